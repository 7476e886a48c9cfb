#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Rds
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM import of a dual dispatch interface, so its GUID and every DispId must match the type
    /// library. Changing or reordering members breaks calls on both the vtable and the IDispatch
    /// route. Key, Id and Name reuse DispIds 10, 11 and 12 while inheriting INamedEntity, so these
    /// redeclarations must keep those numbers or late-bound callers will reach the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE46157-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMetaHierarchy : Dorlalix.P5.Interop.Metabase.INamedEntity
    {
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [System.Runtime.InteropServices.DispIdAttribute(10)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Id { [System.Runtime.InteropServices.DispIdAttribute(11)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.InteropServices.DispIdAttribute(11)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name { [System.Runtime.InteropServices.DispIdAttribute(12)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.InteropServices.DispIdAttribute(12)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMetaHierarchyAttributes Attributes { [System.Runtime.InteropServices.DispIdAttribute(1610809344)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMetaHierarchyLevels Levels { [System.Runtime.InteropServices.DispIdAttribute(1610809345)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Orm.IOrmConditions CustomWhere { [System.Runtime.InteropServices.DispIdAttribute(1610809346)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FilterXML { [System.Runtime.InteropServices.DispIdAttribute(1610809347)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.InteropServices.DispIdAttribute(1610809347)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }
        
        #region Methods

        /// <summary>
        /// Restricted in the type library, so late-bound script clients cannot see it and only
        /// early-bound callers such as this interface reach it. The element is passed as an MSXML
        /// DOM interface, not as a managed XML node, so callers must build it through the COM XML
        /// library. DispId 1610809348 is skipped between FilterXML and this method, so new members
        /// must not take that number without matching the library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LoadFromXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Value);
        
        /// <summary>
        /// Restricted like LoadFromXml. The hierarchy is written into the supplied element, so the
        /// caller owns and creates that element before the call and reads it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveToXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement Value);
        
        /// <summary>
        /// Text counterpart of LoadFromXml, and visible to late-bound clients because it is not
        /// restricted. The string is marshalled as a BSTR, so a null string arrives as a null BSTR,
        /// and how that is treated is left to the implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LoadFromText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Returns a BSTR that the marshaller frees after copying it into a managed string. Pair it
        /// with LoadFromText to round-trip a hierarchy through plain text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string SaveToText();
        #endregion
    }
}

#pragma warning restore 1591
