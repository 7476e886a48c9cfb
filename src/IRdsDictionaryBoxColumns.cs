/*
 * Exposes a read-only, indexed collection of dictionary box columns: Count gives its size, and the
 * indexer returns one IRdsDictionaryBoxColumn per COM call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Metabase;
namespace Dorlalix.P5.Interop.Rds;

[ComImport]
[Guid("ACE4625B-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IRdsDictionaryBoxColumns
{
    [DispId(10)]
    int Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(10)]
        get;
    }

    /// <summary>
    /// DispId 0 makes the indexer the interface's default member, so late-bound callers can write
    /// columns(i) without naming it.
    /// </summary>
    [DispId(0)]
    IRdsDictionaryBoxColumn this[
        [In] int Index
    ]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        get;
    }
}
