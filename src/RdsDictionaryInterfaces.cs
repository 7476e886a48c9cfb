/*
 * Declares the COM interfaces through which managed code calls native dictionary objects. No
 * member has a managed body: each is InternalCall, and the runtime turns every call into a vtable
 * or IDispatch call on the wrapped native pointer. An IRdsDictionarySource hands out an
 * IRdsDictionaryInstance, whose element methods exchange IRdsDictionaryElementData objects and
 * whose CreateLookup returns an IRdsDictionaryElementsLookup. IRdsDictionarySet and
 * IRdsDictionaryTranslations are indexed, enumerable collections of IRdsDictionary and
 * IRdsDictionaryTranslation. The three IUnknown-based Ex interfaces each declare ItemRemoved
 * taking an IRdsDictionaryItemEx, whose BindDictionary in turn takes an IRdsDictionaryEx. Within
 * each interface, declaration order of members and accessors fixes vtable slot order, so nothing
 * may be moved, inserted or removed.
 */
namespace Dorlalix.P5.Interop.Rds
{
	
	
    /// <summary>
    /// Dual interface, because no InterfaceTypeAttribute overrides the ComImport default, so its
    /// slots follow the seven of IUnknown and IDispatch. The Guid is the IID the runtime passes to
    /// QueryInterface when a wrapped object is cast to this type, so it must equal the native
    /// interface's IID exactly; the same holds for every Guid in this file.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE46247-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRdsDictionaryElementsLookup
    {
        /// <summary>
        /// No member in this file sets PreserveSig. So a failing HRESULT from the native call is
        /// raised as a managed exception, and the declared return type is the native out-retval
        /// parameter rather than the HRESULT. The returned interface pointer is wrapped in a
        /// runtime callable wrapper before the caller sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryElementArray Lookup();
        
        /// <summary>
        /// Takes the slot right after Lookup. The two differ only in the returned interface type,
        /// array versus list, so swapping their declaration order would make each call land in the
        /// other's native method and wrap the result as the wrong interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryElementList LookupList();

        /// <summary>
        /// Read-only: only a getter is declared, so the property takes one vtable slot. Adding a
        /// setter here would insert a slot before Attributes and shift every later member onto the
        /// wrong native function.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryElementData Data
        {
            // The returned object is the same IRdsDictionaryElementData type that
            // IRdsDictionaryInstance.Insert and Update consume, so it can be passed straight to
            // them.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(104)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read/write string, so it occupies two consecutive slots, getter first as declared.
        /// Values cross the boundary as BSTRs rather than managed strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        string Attributes
        {
            // On read, the marshaler copies the returned BSTR into a managed string and frees the
            // native buffer. The caller never handles BSTR memory itself.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(106)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The marshaler builds a BSTR from the managed string for the duration of the call and
            // frees it afterwards. Under the usual COM rule for in-parameters, the native side
            // must copy the text if it keeps it.
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(106)]
            set;
        }

        /// <summary>
        /// ComAliasName only records the type library alias of the enum and does not change
        /// marshaling. The value crosses as the enum's underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.RdsElementsLookupOptions")]
        Dorlalix.P5.Interop.Rds.RdsElementsLookupOptions Options
        {
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.RdsElementsLookupOptions")]
            [global::System.Runtime.InteropServices.DispIdAttribute(108)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // Setter slot directly follows the Options getter. Both accessors share DispId 108,
            // which IDispatch callers tell apart by invoke flags rather than by id.
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.RdsElementsLookupOptions")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(108)]
            set;
        }

        /// <summary>
        /// IndexerName makes the CLR accessors get_AttributeOptions and set_AttributeOptions. C#
        /// callers write lookup[i], while other languages see a parameterized AttributeOptions
        /// property. These two accessors are the last two slots of this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("AttributeOptions")]
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.RdsElementsLookupOptions")]
        Dorlalix.P5.Interop.Rds.RdsElementsLookupOptions this[[global::System.Runtime.InteropServices.In()] int Index]
        {
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.RdsElementsLookupOptions")]
            [global::System.Runtime.InteropServices.DispIdAttribute(110)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The setter's native signature carries Index first and the new enum value last, the
            // order a parameterized COM property put expects.
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Rds.RdsElementsLookupOptions")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(110)]
            set;
        }
    }
	
    /// <summary>
    /// IUnknown-only: slots start right after QueryInterface, AddRef and Release, and there is no
    /// IDispatch. So the DispId 10 on the indexer plays no part in calls made through this
    /// interface. FRestricted in the type library flags hides the interface from scripting and
    /// browsing tools, but C# can still call it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE46233-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | global::System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    public interface IRdsDictionaryEx
    {
        /// <summary>
        /// Two-argument indexer exposed as get_MbObject and set_MbObject, which C# callers write as
        /// ex[nType, rKey]. rKey is a plain uint tagged with the OKEY alias, which affects only
        /// type library metadata.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("MbObject")]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        Dorlalix.P5.Interop.Metabase.IMetabaseObject this[[global::System.Runtime.InteropServices.In()] int nType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint rKey]
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The setter takes nType and rKey first and the IMetabaseObject value last. It
            // occupies the single slot right after the getter.
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Last slot. The same ItemRemoved signature also appears on IRdsDictionaryItemEx and
        /// IRdsDictionaryItemsEx, but each declaration binds to its own interface's IID and vtable,
        /// so a call through one never reaches another's slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemRemoved([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsDictionaryItemEx Item);
    }
	
    /// <summary>
    /// This is a dual interface (FDispatchable + FDual). Vtable order and DispIds must both
    /// stay unchanged, because early-bound and late-bound callers depend on different ones.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE4622A-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRdsDictionaryInstance
    {
        /// <summary>
        /// Getter-only properties take one slot each, so Dictionary, ParamValues and Elements fill
        /// the first three slots after IDispatch, in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        Dorlalix.P5.Interop.Rds.IRdsDictionary Dictionary
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispIds here jump from 2 to 4 to 6. The gaps do not affect vtable calls, but each number
        /// must still match the native type library for late-bound callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        Dorlalix.P5.Interop.Rds.IRdsParamValues ParamValues
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Elements returns a collection interface, while the element methods further down address
        /// single elements by uint values instead of through this object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryElements Elements
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ImportData and ExportData each take one schema interface and return nothing. Any failure
        /// the native side reports arrives as an exception mapped from its HRESULT, not as a return
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsImportSchema Schema);

        /// <summary>
        /// Export takes an IRdsExportSchema and import an IRdsImportSchema. The two schema types
        /// are distinct, so one cannot be passed where the other is declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsExportSchema Schema);

        /// <summary>
        /// ForceClearReferences is Optional with a default of false, so C# callers may write
        /// ClearData(). The bool crosses as a VARIANT_BOOL, the default for bool parameters on COM
        /// interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool ForceClearReferences);

        /// <summary>
        /// Takes an IDimInstance, the same type CreateDimInstance returns, so the result of one
        /// call can be handed to the other without any conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignElements([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimInstance Dimension);

        /// <summary>
        /// This Attributes is an IRdsAttributesInstance object. It is unrelated in type to the
        /// string Attributes property of IRdsDictionaryElementsLookup and the string parameter of
        /// CreateLookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        Dorlalix.P5.Interop.Rds.IRdsAttributesInstance Attributes
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(42)]
            get;
        }

        /// <summary>
        /// Links, like Attributes, is getter-only, so each takes a single slot between
        /// AssignElements and CreateLookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        Dorlalix.P5.Interop.Rds.IRdsLinksInstance Links
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(44)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Attributes argument is Optional, so it may be omitted from C#. It is sent as a BSTR.
        /// The returned lookup has its own read/write Attributes string that can be changed after
        /// creation.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryElementsLookup CreateLookup([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Attributes);

        /// <summary>
        /// Insert returns a uint and takes a uint Parent. Update, Delete and Data each take a uint
        /// named Element, so elements are addressed by 32-bit unsigned values throughout this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint Insert([global::System.Runtime.InteropServices.In()] uint Parent, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsDictionaryElementData Data);

        /// <summary>
        /// Update, like Insert, takes IRdsDictionaryElementData, the type returned by
        /// CreateElementData and by Data(Element). Data obtained either way can be filled in and
        /// passed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update([global::System.Runtime.InteropServices.In()] uint Element, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsDictionaryElementData Data);

        /// <summary>
        /// Delete returns void, so the only failure signal a caller receives is an exception raised
        /// from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([global::System.Runtime.InteropServices.In()] uint Element);

        /// <summary>
        /// Here Data is a method taking an element number, unlike the parameterless Data property
        /// on IRdsDictionaryElementsLookup. Its DispId 50 also appears on IRdsDictionarySet.Add,
        /// which is allowed because DispIds are scoped to one interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryElementData Data([global::System.Runtime.InteropServices.In()] uint Element);

        /// <summary>
        /// Takes no arguments and returns a fresh wrapper around a native element data object each
        /// call.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryElementData CreateElementData();

        /// <summary>
        /// FRestricted on the function hides IsNameExist from scripting callers, yet it keeps its
        /// vtable slot and stays callable from C#. The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsNameExist([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Returns the IDimInstance type that AssignElements accepts.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Dimensions.IDimInstance CreateDimInstance();

        /// <summary>
        /// FetchAll and ShowHidden are read/write bools with two slots each, getter before setter.
        /// Together they close this interface's vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        bool FetchAll
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(55)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(55)]
            set;
        }

        /// <summary>
        /// Shares its getter and setter DispId 56, as IDispatch tells get from put by invoke flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        bool ShowHidden
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            set;
        }
    }
	
    /// <summary>
    /// This interface is IUnknown-based with flags FRestricted + FOleAutomation. The DispId
    /// on Dictionary does not take part in vtable binding.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE46239-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | global::System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    public interface IRdsDictionaryItemEx
    {
        /// <summary>
        /// The read-only getter is the first slot after IUnknown's three.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        Dorlalix.P5.Interop.Rds.IRdsDictionary Dictionary
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes an IRdsDictionaryEx plus the same int nType and OKEY-aliased uint rKey pair that
        /// IRdsDictionaryEx's two-argument indexer takes. bPut crosses as a VARIANT_BOOL, and the
        /// result comes back as a wrapped IRdsDictionary.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionary BindDictionary([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsDictionaryEx Source, [global::System.Runtime.InteropServices.In()] int nType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint rKey, [global::System.Runtime.InteropServices.In()] bool bPut);
        
        /// <summary>
        /// Value carries no In attribute, unlike most parameters here. For an interface pointer
        /// passed by value the default direction is already in, so marshaling is the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshControlled([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsDictionary Value);

        /// <summary>
        /// Placed last, after RefreshControlled. The parameter is the interface's own type, so one
        /// item wrapper can be passed to another's ItemRemoved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemRemoved([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsDictionaryItemEx Item);
    }

    /// <summary>
    /// IUnknown-only and restricted like IRdsDictionaryEx. Its two slots repeat the
    /// RefreshControlled and ItemRemoved signatures of IRdsDictionaryItemEx in the same relative
    /// order, but bind to this interface's own IID and vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE46243-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | global::System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    public interface IRdsDictionaryItemsEx
    {
        /// <summary>
        /// First slot after IUnknown. Swapping it with ItemRemoved would route each call to the
        /// other native function.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshControlled([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsDictionary Value);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemRemoved([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsDictionaryItemEx Item);
    }
	
    /// <summary>
    /// Dual collection interface that also derives from IEnumerable, so C# foreach works over it.
    /// The indexer uses DispId 0, the standard default-member id, so late-bound callers can index
    /// the object directly.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE46256-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRdsDictionarySet : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the native enumerator
        /// this call returns in a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so calls go through this slot, the first after IDispatch.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index is an int passed by value. If the native side rejects it, the failing HRESULT
        /// arrives as an exception rather than a null result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        Dorlalix.P5.Interop.Rds.IRdsDictionary this[[global::System.Runtime.InteropServices.In()] int Index]
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Count, Remove, Move and Add work with int positions. FindByKey and RemoveByKey take the
        /// OKEY-aliased uint, and FindById takes a BSTR string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        int Count
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(22)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Looks up by the uint key; the OKEY alias is metadata only, so any uint value is
        /// marshaled unchanged.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionary FindByKey([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionary FindById([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Id);

        /// <summary>
        /// Remove and RemoveByKey return their bool through the retval parameter as a VARIANT_BOOL,
        /// while failures of the call itself still throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveByKey([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        /// <summary>
        /// IndexFrom precedes IndexTo in the native signature, and both are plain ints with no
        /// alias.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([global::System.Runtime.InteropServices.In()] int IndexFrom, [global::System.Runtime.InteropServices.In()] int IndexTo);

        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Add sits last even though its DispId 50 is numerically after Clear's 34. Slot order
        /// comes from declaration order, not from DispId values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IRdsDictionary Value);
    }
	
    /// <summary>
    /// Dual interface with two members, both producing IRdsDictionaryInstance. One is the Instance
    /// getter; the other is the restricted GetRdsDictionaryInstance, which takes an
    /// IMetabaseObjectParamValues argument.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE4624B-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRdsDictionarySource
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryInstance Instance
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// FRestricted hides this method from scripting callers while its slot stays callable from
        /// C#. DispId 500 must match the native type library for late binding.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(500)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryInstance GetRdsDictionaryInstance([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectParamValues Values);
    }
	
    /// <summary>
    /// A single translation entry. Locale and IsDefault are read-only and Name is read/write,
    /// giving four slots after IDispatch: Locale, Name getter, Name setter, IsDefault.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE4617E-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRdsDictionaryTranslation
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
        Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale
        {
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Name crosses as a BSTR in both directions, with the marshaler allocating and freeing the
        /// native string around each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        string Name
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(101)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(101)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        bool IsDefault
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(102)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
	
    /// <summary>
    /// Dual, enumerable collection of IRdsDictionaryTranslation. Besides positional access it
    /// exposes a locale-keyed Name that C# cannot declare as a property, so it appears as explicit
    /// get_Name and set_Name methods.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ACE4617F-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRdsDictionaryTranslations : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumerator pattern as IRdsDictionarySet.GetEnumerator, occupying the first slot
        /// after IDispatch.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// IsOn is a read/write bool taking two slots, getter first. The value crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        bool IsOn
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [param: global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            set;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        int Count
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(101)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Default member at DispId 0, so late-bound callers can index the collection directly. In
        /// C# it is written translations[i] and takes one slot, since only a getter exists.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryTranslation this[[global::System.Runtime.InteropServices.In()] int Index]
        {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks get_Name and set_Name as accessors of a Name property keyed by locale,
        /// which C# calls by these method names. Both share DispId 102 because IDispatch tells get
        /// from put by invoke flags.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Name([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale);
        
        /// <summary>
        /// The string parameter named Result is the value written, and it comes last after the
        /// locale, as a property put expects. It is passed in as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        void set_Name([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Result);
        
        /// <summary>
        /// Takes an int Index and returns a LocaleCodeID. With no set_Locale declared, this
        /// accessor is read-only.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.ForeSystem.LocaleCodeID get_Locale([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// FindByLocale and RemoveByLocale address entries by LocaleCodeID, while Remove and the
        /// indexer address them by int position.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryTranslation FindByLocale([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale);

        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveByLocale([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale);

        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Add takes only a locale and returns the IRdsDictionaryTranslation it produced. The
        /// translation's Name can then be set through that returned object or through set_Name
        /// here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Dorlalix.P5.Interop.Rds.IRdsDictionaryTranslation Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale);

        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// DefaultLocale is getter-only and the final slot. IRdsDictionaryTranslation.IsDefault is
        /// likewise read-only, so neither interface declares a setter for the default locale.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
        Dorlalix.P5.Interop.ForeSystem.LocaleCodeID DefaultLocale
        {
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")]
            [global::System.Runtime.InteropServices.DispIdAttribute(109)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
