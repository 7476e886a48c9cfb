/*
 * Declares a restricted, IUnknown-only COM object holding one control entry: a parameter key, an
 * attribute key and an expression string, each readable and writable.
 */
namespace Dorlalix.P5.Interop.Rds
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The IRdsParamControl interface.
    /// </summary>
    [ComImport, Guid("ACE462CB-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRdsParamControl
    {
        #region Public properties

        /// <summary>
        /// Param Key
        /// </summary>
        [DispId(10)]
        int PKey
        {
            // Because the interface derives from IUnknown only, calls bind by vtable slot in
            // declaration order, not by these DispIds, so the accessors must keep this order.
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Attribute Key
        /// </summary>
        [DispId(12)]
        int AttributeKey
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Expression
        /// </summary>
        [DispId(14)]
        string Expression
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        #endregion
    }
}
