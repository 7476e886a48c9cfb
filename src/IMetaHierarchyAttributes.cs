#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Rds
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the COM object for when it is cast to
    /// this type, so it has to match the object's interface exactly. With ComImport and no
    /// InterfaceType attribute, the interface is treated as dual and calls go through the vtable.
    /// The order of the members below therefore sets their slots, and reordering, inserting or
    /// removing members would send calls to the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE46167-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMetaHierarchyAttributes : IMetaAttributesSet
    {
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Count { [System.Runtime.InteropServices.DispIdAttribute(12)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMetaAttribute this[[System.Runtime.InteropServices.InAttribute()] int Index] { [System.Runtime.InteropServices.DispIdAttribute(0)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// Dispatch ID -4 is the standard ID for a new enumerator. The custom marshaler wraps the
        /// object's IEnumVARIANT as a .NET IEnumerator, and that lets foreach walk the attributes
        /// by pattern even though the interface does not derive from IEnumerable. FRestricted only
        /// hides the member from type library browsers and scripting clients; C# can still call it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Looks up an attribute by an unsigned 32-bit key carrying the same OKEY alias as
        /// IMetaHierarchy.Key. The alias only records the type library name, and the value crosses
        /// as a plain uint. The object decides what comes back when no attribute matches, so
        /// callers should be ready for a null result or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttribute FindByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        
        /// <summary>
        /// The identifier is marshaled as a BSTR. Matching rules such as case sensitivity, and the
        /// result when nothing matches, belong to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttribute FindById([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id);
        
        /// <summary>
        /// Marked SpecialName with a get_ prefix, so a parameterized read-only property of the COM
        /// type shows up in C# as an ordinary method. Callers write get_Predefined(kind), and no
        /// setter exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttribute get_Predefined([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] Dorlalix.P5.Interop.Rds.MetaAttributeKind tPredefined);
        
        /// <summary>
        /// The default for StartIndex is compiled into each call site, so a call that omits it
        /// passes 0. Changing the default here only affects callers after they are rebuilt. Which
        /// position the number names is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttribute FindByKind([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] Dorlalix.P5.Interop.Rds.MetaAttributeKind kKind, [System.Runtime.InteropServices.InAttribute()] int StartIndex = 0);
        
        /// <summary>
        /// Takes a uint with the same OKEY alias as FindByKey, but under a separate parameter name.
        /// Both keys are plain uint, so the compiler cannot catch a key of one kind passed to the
        /// other method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttribute FindByValuesObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ObjectKey);
        
        #region Methods

        /// <summary>
        /// Both positions are plain int and get no managed range check. An out-of-range value is
        /// rejected, if at all, by the object and then reaches the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move([System.Runtime.InteropServices.InAttribute()] int IndexFrom, [System.Runtime.InteropServices.InAttribute()] int IndexTo);
        
        /// <summary>
        /// The attributes to include arrive as one BSTR string, and the object parses its format.
        /// The result is a separate subset interface. BaseSet and BaseOperation below return values
        /// of the same set and operation types passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttributesSubset CreateSubset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Attributes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.SubsetOperation")] Dorlalix.P5.Interop.Rds.SubsetOperation Operation);
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMetaAttributesSet BaseSet { [System.Runtime.InteropServices.DispIdAttribute(28)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.SubsetOperation")]
        Dorlalix.P5.Interop.Rds.SubsetOperation BaseOperation { [System.Runtime.InteropServices.DispIdAttribute(30)] [return: System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.SubsetOperation")] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMetaDictionary Dictionary { [System.Runtime.InteropServices.DispIdAttribute(32)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        #endregion
        
        #region Methods

        /// <summary>
        /// Index is a ref parameter marked both In and Out, so the caller's value is sent to the
        /// object and the object's value is copied back. The variable must be assigned before the
        /// call and may hold a different number afterwards. The meaning of Basis is up to the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttribute FindByKindBasis([System.Runtime.InteropServices.InAttribute()] int Basis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] Dorlalix.P5.Interop.Rds.MetaAttributeKind kKind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        // CAUTION: The type of a property is determined by the return-type of the "get" method. The parameter type of the "set" method is ignored.
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AllAttributes { [System.Runtime.InteropServices.DispIdAttribute(1610743822)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// The return is marshaled explicitly as a 4-byte integer. It is the position value used
        /// with the indexer and Move. The value returned for an attribute outside the set is
        /// decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaAttribute Attribute);
        
        /// <summary>
        /// The tag enum crosses the boundary as its underlying integer. A value the object does not
        /// recognize is handled by the object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttribute FindByTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] Dorlalix.P5.Interop.Rds.MetaAttributeTag tTag);
        
        /// <summary>
        /// Works like FindByKindBasis but matches on a tag. It has the same in-and-out Index
        /// parameter, so the caller's variable may be overwritten by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttribute FindByTagBasis([System.Runtime.InteropServices.InAttribute()] int Basis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] Dorlalix.P5.Interop.Rds.MetaAttributeTag tTag, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Unlike the other Basis lookups, this one has no ref Index parameter. A caller that needs
        /// the position of the match has to pass the returned attribute to IndexOf.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaAttribute FindByFieldIdBasis([System.Runtime.InteropServices.InAttribute()] int Basis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldId);
        
        /// <summary>
        /// Another SpecialName parameterized getter, called as get_Level(attribute). The level it
        /// returns is the type accepted as LevelTo and LevelBefore by the move methods below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaHierarchyLevel get_Level([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaAttribute Attribute);
        
        /// <summary>
        /// Takes two attribute references instead of positions, unlike Move. Positions read earlier
        /// from IndexOf may no longer name the same attributes after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Exchange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaAttribute AttrFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaAttribute AttrTo);
        
        /// <summary>
        /// The optional IndexTo is compiled into callers as -1 when omitted. What -1 selects is
        /// decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MoveTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaAttribute Attribute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaHierarchyLevel LevelTo, [System.Runtime.InteropServices.InAttribute()] int IndexTo = -1);
        
        /// <summary>
        /// Accepts any IMetaAttributesSet, which includes an object of this interface, since it
        /// derives from that type. The bool is marshaled as a COM VARIANT_BOOL by default. The
        /// omitted-argument defaults -1 and false are fixed at each call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MoveAllTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaAttributesSet Attributes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaHierarchyLevel LevelTo, [System.Runtime.InteropServices.InAttribute()] int IndexTo = -1, [System.Runtime.InteropServices.InAttribute()] bool SortByOrder = false);
        
        /// <summary>
        /// Returns the level that the object creates for the attribute. That level can then be
        /// passed as LevelTo to MoveTo or MoveAllTo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaHierarchyLevel MoveToNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaAttribute Attribute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaHierarchyLevel LevelBefore);
        
        /// <summary>
        /// Takes IMetaAttributes rather than IMetaAttributesSet as MoveAllTo does. These are
        /// distinct interface types, so a value that fits one method's parameter is not guaranteed
        /// to fit the other's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        IMetaHierarchyLevel MoveAllToNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaAttributes Attributes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMetaHierarchyLevel LevelBefore);
        #endregion
    }
}

#pragma warning restore 1591
