/*
 * Exposes one column of the dictionary box to .NET as a dual COM interface whose properties are
 * InternalCall stubs forwarded to the native object. Index is read-only, while Caption, Alignment,
 * Width, MinWidth, MaxWidth and AutoSize can be read and written. Each getter and setter carries
 * its property's DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Metabase;

namespace Dorlalix.P5.Interop.Rds;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE4625A-23ED-4036-9FF0-064D455EFE48")]
public interface IRdsDictionaryBoxColumn
{
    [DispId(10)]
    int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] get; }

    /// <summary>
    /// Under IDispatch a getter and a setter share one DispId and are told apart by the invoke
    /// kind, so both accessors here carry DispId 20. Caption crosses as a BSTR in both directions.
    /// </summary>
    [DispId(20)]
    string Caption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// ComAliasName records that the native type is the TextAlignment enumeration, so the value
    /// crosses as that enumeration's underlying integer.
    /// </summary>
    [DispId(22)]
    [ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
    TextAlignment Alignment
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
        [DispId(22)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [param: In]
        [param: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
        set;
    }

    [DispId(25)]
    int Width
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [param: In]
        set;
    }

    /// <summary>
    /// MinWidth, Width and MaxWidth are separate calls, and this declaration enforces no relation
    /// between them; any such rule lives in the native object.
    /// </summary>
    [DispId(26)]
    int MinWidth
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [param: In]
        set;
    }

    [DispId(27)]
    int MaxWidth
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [param: In]
        set;
    }

    [DispId(29)]
    bool AutoSize
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [param: In]
        set;
    }
}
