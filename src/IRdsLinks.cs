/*
 * Declares the COM collection of link definitions, reached through a dual interface: callers read
 * Count and the default indexer, enumerate with foreach, look links up by OKEY, ID or attribute,
 * and add, remove or clear entries. Each call goes to the native object, so member order and
 * DispIds must match its type library.
 */
namespace Dorlalix.P5.Interop.Rds
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    /// <summary>
    /// The IRdsLinks interface.
    /// </summary>
    [ComImport, Guid("ACE46212-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsLinks : IEnumerable
    {
        #region Public properties

        [DispId(2)]
        int Count
        {
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound clients can index the
        /// collection without naming a property.
        /// </summary>
        [DispId(0)]
        IRdsLink this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// DispId -4 is the standard new-enumerator slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, while FRestricted hides it from
        /// scripting.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Finds link by OKEY
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsLink FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        /// <summary>
        /// Finds link with the specified ID
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsLink FindById([In][MarshalAs(UnmanagedType.BStr)] string Id);

        [DispId(10)]
        bool Remove([In] int Index);

        [DispId(12)]
        bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        [DispId(14)]
        void Clear();

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsLink Add();

        /// <summary>
        /// Returns attribute's link object
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsLink FindByAttribute([In][MarshalAs(UnmanagedType.Interface)] IRdsAttribute Attribute);

        #endregion
    }
}
