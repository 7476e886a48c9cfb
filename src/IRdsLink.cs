namespace Dorlalix.P5.Interop.Rds
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The IRdsLink interface.
    /// </summary>
    [ComImport, Guid("ACE46211-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRdsLink : Dorlalix.P5.Interop.Metabase.INamedEntity
    {
        /// <summary>
        /// Key OKEY
        /// </summary>
        [DispId(10)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key
        {
            // OKEY is an alias for a 32-bit unsigned key; the getter has no setter, so the key
            // cannot be assigned through this interface.
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }

        /// <summary>
        /// ID string
        /// </summary>
        [DispId(11)]
        string Id
        {
            // Strings cross the COM boundary as BSTR, so the marshaler allocates and frees them on
            // each call.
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
        /// Dictionary which contains the link
        /// </summary>
        [DispId(101)]
        IRdsDictionary Dictionary
        {
            // Read-only: the owning dictionary is fixed for the link and cannot be reassigned
            // here.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Attribute
        /// </summary>
        [DispId(102)]
        IRdsAttribute Attribute
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Reference to dictionary
        /// </summary>
        [DispId(104)]
        IRdsAttribute Reference
        {
            // Reference is typed as an attribute, not a dictionary, despite its summary.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Dispatch id 105 with no return value; any outcome of the check can only surface as a COM
        /// exception.
        /// </summary>
        [DispId(105)]
        void Check();

        /// <summary>
        /// What to do when an element bound with a link will be deleted
        /// </summary>
        [DispId(107)]
        [ComAliasName("Dorlalix.P5.Interop.Rds.RdsConstraintType")]
        RdsConstraintType DeleteConstraint
        {
            // The enum crosses COM as its underlying integer, so its values must match the native
            // type library.
            [return: ComAliasName("Dorlalix.P5.Interop.Rds.RdsConstraintType")]
            get;
            [param: In, ComAliasName("Dorlalix.P5.Interop.Rds.RdsConstraintType")]
            set;
        }

        /// <summary>
        /// Object for link's params values
        /// </summary>
        [DispId(108)]
        IRdsParamsControl ParamsControl
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Collection of RdsParamControl of every link's param
        /// </summary>
        [DispId(109)]
        IRdsParamControlCollection ParamControlCollection
        {
            // FRestricted marks the getter restricted, so it is hidden from scripting clients
            // but callable from .NET.
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
