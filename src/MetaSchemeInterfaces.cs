/*
 * Declares the COM interop contracts through which managed code calls a native metabase component.
 * The contracts cover a scheme that opens context-bound instances, and instances that build
 * lookups, data and filter conditions for dictionaries. They also cover attribute definitions and
 * their runtime instances, a member tree and a time-keyed member set. No type has a body: the
 * runtime builds callable wrappers from the attributes, so member order, GUIDs, DispIds and
 * marshaling directives must match the native type library exactly. A reordered member makes calls
 * land on the wrong native slot without any error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.Orm;

namespace Dorlalix.P5.Interop.Rds
{
    /// <summary>
    /// Being IUnknown-only, this interface is reached purely through vtable slots. Its two methods
    /// follow IUnknown's three, in declaration order. OpenC takes a bind context and returns an
    /// IMetaSchemeInstance, which exposes its IMetaScheme again through its own Scheme property.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    [Guid("ACE46160-23ED-4036-9FF0-064D455EFE48")]
    public interface IMetaScheme
    {
        /// <summary>
        /// Methods on a ComImport interface are HRESULT-transformed unless marked PreserveSig. A
        /// failing native HRESULT is therefore thrown as an exception, and the int returned here is
        /// the native out value, not the status code.
        /// </summary>
        int JoinConditions([In] int State, [In, MarshalAs(UnmanagedType.Interface)] IMetaAttributes Class, [In, MarshalAs(UnmanagedType.Interface)] IMetaAttributes Join, [In, MarshalAs(UnmanagedType.Interface)] IOrmConditions Conditions);
        [return: MarshalAs(UnmanagedType.Interface)]
        IMetaSchemeInstance OpenC([In, MarshalAs(UnmanagedType.Interface)] IMetabaseBindContext Context);
    }
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    [Guid("ACE46168-23ED-4036-9FF0-064D455EFE48")]
    public interface IMetaSchemeInstance
    {
        [DispId(0x60010000)]
        IMetaScheme Scheme
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// An Array parameter without MarshalAs is passed as a SAFEARRAY, so the managed array's
        /// element type must be one the native method accepts.
        /// </summary>
        void HierarchyDimensions([In, MarshalAs(UnmanagedType.Interface)] IMetaHierarchy Hierarchy, [In, MarshalAs(UnmanagedType.Interface)] IMetaAttributesSet Attributes, [In] Array Dimensions);
        [return: MarshalAs(UnmanagedType.Interface)]
        IMetaDictionaryLookup CreateLookup([In, MarshalAs(UnmanagedType.Interface)] IMetaDictionaryInstance Dictionary);
        [return: MarshalAs(UnmanagedType.Interface)]
        IMetaDictionaryData CreateData([In, MarshalAs(UnmanagedType.Interface)] IMetaDictionaryInstance Dictionary);
        void FilterConditions([In, MarshalAs(UnmanagedType.Interface)] IMetaDictionaryInstance Dictionary, [In, MarshalAs(UnmanagedType.Interface)] IMetaHierarchy Hierarchy, [In, MarshalAs(UnmanagedType.Interface)] IOrmConditions Conditions);
    }
    /// <summary>
    /// Unlike IMetaSchemeInstance.Scheme, this getter returns a raw IUnknown boxed as object.
    /// Callers cast it to the interface they need, which issues a QueryInterface and throws
    /// InvalidCastException if the native object does not support it.
    /// </summary>
    [ComImport()]
    [Guid("ACE46169-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    public interface IMetaSchemeOuter
    {
        [DispId(0x60010000)]
        object Scheme
        {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }
    /// <summary>
    /// FDual and FDispatchable mark this as a dual, dispatchable interface. Both the vtable order and the
    /// DispIds must match the native type library.
    /// </summary>
    [ComImport()]
    [Guid("ACE4620E-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRdsAttribute : INamedEntity
    {
        /// <summary>
        /// Key, Id and Name are redeclared with new because COM interop does not place base
        /// interface members in a derived interface's vtable. The redeclarations give these
        /// accessors the first slots after IDispatch, so they must stay first and in this order.
        /// Key is read-only here even though Id and Name are settable.
        /// </summary>
        [DispId(10)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        new uint Key
        {
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            [DispId(10)]
            get;
        }
        [DispId(11)]
        new string Id
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(11)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(11)]
            set;
        }
        [DispId(12)]
        new string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(12)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(12)]
            set;
        }
        [DispId(101)]
        IRdsDictionary Dictionary { [return: MarshalAs(UnmanagedType.Interface)] [DispId(101)] get; }
        [DispId(102)]
        bool Predefined { [DispId(102)] get; }
        /// <summary>
        /// ComAliasName only records the type library alias for tools and has no effect on how the
        /// enum value is marshaled.
        /// </summary>
        [DispId(104)]
        [ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")]
        DbDataType DataType
        {
            [return: ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")]
            [DispId(104)]
            get;
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")]
            [DispId(104)]
            set;
        }
        [DispId(106)]
        IRdsAttributeType Type
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(106)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(106)]
            set;
        }
        [DispId(108)]
        [ComAliasName("Dorlalix.P5.Interop.Rds.RdsAttributeKind")]
        RdsAttributeKind Kind
        {
            [return: ComAliasName("Dorlalix.P5.Interop.Rds.RdsAttributeKind")]
            [DispId(108)]
            get;
            // FRestricted marks the setter as restricted in the type library. It is still in the
            // vtable, so removing it would shift later slots.
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Rds.RdsAttributeKind")]
            [DispId(108)]
            set;
        }
        [DispId(110)]
        bool Hidden
        {
            [DispId(110)]
            get;
            [param: In]
            [DispId(110)]
            set;
        }
        [DispId(112)]
        bool Nullable
        {
            [DispId(112)]
            get;
            [param: In]
            [DispId(112)]
            set;
        }
        [DispId(114)]
        bool HasMultipleValues
        {
            [DispId(114)]
            get;
            [param: In]
            [DispId(114)]
            set;
        }
        [DispId(116)]
        IRdsParam Param { [return: MarshalAs(UnmanagedType.Interface)] [DispId(116)] get; }
        [DispId(118)]
        IRdsLink Link
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(118)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(118)]
            set;
        }
        [DispId(120)]
        IRdsAttribute Lookup
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(120)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(120)]
            set;
        }
        [DispId(122)]
        string FieldName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(122)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(122)]
            set;
        }
        [DispId(124)]
        [ComAliasName("Dorlalix.P5.Interop.Rds.RdsPredefinedAttribute")]
        RdsPredefinedAttribute PredefinedType
        {
            [return: ComAliasName("Dorlalix.P5.Interop.Rds.RdsPredefinedAttribute")]
            [DispId(124)]
            get;
            // The setter keeps its slot and stays callable from early-bound managed code even
            // though the type library flags it as restricted.
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Rds.RdsPredefinedAttribute")]
            [DispId(124)]
            set;
        }
        /// <summary>
        /// A bool with no MarshalAs in a COM interface is marshaled as VARIANT_BOOL, two bytes
        /// where true is all bits set. This matches what a dual interface expects.
        /// </summary>
        [DispId(126), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void InitDefault([In] bool bNew);
        [DispId(130)]
        int ReadAccess
        {
            [DispId(130)]
            get;
            [param: In]
            [DispId(130)]
            set;
        }
        [DispId(132)]
        int WriteAccess
        {
            [DispId(132)]
            get;
            [param: In]
            [DispId(132)]
            set;
        }
        [DispId(133)]
        bool TimeDependent
        {
            [DispId(133)]
            get;
            [param: In]
            [DispId(133)]
            set;
        }
        [DispId(134)]
        string ReadAccessStr
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(134)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(134)]
            set;
        }
        [DispId(135)]
        string WriteAccessStr
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(135)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(135)]
            set;
        }
        [DispId(136)]
        IRdsAttributeTranslations Translations { [return: MarshalAs(UnmanagedType.Interface)] [DispId(136)] get; }
        [DispId(137), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void InitDefaultName([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. Primitives, strings,
        /// DateTime, COM objects and arrays of these can be stored; values the runtime cannot
        /// convert throw at the call.
        /// </summary>
        [DispId(138)]
        object Tag
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(138)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(138)]
            set;
        }
    }
    /// <summary>
    /// Eof, Current, Reset and Next are declared as methods, while CurrentOffset, CurrentPosition
    /// and CurrentDepth are properties. Late-bound callers invoke the first group with
    /// DISPATCH_METHOD and the second with DISPATCH_PROPERTYGET, so turning one kind into the other
    /// changes how IDispatch calls resolve.
    /// </summary>
    [ComImport]
    [Guid("ACE4615F-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMetaMembersTree : IMetaMembersSet
    {
        [DispId(0x60020000)]
        bool Eof();
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMetaMember Current();
        [DispId(0x60020002)]
        void Reset();
        [DispId(0x60020003)]
        void Next();
        [DispId(0x60020004)]
        int CurrentOffset { [DispId(0x60020004)] get; }
        [DispId(0x60030000)]
        IMetaHierarchyPosition CurrentPosition
        {
            [DispId(0x60030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x60030001)]
        int CurrentDepth { [DispId(0x60030001)] get; }
    }
    /// <summary>
    /// Follows the same layout rule as IRdsAttribute. The inherited Key, Id and Name are redeclared
    /// first, with DispIds 10 to 12, before the members of this interface. Attribute returns the
    /// IRdsAttribute definition, and the remaining members are read-only.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE46250-23ED-4036-9FF0-064D455EFE48")]
    public interface IRdsAttributeInstance : INamedEntity
    {
        [DispId(10)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        new uint Key
        {
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            [DispId(10)]
            get;
        }
        [DispId(11)]
        new string Id
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(11)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(11)]
            set;
        }
        [DispId(12)]
        new string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(12)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(12)]
            set;
        }
        [DispId(100)]
        IRdsAttribute Attribute { [return: MarshalAs(UnmanagedType.Interface)] [DispId(100)] get; }
        [DispId(102)]
        IRdsLinkInstance Link { [return: MarshalAs(UnmanagedType.Interface)] [DispId(102)] get; }
        [DispId(104)]
        bool HasReadAccess { [DispId(104)] get; }
        [DispId(106)]
        bool HasWriteAccess { [DispId(106)] get; }
        [DispId(108)]
        bool IsControl { [DispId(108)] get; }
    }
    /// <summary>
    /// This interface has no base, so its own members begin directly after the IDispatch slots of
    /// the dual interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE4617B-23ED-4036-9FF0-064D455EFE48")]
    public interface IMetaMembersTimeSet
    {
        [DispId(0x60020000)]
        IMatrixModel TimeMatrix { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
        DimCalendarLevel CalendarLevel
        {
            [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
            [DispId(0x60020001)]
            get;
        }
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double. It keeps only millisecond
        /// precision and cannot hold dates before year 100. The method returns nothing, so any
        /// result comes back through the Elements object passed in.
        /// </summary>
        [DispId(0x60020002)]
        void GetElements([In] DateTime Point, [In, MarshalAs(UnmanagedType.Interface)] MetaMemberElements Elements);
        /// <summary>
        /// IndexerName makes this indexer the COM property Value, so late-bound clients write
        /// Value(Point). The getter and setter share DispId 0x60020003 and are told apart by the
        /// property-get and property-put dispatch flags.
        /// </summary>
        [DispId(0x60020003), IndexerName("Value")]
        object this[[In] DateTime Point]
        {
            [DispId(0x60020003)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x60020003)]
            set;
        }
        /// <summary>
        /// C# cannot declare a named property with more than one index, so this two-argument getter
        /// is written as a method with get_ accessor naming. SpecialName marks it as an accessor
        /// rather than an ordinary method. It takes a date and a revision number and returns the
        /// value as a VARIANT.
        /// </summary>
        [DispId(0x60020005), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueByRevision([In] DateTime Point, [In] int Revision);
    }
}
