/*
 * Declares the COM collection of link instances, each an IRdsLinkInstance: callers read Count,
 * index through the default member, enumerate with foreach and look up by OKEY or ID. Unlike
 * IRdsLinks it has no Add, Remove or Clear, so its contents can only be read through this
 * interface.
 */
namespace Dorlalix.P5.Interop.Rds
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    /// <summary>
    /// The IRdsLinksInstance interface.
    /// </summary>
    [ComImport, Guid("ACE4624F-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsLinksInstance : IEnumerable
    {
        #region Public properties

        [DispId(2)]
        int Count
        {
            get;
        }

        /// <summary>
        /// DispId 0 is the default member, the one late-bound clients call when they give no member
        /// name.
        /// </summary>
        [DispId(0)]
        IRdsLinkInstance this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion

        #region Public methods

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Finds link by OKEY
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsLinkInstance FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        /// <summary>
        /// Finds link with the specified ID
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsLinkInstance FindById([In][MarshalAs(UnmanagedType.BStr)] string Id);

        #endregion
    }
}
