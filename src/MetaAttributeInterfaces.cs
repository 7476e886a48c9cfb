/*
 * Declares managed views of COM interfaces and enums so that .NET code can call native attribute
 * objects either through the vtable or by name through IDispatch. Nothing here has a body: every
 * accessor and method is marked InternalCall, and the runtime forwards each call to the COM object
 * behind the interface. IMetaAttribute leads to an IMetaDictionary, to other attributes and to a
 * table field. IMetaAttributeHierarchySetup and IMetaAttributeNaming each lead back to an
 * IMetaAttribute through their Attribute property. Member order, DispIds and GUIDs must match the
 * native type library, or calls reach the wrong slot.
 */
namespace Dorlalix.P5.Interop.Rds
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID ties this enum to its type library entry. The explicit values are the integers that
    /// cross the COM boundary, so they must equal the native constants and must not be renumbered.
    /// </summary>
    [
        Guid("ACE462C9-23ED-4036-9FF0-064D455EFE48")
    ]
    public enum DictionaryParamsControlState
    {
        dpcsNotControlled = 0,
        dpcsReady = 1,
        dpcsNotReady = 2,
        dpcsReadyModified = 3
    }

    /// <summary>
    /// The same rule as above applies: the three values travel as plain integers and must keep
    /// these numbers.
    /// </summary>
    [
        Guid("ACE46253-23ED-4036-9FF0-064D455EFE48")
    ]
    public enum DictionaryTimeDependencyType
    {
        dtdtNone = 0,
        dtdtTimeReadOnly = 1,
        dtdtTimeMutable = 2
    }

    /// <summary>
    /// The interface is dispatchable and dual. Callers may
    /// bind through the vtable or through IDispatch using the DispIds below.
    /// </summary>
    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
        Guid("ACE46139-23ED-4036-9FF0-064D455EFE48")
    ]
    public interface IMetaAttribute : Dorlalix.P5.Interop.Metabase.INamedEntity
    {
        /// <summary>
        /// Key, Id and Name are declared again although the base interface has them, because a
        /// ComImport interface gets its slots only from its own declarations, in order. These three
        /// must stay first and in this sequence. ComAliasName only records the type library alias;
        /// the value still marshals as a uint.
        /// </summary>
        [DispId(10)] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        /// <summary>
        /// Each accessor takes its own vtable slot, so a read-write property like this one uses two
        /// slots. Strings marshal as BSTR in both directions.
        /// </summary>
        [DispId(11)] string Id { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(12)] string Name { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        /// <summary>
        /// The native interface pointer comes back wrapped in a runtime callable wrapper. This
        /// property is read-only, so it uses a single slot.
        /// </summary>
        [DispId(101)] IMetaDictionary Dictionary { [DispId(101)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DataType, Kind and Tag are enums from the type library, passed across as their integer
        /// values.
        /// </summary>
        [DispId(104)] [ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")] Dorlalix.P5.Interop.Dal.DbDataType DataType { [DispId(104)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")] get; [DispId(104)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(108)] [ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind Kind { [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] get; [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(110)] bool Hidden { [DispId(110)] [MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(110)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(112)] bool Nullable { [DispId(112)] [MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(112)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(114)] bool HasMultipleValues { [DispId(114)] [MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(114)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// On object, UnmanagedType.Struct means VARIANT. The value can therefore be any type a
        /// VARIANT carries, and a null sent to the setter arrives as an empty VARIANT.
        /// </summary>
        [DispId(130)] object DefaultValue { [DispId(130)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(130)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        /// <summary>
        /// This is a settable interface reference: the setter passes an interface pointer to the
        /// native side.
        /// </summary>
        [DispId(134)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor ValuesObject { [DispId(134)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(134)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(140)] IMetaAttributes CollectionAttributes { [DispId(140)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(142)] Dorlalix.P5.Interop.Db.ITableField Field { [DispId(142)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FRestricted is the restricted flag. Scripting clients do not see this member, but it
        /// stays in the vtable and must keep its position.
        /// </summary>
        [DispId(144)] IMetaDictionary ReferenceDictionary { [DispId(144)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(144)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// FieldSize is a signed 32-bit value on both sides; the code shown does not check its
        /// range.
        /// </summary>
        [DispId(146)] int FieldSize { [DispId(146)] [MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(146)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(148)] string FieldId { [DispId(148)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(150)] IMetaAttributes Attributes { [DispId(150)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(152)] IMetaAttribute CollectionAttribute { [DispId(152)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(154)] IMetaAttribute BasisAttribute { [DispId(154)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(156)] int BasisIndex { [DispId(156)] [MethodImpl(MethodImplOptions.InternalCall)]  get; }

        /// <summary>
        /// Both accessors are restricted, as with ReferenceDictionary. They still occupy two slots
        /// between BasisIndex and Predefined.
        /// </summary>
        [DispId(158)] [ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind2")] MetaAttributeKind2 Kind2 { [DispId(158)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind2")] get; [DispId(158)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(160)] bool Predefined { [DispId(160)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// No PreserveSig is set here. A failing HRESULT from the object therefore surfaces as a
        /// .NET exception, not as a false result. The returned bool is the method's output value.
        /// </summary>
        [DispId(162)] [MethodImpl(MethodImplOptions.InternalCall)] bool EqualObject([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ObjectKey);

        /// <summary>
        /// This is a parameterless method, not a property. Turning it into one would leave the slot
        /// count unchanged but would change how IDispatch callers invoke it.
        /// </summary>
        [DispId(164)] [MethodImpl(MethodImplOptions.InternalCall)] bool InDefaultHierarchy();

        [DispId(166)] [ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] MetaAttributeTag Tag { [DispId(166)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] get; [DispId(166)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        /// <summary>
        /// This property is read-only and restricted. Adding a setter would insert a slot and shift
        /// TagData.
        /// </summary>
        [DispId(167)] bool Changeable { [DispId(167)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Like DefaultValue, this is marshalled as a VARIANT, so any VARIANT-compatible value can
        /// be stored and read back.
        /// </summary>
        [DispId(168)] object TagData { [DispId(168)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(168)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }
    }

    /// <summary>
    /// This interface declares no base interface beyond IDispatch, so its own five properties are
    /// its entire slot list.
    /// </summary>
    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
        Guid("ACE46163-23ED-4036-9FF0-064D455EFE48")
    ]
    public interface IMetaAttributeHierarchySetup
    {
        /// <summary>
        /// The DispIds step by one after a read-only property and by two after a read-write one:
        /// 808 to 809, then 809 to 811, 811 to 813 and 813 to 815. They must stay exactly as listed
        /// for late-bound callers.
        /// </summary>
        [DispId(1610743808)] IMetaAttribute Attribute { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Dimension and Selection are settable interface references. Each uses two slots, in the
        /// order getter then setter.
        /// </summary>
        [DispId(1610743809)] Dorlalix.P5.Interop.Dimensions.IDimInstance Dimension { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(1610743811)] Dorlalix.P5.Interop.Dimensions.IDimSelection Selection { [DispId(1610743811)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1610743811)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(1610743813)] bool IncludeSelectedOnly { [DispId(1610743813)] [MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(1610743813)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This is a BSTR in both directions. The code shown puts no constraint on the format
        /// string's content.
        /// </summary>
        [DispId(1610743815)] string NamingFormat { [DispId(1610743815)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743815)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }
    }

    /// <summary>
    /// This interface redeclares its base members first, in the same way as IMetaAttribute. Its
    /// DispIds 10 to 12 and 101 match IMetaAttribute's, so the same names resolve to the same ids.
    /// </summary>
    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
        Guid("ACE46150-23ED-4036-9FF0-064D455EFE48")
    ]
    public interface IMetaAttributeNaming : Dorlalix.P5.Interop.ForeSystem.INamedEntityModel
    {
        /// <summary>
        /// Key, Id and Name are read-only here, unlike on IMetaAttribute. Adding setters would add
        /// slots and move every later member.
        /// </summary>
        [DispId(10)] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        [DispId(11)] string Id { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(12)] string Name { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(101)] IMetaDictionary Dictionary { [DispId(101)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This property reuses DispId 104, which on IMetaAttribute belongs to DataType. Ids are
        /// scoped to each interface, so the two do not collide.
        /// </summary>
        [DispId(104)] IMetaAttribute Attribute { [DispId(104)] [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The three settable strings that follow each use two slots, in the order NamingFormat,
        /// MnemoSuffix, MnemoPrefix.
        /// </summary>
        [DispId(106)] string NamingFormat { [DispId(106)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(106)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(107)] string MnemoSuffix { [DispId(107)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(107)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }

        [DispId(108)] string MnemoPrefix { [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall)]  set; }
    }
}
