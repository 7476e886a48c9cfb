namespace Dorlalix.P5.Interop.Rds
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    ///             Merging and import callback
    ///         
    /// </summary>
    [ComImport, Guid("ACE46257-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsMergeCallback
    {
        /// <summary>
        /// Notification about merge process
        /// </summary>
        [DispId(20)]
        void OnProgress([In] int Progress, [In] int Total);

        /// <summary>
        /// Notification about conflicts
        /// </summary>
        [DispId(22)]
        void OnConflict([In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement LoadElement, [In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement CurrentElement);

        /// <summary>
        ///             Notification about merge start
        /// </summary>
        [DispId(24)]
        void OnBeforeProcess([In][Out] ref bool bCancel);

        /// <summary>
        /// Notification about conflict resolve
        /// </summary>
        [DispId(26)]
        void OnConflictResolve([In] uint LoadElement, [In] uint CurrentElement, [In][Out] ref bool Ignore);
    }
}
