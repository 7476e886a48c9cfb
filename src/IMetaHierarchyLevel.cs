/*
 * Declares the COM interface for one level of an RDS hierarchy, exposing its identity, attribute
 * set, per-attribute setup and the IsLeaf, IncludeAll and Flat flags. Levels are reached through
 * IMetaHierarchyLevels and chained through Next, and the runtime forwards each call to the native
 * object.
 */
namespace Dorlalix.P5.Interop.Rds {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.ForeSystem;
    
    
[Guid("ACE46155-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface IMetaHierarchyLevel : INamedEntity {
    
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
    
    [DispId(1610809344)]
    IMetaAttributesSet Attributes {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// IsLeaf, IncludeAll and Flat use the default bool marshalling for COM interfaces, a
    /// VARIANT_BOOL, where true crosses as -1.
    /// </summary>
    [DispId(1610809345)]
    bool IsLeaf {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        get;
    }

    /// <summary>
    /// IndexerName makes the C# indexer compile as AttributeSetup, so other languages see
    /// get_AttributeSetup; the int index is passed by value with no range check on the managed
    /// side.
    /// </summary>
    [IndexerName("AttributeSetup")]
    [DispId(1610809346)]
    IMetaAttributeHierarchySetup this[[In()] int Index] {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// IncludeAll and Flat are read and write, and their setters pass the value in one direction
    /// only.
    /// </summary>
    [DispId(1610809347)]
    bool IncludeAll {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Next returns another level of the same interface, so levels can be walked one at a time; a
    /// null interface pointer from the native side arrives as null.
    /// </summary>
    [DispId(1610809349)]
    IMetaHierarchyLevel Next {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// OpenDimensions marshals its object argument as a VARIANT, so any value the runtime can turn
    /// into a VARIANT may be passed; IMetaHierarchyLevels declares a method with the same name and
    /// shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    void OpenDimensions([In()] [MarshalAs(UnmanagedType.Struct)] object Data);
    
    [DispId(1610809351)]
    bool Flat {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// SortByOrder takes and returns nothing, so its effect can be seen only by reading the level
    /// again, and a failing HRESULT surfaces as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    void SortByOrder();
}
}
