/*
 * Declares the dictionary box's event-arguments interface, which adds one Create method to
 * IEventArgs.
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
[Guid("ACE46259-23ED-4036-9FF0-064D455EFE48")]
public interface IRdsDictionaryBoxEventArgs : IEventArgs
{
    /// <summary>
    /// DispId -6 is the reserved Automation constructor id; Key is an unsigned 32-bit value that
    /// the type library calls OKEY.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-6)]
    void Create([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
}
