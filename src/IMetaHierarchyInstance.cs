/*
 * Declares the COM interface through which managed code reaches an RDS hierarchy instance: its
 * identity, levels, custom conditions and filter, XML and text persistence, and navigation from
 * positions to member lists and trees. Every member is an InternalCall stub on a ComImport
 * interface, so the runtime forwards each call to the native object behind the reference. Strings
 * are marshalled as BSTRs and objects as interface pointers. A position from RootPosition or
 * GetPathPosition is what GetMembers, GetTree and GetMembersAs take, and IMetaHierarchyPosition
 * points back to this interface through its Hierarchy property.
 */
namespace Dorlalix.P5.Interop.Rds {
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Orm;
    using Dorlalix.P5.Interop.ForeSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
/// <summary>
/// The GUID is what QueryInterface is asked for, so it must match the native type library. FDual
/// lets callers reach members either through vtable slots, taken in declaration order, or by name
/// through IDispatch using the DispIds, so reordering or removing declarations shifts every later
/// slot.
/// </summary>
[Guid("ACE46158-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface IMetaHierarchyInstance : IMetaHierarchy {
    
    /// <summary>
    /// Key carries the OKEY alias from the ForeSystem interop but is marshalled as a plain 32-bit
    /// unsigned integer, and with no setter managed code can only read it.
    /// </summary>
    [DispId(10)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
    uint Key {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        get;
    }
    
    /// <summary>
    /// Id and Name each pair a getter and a setter under one DispId, matching the get and put
    /// halves of a single IDispatch property; the In attribute makes the setter's BSTR travel one
    /// way only.
    /// </summary>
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
    /// Collections arrive as interface pointers wrapped in runtime callable wrappers, and the
    /// wrapper holds a reference that keeps the native object alive until it is released.
    /// </summary>
    [DispId(1610809344)]
    IMetaHierarchyAttributes Attributes {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [DispId(1610809345)]
    IMetaHierarchyLevels Levels {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [DispId(1610809346)]
    IOrmConditions CustomWhere {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    [DispId(1610809347)]
    string FilterXML {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
    
    /// <summary>
    /// FRestricted marks this method as restricted in the type library. It stays in the
    /// declaration because it holds a vtable slot that later members depend on.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(1610809349)]
    void LoadFromXml([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Value);
    
    /// <summary>
    /// SaveToXml is restricted like LoadFromXml and takes an MSXML element from the MsXml2 interop
    /// rather than a string; LoadFromText and SaveToText are the unrestricted pair that exchange
    /// text as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(1610809350)]
    void SaveToXml([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Value);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    void LoadFromText([In()] [MarshalAs(UnmanagedType.BStr)] string Value);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string SaveToText();
    
    [DispId(1610874880)]
    IMetaDictionaryLookup Lookup {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// RootPosition gives a position that GetMembers, GetTree and GetMembersAs accept.
    /// </summary>
    [DispId(1610874881)]
    IMetaHierarchyPosition RootPosition {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// GetMembers returns a flat IMetaMembers list for a position, while GetTree returns an
    /// IMetaMembersTree; GetRootMembers and GetRootTree take no position argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874882)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaMembers GetMembers([In()] [MarshalAs(UnmanagedType.Interface)] IMetaHierarchyPosition Position);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874883)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaMembers GetRootMembers();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874884)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaMembersTree GetTree([In()] [MarshalAs(UnmanagedType.Interface)] IMetaHierarchyPosition Position);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874885)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaMembersTree GetRootTree();
    
    /// <summary>
    /// Build has no arguments and no return value, so a failing HRESULT from the native side
    /// surfaces only as an exception thrown by the runtime.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874886)]
    void Build();
    
    [DispId(1610874887)]
    IMetaMember Root {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874887)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// Reopen is typed on the base IMetaHierarchy, so any object implementing that interface,
    /// including an IMetaHierarchyInstance, can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874888)]
    void Reopen([In()] [MarshalAs(UnmanagedType.Interface)] IMetaHierarchy Hierarchy);
    
    /// <summary>
    /// GetPathPosition and GetPathMember both take a path as a BSTR, one returning a position and
    /// the other a member; IMetaHierarchyPosition.GetPathTo also returns a path string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874889)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaHierarchyPosition GetPathPosition([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874890)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaMember GetPathMember([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
    
    /// <summary>
    /// Scheme is marshalled as a raw IUnknown, so callers get an untyped object and must cast it;
    /// the cast performs QueryInterface and throws InvalidCastException if the interface is not
    /// supported.
    /// </summary>
    [DispId(1610874891)]
    object Scheme {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874891)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        get;
    }
    
    /// <summary>
    /// The MetaMembersGetOptions enum, under its COM alias, is passed as its underlying integer
    /// before the position argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874892)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMetaMembersSet GetMembersAs([In()] [ComAliasName("Dorlalix.P5.Interop.Rds.MetaMembersGetOptions")] MetaMembersGetOptions Options, [In()] [MarshalAs(UnmanagedType.Interface)] IMetaHierarchyPosition Position);
}
}
