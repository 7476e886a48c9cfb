namespace Dorlalix.P5.Interop.Rds
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The IRdsLinkInstance interface.
    /// </summary>
    [ComImport, Guid("ACE4624E-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsLinkInstance : Dorlalix.P5.Interop.Metabase.INamedEntity
    {
        #region Public properties

        /// <summary>
        /// Key OKEY
        /// </summary>
        [DispId(10)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key
        {
            // Key is read-only on the instance as well; only Id and Name have setters.
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }

        /// <summary>
        /// ID string
        /// </summary>
        [DispId(11)]
        string Id
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Name
        /// </summary>
        [DispId(12)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Attribute containing element with which this link was made. This element is a host for this link
        /// </summary>
        [DispId(102)]
        IRdsAttributeInstance Attribute
        {
            // Unlike the design-time link, Attribute and Reference are read-only on the instance.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Attribute containing reference for link's destination element
        /// </summary>
        [DispId(104)]
        IRdsAttributeInstance Reference
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Reference on link's dictionary
        /// 
        /// </summary>
        [DispId(106)]
        IRdsDictionaryInstance ReferenceDictionary
        {
            // Dispatch id 106 has no counterpart in IRdsLink, which skips from 104 to 107.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Does this link contain attribute?
        /// 
        /// </summary>
        [DispId(108)]
        [IndexerName("IsControlAttribute")]
        bool this[[In][MarshalAs(UnmanagedType.Interface)] IRdsAttributeInstance Attribute]
        {
            // The indexer is exposed to .NET under the name IsControlAttribute, which is the name
            // reflection and late binding see.
            get;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Object with link's params values
        /// 
        /// </summary>
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsParamsControlInstance get_ParamsControl([In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElementData Data);

        #endregion
    }
}
