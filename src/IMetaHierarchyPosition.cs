/*
 * Declares the COM interface for a position within a hierarchy. Its getters report the parent
 * member, the level and that level's index, an offset, and the owning IMetaHierarchyInstance, and
 * its one method builds a path string. Positions are what IMetaHierarchyInstance takes in
 * GetMembers, GetTree and GetMembersAs.
 */
namespace Dorlalix.P5.Interop.Rds {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.ForeSystem;
    
    
[Guid("ACE46159-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface IMetaHierarchyPosition {
    
    [DispId(1610743808)]
    IMetaMember Parent {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [DispId(1610743809)]
    IMetaHierarchyLevel Level {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Offset and LevelIndex are plain 32-bit ints with getters only.
    /// </summary>
    [DispId(1610743810)]
    int Offset {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        get;
    }
    
    [DispId(1610743811)]
    IMetaHierarchyInstance Hierarchy {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [DispId(1610743812)]
    int LevelIndex {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        get;
    }
    
    /// <summary>
    /// GetPathTo takes a level index named PrevLevelIndex and returns a BSTR path;
    /// IMetaHierarchyInstance has GetPathPosition and GetPathMember, which accept a path string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetPathTo([In()] int PrevLevelIndex);
}
}
