namespace Dorlalix.P5.Interop.Rds
{
    using Dorlalix.P5.Interop.Metabase;
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The IRdsParam interface.
    /// </summary>
    [ComImport, Guid("ACE46216-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsParam : INamedEntity
    {
        #region Public properties

        /// <summary>
        /// Element internal OKEY
        /// </summary>
        [DispId(10)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key
        {
            // Read-only key; parameters are addressed by this value in
            // IRdsParamControlCollection.FindByParam.
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }

        /// <summary>
        /// String identifier of the element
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
        /// Element name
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
        /// Dictionary containing the element
        /// </summary>
        [DispId(101)]
        IRdsDictionary Dictionary
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///             Flag indicating whether this param was defined by the user or it's predefined.
        /// </summary>
        [DispId(102)]
        bool Predefined
        {
            // Predefined has only a getter, so it cannot be toggled from .NET.
            get;
        }

        /// <summary>
        /// Param Type
        ///             
        /// </summary>
        [DispId(104)]
        IRdsParamType Type
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Param Attribute
        ///             
        /// </summary>
        [DispId(106)]
        IRdsAttribute Attribute
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// PredefinedType is read-only and marshaled as the integer value of RdsPredefinedParam.
        /// </summary>
        [DispId(107)]
        [ComAliasName("Dorlalix.P5.Interop.Rds.RdsPredefinedParam")]
        RdsPredefinedParam PredefinedType
        {
            [return: ComAliasName("Dorlalix.P5.Interop.Rds.RdsPredefinedParam")]
            get;
        }

        /// <summary>
        /// Param Attribute
        ///             
        /// </summary>
        [DispId(108)]
        IRdsAttribute CurrentLocaleAttribute
        {
            // Restricted getter, hidden from scripting clients; it returns an attribute distinct
            // from Attribute despite the shared summary.
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion
    }
}
