/*
 * Declares COM interop contracts that let .NET code call an external component's attribute and
 * naming collections. Each interface is imported rather than implemented here, so every call is
 * forwarded to a COM object, either through its vtable or, for the dual interfaces, through
 * IDispatch using the DispId values. The three collections share one pattern: a count, a default
 * indexed getter, an enumerator for foreach, and lookups by key or string identifier. Member order
 * inside each interface fixes the vtable slot order, so members must not be reordered, inserted or
 * removed apart from the component's type library.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Rds
{
	/// <summary>
	/// No InterfaceType is given, so the interface defaults to dual. Early-bound calls use vtable
	/// slots in declaration order, and late-bound callers use the DispId values.
	/// </summary>
	[Guid("ACE46151-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaAttributeNamings : IEnumerable
	{
		[DispId(102)]
		int Count { get; }

		/// <summary>
		/// DispId 0 marks the default member, so late-bound clients can index the collection
		/// without naming a property.
		/// </summary>
		[DispId(0)]
		IMetaAttributeNaming this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }

		/// <summary>
		/// DispId -4 is the standard new-enumerator identifier. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so foreach works, and new hides
		/// IEnumerable.GetEnumerator with this COM-backed version.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Key is an unsigned 32-bit value aliased in the type library as OKEY; ComAliasName only
		/// records that alias and does not change marshaling.
		/// </summary>
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaAttributeNaming FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[DispId(106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaAttributeNaming FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);

		[DispId(114)]
		void Move([In] int IndexFrom, [In] int IndexTo);

		[DispId(148)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaAttributeNaming Add([In, MarshalAs(UnmanagedType.Interface)] IMetaAttribute Attribute);

		[DispId(150)]
		void Remove([In, MarshalAs(UnmanagedType.Interface)] IMetaAttributeNaming Attribute);

		[DispId(152)]
		string NamingDelimiter { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

		/// <summary>
		/// Optional defaults are compiled into the caller, so omitting Names sends a null interface
		/// pointer and omitting ValueIndex sends 0. GetNames below takes the same trailing pair but
		/// has no Attributes and Dimensions arrays.
		/// </summary>
		[DispId(154)]
		void GetNamesRaw(
			[In, MarshalAs(UnmanagedType.Interface)] IMatrixModel Values,
			[In] Array Attributes, 
			[In] Array Dimensions,
			[In, MarshalAs(UnmanagedType.Interface)] IMatrixModel Names = null,
			[In] int ValueIndex = 0);

		[DispId(156)]
		void GetNames(
			[In, MarshalAs(UnmanagedType.Interface)] IMatrixModel Values,
			[In, MarshalAs(UnmanagedType.Interface)] IMatrixModel Names = null,
			[In] int ValueIndex = 0);

		[DispId(158)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetRecordName(
			[In, MarshalAs(UnmanagedType.Interface)] IMetaDataMemberRecord Record, 
			[In] Array Dimensions);

		[DispId(159)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetRecordMnemo(
			[In, MarshalAs(UnmanagedType.Interface)] IMetaDataMemberRecord Record,
			[In] Array Dimensions);
	}

	/// <summary>
	/// Declared IUnknown-only, so it has no IDispatch support and Probe occupies the first vtable
	/// slot after the three IUnknown methods.
	/// </summary>
	[Guid("ACE46161-23ED-4036-9FF0-064D455EFE48")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
	public interface IMetaAttributeProbe
	{
		/// <summary>
		/// Without PreserveSig, the native method returns an HRESULT that interop turns into an
		/// exception on failure, and the bool result arrives through the trailing out-parameter.
		/// </summary>
		bool Probe([In, MarshalAs(UnmanagedType.Interface)] IMetaAttribute Attribute);
	}

	/// <summary>
	/// Every member is marked new and listed in full because COM interop does not carry
	/// base-interface members into a derived imported interface's vtable. The order of the
	/// declarations here therefore sets the slot layout.
	/// </summary>
	[Guid("ACE4613C-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaAttributes : IMetaAttributesSet
	{

		[DispId(12)]
		new int Count { get; }

		[DispId(0)]
		new IMetaAttribute this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindById([In, MarshalAs(UnmanagedType.BStr)]string Id);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(18)]
		new IMetaAttribute get_Predefined([In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind tPredefined);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(20)]
		new IMetaAttribute FindByKind([In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind kKind, [In] int StartIndex = 0);

		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByValuesObject([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ObjectKey);

		[DispId(24)]
		new void Move([In]int IndexFrom, [In]int IndexTo);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(26)]
		new IMetaAttributesSubset CreateSubset(
			[In, MarshalAs(UnmanagedType.BStr)]string Attributes,
			[In][ComAliasName("Dorlalix.P5.Interop.Rds.SubsetOperation")] SubsetOperation Operation);

		[DispId(28)]
		new IMetaAttributesSet BaseSet { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(30)]
		[ComAliasName("Dorlalix.P5.Interop.Rds.SubsetOperation")]
		new SubsetOperation BaseOperation { [return: ComAliasName("Dorlalix.P5.Interop.Rds.SubsetOperation")] get; }

		[DispId(32)]
		new IMetaDictionary Dictionary { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Index is passed by reference in both directions, so callers must supply an initialized
		/// variable and read it back after the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(34)]
		new IMetaAttribute FindByKindBasis([In]int Basis, [In, ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind kKind, [In, Out] ref int Index);

		/// <summary>
		/// The getter is restricted in the type library, which hides it from late-bound browsers,
		/// but it stays callable from C# through this declaration.
		/// </summary>
		[DispId(1610743822)]
		new string AllAttributes { [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1610743823)]
		new int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IMetaAttribute Attribute);

		[DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByTag([In, ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] MetaAttributeTag tTag);

		[DispId(1610743825)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByTagBasis([In]int Basis, [In, ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] MetaAttributeTag tTag, [In, Out] ref int Index);

		[DispId(1610743826)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByFieldIdBasis([In]int Basis, [In, MarshalAs(UnmanagedType.BStr)] string FieldId);

		[DispId(142)]
		new ITable Table { [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// The true default for BuildAttributes here, and for AddField, RemoveField, BuildFields
		/// and Recursive below, is supplied by the C# compiler at each call site, so false must be
		/// passed explicitly.
		/// </summary>
		[DispId(144)]
		new void AttachTable([In, MarshalAs(UnmanagedType.Interface)] ITable Value, [In] bool BuildAttributes = true);

		[DispId(146)]
		new void BuildAttributesByFields();

		[DispId(148)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute Add([In] bool AddField = true);
		
		[DispId(150)]
		new void Remove([In, MarshalAs(UnmanagedType.Interface)] IMetaAttribute Attribute, [In] bool RemoveField = true);

		[DispId(152)]
		new void CreateTable([In] bool BuildFields = true, [In] bool Recursive = true);

		[DispId(154)]
		new void BuildFieldsByAttributes();
		
		[DispId(160)]
		new void BuildCollectionAttributes();

		[DispId(162)]
		new IMetaAttribute CollectionAttribute { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// Holds IMetaAttribute items but adds and removes existing attributes without returning
	/// anything. Its shared members reuse the DispIds of IMetaAttributeNamings.
	/// </summary>
	[Guid("ACE46165-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaAttributesCollection : IEnumerable
	{
		[DispId(102)]
		int Count { get; }

		[DispId(0)]
		IMetaAttribute this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }

		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaAttribute FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[DispId(106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaAttribute FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);

		[DispId(114)]
		void Move([In] int IndexFrom, [In] int IndexTo);

		[DispId(148)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] IMetaAttribute Attrubute);

		[DispId(150)]
		void Remove([In, MarshalAs(UnmanagedType.Interface)] IMetaAttribute Attrubute);
	}

}
