/*
 * Declares the COM interface for an index in the RDS metadata, with a read-only key, an editable
 * id and name, a Unique flag and an attribute collection. Like the other interfaces here it
 * extends INamedEntity from the Metabase interop, and the runtime forwards each call to the native
 * object.
 */
namespace Dorlalix.P5.Interop.Rds {
    using Dorlalix.P5.Interop.Metabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.ForeSystem;
    
    
/// <summary>
/// The GUID must match the native type library, since it is what QueryInterface is asked for when
/// this interface is requested.
/// </summary>
[Guid("ACE46166-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface IMetaIndex : INamedEntity {
    
    [DispId(10)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
    uint Key {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        get;
    }
    
    [DispId(11)]
    string Id {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    
    [DispId(12)]
    string Name {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// Unique pairs a getter and a setter under DispId 151, and its bool crosses as a VARIANT_BOOL.
    /// </summary>
    [DispId(151)]
    bool Unique {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Attributes returns IMetaAttributesCollection, a different type from the IMetaAttributesSet
    /// exposed by IMetaHierarchyLevel, so code handling both cannot hold them in one variable type.
    /// </summary>
    [DispId(152)]
    IMetaAttributesCollection Attributes {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}
}
