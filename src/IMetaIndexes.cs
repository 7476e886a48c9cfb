/*
 * Declares the editable COM collection of indexes. Besides Count, the default indexer, enumeration
 * and lookups by key or id, it offers Add, Remove and Move, which act on the native collection
 * directly.
 */
namespace Dorlalix.P5.Interop.Rds {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.ForeSystem;
    
    
[Guid("ACE46164-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface IMetaIndexes : IEnumerable {
    
    [DispId(102)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        get;
    }
    
    [DispId(0)]
    IMetaIndex this[[In()] int Index] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// The custom marshaler turns the native enumerator returned under DispId -4 into an
    /// IEnumerator so foreach works over the indexes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(104)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaIndex FindByKey([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaIndex FindById([In()] [MarshalAs(UnmanagedType.BStr)] string Id);
    
    /// <summary>
    /// Move takes two int positions, and the managed side does no range check on them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    void Move([In()] int IndexFrom, [In()] int IndexTo);
    
    /// <summary>
    /// Add takes no arguments and returns the new IMetaIndex, whose Id, Name and Unique can then be
    /// set through its own properties.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(148)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaIndex Add();
    
    /// <summary>
    /// Remove takes the index object rather than a position, so a caller holding only a position
    /// first fetches the object through the indexer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(150)]
    void Remove([In()] [MarshalAs(UnmanagedType.Interface)] IMetaIndex Index);
}
}
