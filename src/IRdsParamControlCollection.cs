/*
 * Declares a restricted, IUnknown-only COM collection of IRdsParamControl entries that can be
 * searched by parameter OKEY, grown with Add, shrunk with Remove by index and read by index.
 */
namespace Dorlalix.P5.Interop.Rds
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The IRdsParamControlCollection interface.
    /// </summary>
    [ComImport, Guid("ACE462CC-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRdsParamControlCollection
    {
        /// <summary>
        /// Slots follow declaration order, so this is the first method after the three IUnknown
        /// ones.
        /// </summary>
        int FindByParam([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint paramKey);
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsParamControl Add();
        bool Remove([In] int Index);
        [DispId(0)]
        IRdsParamControl this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
