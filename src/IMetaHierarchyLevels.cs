/*
 * Declares the COM collection of hierarchy levels, offering a Count, a default indexer, a COM
 * enumerator bridged to foreach, lookups by key, id and object, the Leaf level, and a
 * collection-wide OpenDimensions call.
 */
namespace Dorlalix.P5.Interop.Rds {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.ForeSystem;
    
    
[Guid("ACE46156-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface IMetaHierarchyLevels : IEnumerable {
    
    [DispId(102)]
    int Count {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        get;
    }
    
    /// <summary>
    /// DispId 0 makes the indexer the default member, so late-bound callers can index the
    /// collection object directly.
    /// </summary>
    [DispId(0)]
    IMetaHierarchyLevel this[[In()] int Index] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// DispId -4 is the standard new-enum member; the custom marshaler wraps the native
    /// IEnumVARIANT as an IEnumerator so foreach works over this collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();
    
    /// <summary>
    /// Lookups take either the OKEY-aliased unsigned key or a BSTR id, matching the Key and Id
    /// properties of IMetaHierarchyLevel.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(104)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaHierarchyLevel FindByKey([In()] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaHierarchyLevel FindById([In()] [MarshalAs(UnmanagedType.BStr)] string Id);
    
    /// <summary>
    /// IndexOf goes the other way, taking a level object and returning its int position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    int IndexOf([In()] [MarshalAs(UnmanagedType.Interface)] IMetaHierarchyLevel Value);
    
    [DispId(1610743814)]
    IMetaHierarchyLevel Leaf {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    void OpenDimensions([In()] [MarshalAs(UnmanagedType.Struct)] object Data);
}
}
