/*
 * Declares managed views of three COM interfaces so .NET code can drive a native
 * reference-dictionary object model: an editable collection of attribute definitions, a read-only
 * collection of attribute instances, and a compound dictionary that exposes its attribute
 * collection alongside links, keys, parameters and other parts. None of the members has a managed
 * body, and the runtime forwards every call to the COM object behind the interface pointer. The
 * compound dictionary's Attributes property hands out an IRdsAttributes. That collection's
 * indexer, finders and role properties return IRdsAttribute items, while the instance-side
 * collection returns IRdsAttributeInstance items. Member order, GUIDs and dispatch IDs must stay
 * exactly as declared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Orm;
using Dorlalix.P5.Interop.Rds;

namespace Dorlalix.P5.Interop.Rds {
    /// <summary>
    /// The interface is imported and dual, so the runtime calls its members through vtable slots
    /// assigned in declaration order. Inserting, removing or reordering members here shifts every
    /// later slot, and calls then land on the wrong native function. The Guid is the interface
    /// identity used by QueryInterface. DispIds matter only to late-bound IDispatch callers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE46210-23ED-4036-9FF0-064D455EFE48")]
    public interface IRdsAttributes : IEnumerable
    {
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }

        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, which makes this indexer the default member for
        /// late-bound callers, so scripting clients can index the collection without naming the
        /// property.
        /// </summary>
        [DispId(0)]
        IRdsAttribute this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the native
        /// IEnumVARIANT into a managed IEnumerator, which is what lets foreach walk the collection.
        /// The method is redeclared with new because an imported interface does not carry its base
        /// interface's slots, so the inherited IEnumerable member alone would have no slot here.
        /// FRestricted hides it from macro-language callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The key parameter is a plain uint carrying the OKEY type-library alias; the alias is
        /// only recorded as metadata and does not change how the value is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttribute FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        /// <summary>
        /// The identifier travels as a BSTR, so the runtime allocates and frees the native string
        /// around the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttribute FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);

        /// <summary>
        /// Bool results on COM interface methods default to VARIANT_BOOL marshaling, so the native
        /// true/false is converted to a managed bool here and in RemoveByKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool RemoveByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Move([In] int IndexFrom, [In] int IndexTo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void Clear();

        /// <summary>
        /// Add takes no arguments and returns the new attribute object, so the caller configures it
        /// through the returned IRdsAttribute rather than passing values in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttribute Add();

        /// <summary>
        /// Name through WriteAccess each return one IRdsAttribute for a fixed role. None of them
        /// has a setter, so the attribute filling a role cannot be reassigned through these
        /// properties.
        /// </summary>
        [DispId(18)]
        IRdsAttribute Name { [MethodImpl(MethodImplOptions.InternalCall)][DispId(18)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(20)]
        IRdsAttribute Key { [MethodImpl(MethodImplOptions.InternalCall)][DispId(20)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(22)]
        IRdsAttribute ParentKey { [MethodImpl(MethodImplOptions.InternalCall)][DispId(22)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(24)]
        IRdsAttribute Order { [MethodImpl(MethodImplOptions.InternalCall)][DispId(24)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(26)]
        IRdsAttribute Version { [MethodImpl(MethodImplOptions.InternalCall)][DispId(26)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(28)]
        IRdsAttribute InDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(28)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(29)]
        IRdsAttribute OutDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(29)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(30)]
        IRdsAttribute GUID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(30)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(31)]
        IRdsAttribute ReadAccess { [MethodImpl(MethodImplOptions.InternalCall)][DispId(31)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(32)]
        IRdsAttribute WriteAccess { [MethodImpl(MethodImplOptions.InternalCall)][DispId(32)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// The type library declares this as a property that takes an argument, which C# cannot
        /// express as a named property, so it surfaces as a SpecialName method and callers invoke
        /// get_Predefined directly. A single RdsPredefinedAttribute value selects the role, giving
        /// one lookup beside the fixed role properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttribute get_Predefined([In, ComAliasName("Dorlalix.P5.Interop.Rds.RdsPredefinedAttribute")] RdsPredefinedAttribute tPredefined);

        /// <summary>
        /// FRestricted marks InitDefault as not intended for macro-language callers; bNew is passed
        /// through as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(42)]
        void InitDefault([In] bool bNew);

        [DispId(44)]
        IRdsAttribute DeleteAccess { [MethodImpl(MethodImplOptions.InternalCall)][DispId(44)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(46)]
        IRdsAttribute AccessAccess { [MethodImpl(MethodImplOptions.InternalCall)][DispId(46)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(48)]
        IRdsAttribute Hidden { [MethodImpl(MethodImplOptions.InternalCall)][DispId(48)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// ImageIndex is the only role property in this interface with a setter, and assigning it
        /// passes an IRdsAttribute interface pointer to the native object.
        /// </summary>
        [DispId(109)]
        IRdsAttribute ImageIndex { [MethodImpl(MethodImplOptions.InternalCall)][DispId(109)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(109)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Takes a locale code and an existing base attribute and returns a new IRdsAttribute; like
        /// InitDefault it is flagged restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttribute AddTranslationAttribute([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] LocaleCodeID Locale, [In, MarshalAs(UnmanagedType.Interface)] IRdsAttribute BaseAttribute);

    }

    /// <summary>
    /// Read-only counterpart: it offers counting, indexing, enumeration and lookup but no Add,
    /// Remove, Move or Clear, and it yields IRdsAttributeInstance items. Its shared members reuse
    /// the DispIds of IRdsAttributes (2, 0, -4, 4, 6, 41), so a late-bound caller can use the same
    /// dispatch IDs against either collection.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE46251-23ED-4036-9FF0-064D455EFE48")]
    public interface IRdsAttributesInstance : IEnumerable
    {
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }

        [DispId(0)]
        IRdsAttributeInstance this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttributeInstance FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttributeInstance FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);

        /// <summary>
        /// Same SpecialName pattern as get_Predefined in IRdsAttributes, returning the
        /// instance-side attribute for the selected predefined role.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsAttributeInstance get_Predefined([In, ComAliasName("Dorlalix.P5.Interop.Rds.RdsPredefinedAttribute")] RdsPredefinedAttribute tPredefined);

    }

    /// <summary>
    /// Extends IRdsDictionary at the managed level, but the slots this interface contributes are
    /// the members listed here, in this order. Sub-collections such as Attributes, Links,
    /// UniqueKeys, Params, Segments and Levels can only be read, so changes go through the returned
    /// collection objects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACE46230-23ED-4036-9FF0-064D455EFE48")]
    public interface IRdsCompoundDictionary : IRdsDictionary
    {
        [DispId(2)]
        IRdsAttributes Attributes { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(4)]
        IRdsLinks Links { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(6)]
        IRdsUniqueKeys UniqueKeys { [MethodImpl(MethodImplOptions.InternalCall)][DispId(6)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(8)]
        IRdsParams Params { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(10)]
        IRdsSegments Segments { [MethodImpl(MethodImplOptions.InternalCall)][DispId(10)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(12)]
        string TableName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(12)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(12)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Hierarchical, TimeDependent, Distributed, Secured, ManageVisibility and CheckDublicates
        /// are read/write flags marshaled as VARIANT_BOOL, whereas Compound further down has only a
        /// getter.
        /// </summary>
        [DispId(14)]
        bool Hierarchical { [MethodImpl(MethodImplOptions.InternalCall)][DispId(14)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(14)][param: In] set; }

        [DispId(16)]
        bool TimeDependent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(16)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(16)][param: In] set; }

        /// <summary>
        /// DerivedFrom accepts any IRdsDictionary interface pointer; a null reference is passed to
        /// the native side as a null interface pointer.
        /// </summary>
        [DispId(18)]
        IRdsDictionary DerivedFrom { [MethodImpl(MethodImplOptions.InternalCall)][DispId(18)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(18)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Open takes a set of parameter values as IRdsParamValues and returns an
        /// IRdsDictionaryInstance, returning the instance-side interface while this interface
        /// describes the definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRdsDictionaryInstance Open([In, MarshalAs(UnmanagedType.Interface)] IRdsParamValues Values);

        [DispId(31)]
        IRdsImportSchema ImportSchema { [MethodImpl(MethodImplOptions.InternalCall)][DispId(31)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(32)]
        IRdsExportSchemas ExportSchemas { [MethodImpl(MethodImplOptions.InternalCall)][DispId(32)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(33)]
        IRdsDatabaseInstance RdsDatabaseInstance { [MethodImpl(MethodImplOptions.InternalCall)][DispId(33)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(34)]
        void InitDefault([In] bool bNew);

        [DispId(35)]
        IRdsImportSchemas ImportSchemas { [MethodImpl(MethodImplOptions.InternalCall)][DispId(35)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// DatabaseInstance and RdsDatabaseInstance above return different interface types and are
        /// both read-only, while Database below can also be assigned.
        /// </summary>
        [DispId(36)]
        IDatabaseInstance DatabaseInstance { [MethodImpl(MethodImplOptions.InternalCall)][DispId(36)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(37)]
        IDatabase Database { [MethodImpl(MethodImplOptions.InternalCall)][DispId(37)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(37)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(38)]
        bool Distributed { [MethodImpl(MethodImplOptions.InternalCall)][DispId(38)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(38)][param: In] set; }

        [DispId(39)]
        bool Secured { [MethodImpl(MethodImplOptions.InternalCall)][DispId(39)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(39)][param: In] set; }

        /// <summary>
        /// AssignStructure accepts the same IDimensionModel interface type that DimModel returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void AssignStructure([In, MarshalAs(UnmanagedType.Interface)] IDimensionModel Dimension);

        /// <summary>
        /// ComAliasName only records the type-library alias; the enum is marshaled as its
        /// underlying integer value in both directions.
        /// </summary>
        [DispId(42)]
        [ComAliasName("Dorlalix.P5.Interop.Rds.DictionaryTimeDependencyType")]
        DictionaryTimeDependencyType TimeDependency { [MethodImpl(MethodImplOptions.InternalCall)][DispId(42)][return: ComAliasName("Dorlalix.P5.Interop.Rds.DictionaryTimeDependencyType")]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(42)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Rds.DictionaryTimeDependencyType")] set; }

        [DispId(44)]
        IRdsLevels Levels { [MethodImpl(MethodImplOptions.InternalCall)][DispId(44)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(46)]
        bool ManageVisibility { [MethodImpl(MethodImplOptions.InternalCall)][DispId(46)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(46)][param: In] set; }

        [DispId(48)]
        bool Compound { [MethodImpl(MethodImplOptions.InternalCall)][DispId(48)]get; }

        /// <summary>
        /// DimModel is exposed as a restricted method rather than a property, and it returns an
        /// IDimensionModel interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDimensionModel DimModel();

        [DispId(50)]
        IRdsDictionaryTranslations Translations { [MethodImpl(MethodImplOptions.InternalCall)][DispId(50)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// Sources and CheckDublicates occupy the last two vtable slots, so any new member has to
        /// be appended after them to keep the existing slots where native callers expect them.
        /// </summary>
        [DispId(102)]
        IRdsCompoundDictionarySources Sources { [MethodImpl(MethodImplOptions.InternalCall)][DispId(102)][return: MarshalAs(UnmanagedType.Interface)]get; }

        [DispId(103)]
        bool CheckDublicates { [MethodImpl(MethodImplOptions.InternalCall)][DispId(103)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(103)][param: In] set; }

    }
}
