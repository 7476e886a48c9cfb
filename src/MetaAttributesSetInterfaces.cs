/*
 * Declares managed views of four dual COM interfaces: an ordered set of meta attributes with
 * lookups, a subset of such a set that can also add and remove, a single data member with a
 * current and an unmodified value, and a collection of data members. Every call goes through the
 * runtime's COM wrapper to the native object, bound by vtable slot for early-bound calls and by
 * DispId for late-bound ones. Strings travel as BSTRs, object values as VARIANTs, and interface
 * results come back wrapped as managed interfaces. CreateSubset on a set yields an
 * IMetaAttributesSubset, and the member collection hands out IMetaDataMember items through its
 * indexer and Add.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Rds
{
	/// <summary>
	/// The member order below fixes the vtable slots, so members must not be reordered, inserted or
	/// removed. FDual and FDispatchable mark the interface as dual and dispatchable, so each member
	/// needs both its vtable position and its DispId.
	/// </summary>
	[ComImport, Guid("ACE46153-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaAttributesSet : IEnumerable
	{
		/// <summary>
		/// The property and its getter carry the same DispId, and late binding only finds the
		/// member if both match the native type library.
		/// </summary>
		[DispId(12)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			get;
		}

		/// <summary>
		/// DispId 0 makes the indexer the default member, so late-bound callers can index the set
		/// directly without naming a member.
		/// </summary>
		[DispId(0)]
		new IMetaAttribute this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the COM new-enum member. The custom marshaler wraps the native enumerator
		/// as an IEnumerator, which lets foreach work over the set. FRestricted hides the member
		/// from late-bound browsing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// ComAliasName only records the native type name, and the key is marshaled as a plain
		/// 32-bit unsigned integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindById([In][MarshalAs(UnmanagedType.BStr)] string Id);

		/// <summary>
		/// The native member is a property that takes an argument, which C# cannot declare as a
		/// property, so it appears as a getter method marked SpecialName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute get_Predefined([In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind tPredefined);

		/// <summary>
		/// StartIndex is an optional parameter, so a C# caller that omits it passes 0, and that
		/// value is compiled into the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByKind([In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind kKind, [In] int StartIndex = 0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByValuesObject([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ObjectKey);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		new void Move([In] int IndexFrom, [In] int IndexTo);

		/// <summary>
		/// The attribute list arrives as one BSTR and the operation as its enum value, and the
		/// result is a subset interface rather than a plain set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttributesSubset CreateSubset([In][MarshalAs(UnmanagedType.BStr)] string Attributes, [In][ComAliasName("Dorlalix.P5.Interop.Rds.SubsetOperation")] SubsetOperation Operation);

		/// <summary>
		/// Returns the set as a plain IMetaAttributesSet, so reaching subset-only members such as
		/// Add requires a cast, which queries the native object.
		/// </summary>
		[DispId(28)]
		new IMetaAttributesSet BaseSet
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(30)]
		[ComAliasName("Dorlalix.P5.Interop.Rds.SubsetOperation")]
		new SubsetOperation BaseOperation
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
			[return: ComAliasName("Dorlalix.P5.Interop.Rds.SubsetOperation")]
			get;
		}

		[DispId(32)]
		IMetaDictionary Dictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Index is marshaled in and out: its value is sent to the native call and whatever the
		/// native side writes back is copied into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByKindBasis([In] int Basis, [In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind kKind, [In][Out] ref int Index);

		/// <summary>
		/// From here the DispIds are large consecutive values, and each one must match the native
		/// type library exactly, so none can be renumbered.
		/// </summary>
		[DispId(1610743822)]
		new string AllAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743822)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The attribute is passed as an interface pointer, so the native side receives the object
		/// that wraps it and not a copy of its data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)]
		new int IndexOf([In][MarshalAs(UnmanagedType.Interface)] IMetaAttribute Attribute);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByTag([In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] MetaAttributeTag tTag);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByTagBasis([In] int Basis, [In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] MetaAttributeTag tTag, [In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByFieldIdBasis([In] int Basis, [In][MarshalAs(UnmanagedType.BStr)] string FieldId);
	}
	/// <summary>
	/// IMetaAttributesSubset repeats every IMetaAttributesSet member in the same order with the
	/// same DispIds before its own Add and Remove. A COM interface's vtable begins with its base's
	/// slots, while .NET does not lay inherited members out in a derived interface's vtable, so
	/// without the repetition Add would land in the first inherited slot.
	/// </summary>
	[ComImport, Guid("ACE46154-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaAttributesSubset : IMetaAttributesSet, IEnumerable
	{
		[DispId(12)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			get;
		}

		[DispId(0)]
		new IMetaAttribute this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindById([In][MarshalAs(UnmanagedType.BStr)] string Id);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute get_Predefined([In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind tPredefined);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByKind([In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind kKind, [In] int StartIndex = 0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByValuesObject([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ObjectKey);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		new void Move([In] int IndexFrom, [In] int IndexTo);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttributesSubset CreateSubset([In][MarshalAs(UnmanagedType.BStr)] string Attributes, [In][ComAliasName("Dorlalix.P5.Interop.Rds.SubsetOperation")] SubsetOperation Operation);

		[DispId(28)]
		new IMetaAttributesSet BaseSet
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(30)]
		[ComAliasName("Dorlalix.P5.Interop.Rds.SubsetOperation")]
		new SubsetOperation BaseOperation
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
			[return: ComAliasName("Dorlalix.P5.Interop.Rds.SubsetOperation")]
			get;
		}

		[DispId(32)]
		new IMetaDictionary Dictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByKindBasis([In] int Basis, [In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeKind")] MetaAttributeKind kKind, [In][Out] ref int Index);

		[DispId(1610743822)]
		new string AllAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)]
		new int IndexOf([In][MarshalAs(UnmanagedType.Interface)] IMetaAttribute Attribute);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByTag([In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] MetaAttributeTag tTag);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByTagBasis([In] int Basis, [In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaAttributeTag")] MetaAttributeTag tTag, [In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMetaAttribute FindByFieldIdBasis([In] int Basis, [In][MarshalAs(UnmanagedType.BStr)] string FieldId);

		/// <summary>
		/// Add and Remove are the only members the subset adds, at DispIds 148 and 150, and they
		/// must stay after all the repeated set members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(148)]
		int Add([In][MarshalAs(UnmanagedType.Interface)] IMetaAttribute Value);

		/// <summary>
		/// The bool result is returned as the native call gives it; Remove takes the attribute
		/// interface, not an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(150)]
		bool Remove([In][MarshalAs(UnmanagedType.Interface)] IMetaAttribute Attribute);
	}
	/// <summary>
	/// IMetaDataMember pairs an attribute with a value and tracks whether that value changed
	/// through Modified and UnmodifiedValue.
	/// </summary>
	[ComImport, Guid("ACE46146-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaDataMember
	{
		[DispId(102)]
		IMetaAttribute Attribute
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(104)]
		bool Modified
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
			get;
		}

		/// <summary>
		/// MarshalAs Struct marshals the object as a VARIANT in both directions, so the setter
		/// accepts any value that converts to a VARIANT.
		/// </summary>
		[DispId(112)]
		object Value
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The getter is read-only and returned as a VARIANT, like Value, so comparing it with
		/// Value shows what changed.
		/// </summary>
		[DispId(114)]
		object UnmodifiedValue
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}
	/// <summary>
	/// IMetaDataMemberCollection starts with the same Attribute, Modified, Value and
	/// UnmodifiedValue DispIds as IMetaDataMember, then IsSimple at 116, and then its collection
	/// members from 202 on. These leading members are repeated with new to keep their slots ahead
	/// of Count, for the same vtable reason as in the subset.
	/// </summary>
	[ComImport, Guid("ACE46149-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaDataMemberCollection : IMetaDataMemberSimple, IEnumerable
	{
		[DispId(102)]
		new IMetaAttribute Attribute
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(104)]
		new bool Modified
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
			get;
		}

		[DispId(112)]
		new object Value
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(114)]
		new object UnmodifiedValue
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// IsSimple comes back as an int, not a bool, and is restricted, which hides it from
		/// late-bound browsing.
		/// </summary>
		[DispId(116)]
		new int IsSimple
		{
			[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(116)]
			get;
		}

		[DispId(202)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
			get;
		}

		/// <summary>
		/// The indexer at DispId 0 returns each element as an IMetaDataMember, while Count at 202
		/// belongs to the collection, separate from the member fields above.
		/// </summary>
		[DispId(0)]
		IMetaDataMember this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// This Remove takes an index and reports its outcome as a bool, unlike the subset's
		/// Remove, which takes an attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
		bool Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
		void Clear();

		/// <summary>
		/// Add takes no arguments and returns the member it creates, so the caller sets its Value
		/// through the returned interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaDataMember Add();

		/// <summary>
		/// MoveObject names the item by interface and the target by position, while Move below uses
		/// two indexes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
		bool MoveObject([In][MarshalAs(UnmanagedType.Interface)] IMetaDataMember Item, [In] int Position);

		/// <summary>
		/// Here Move returns a bool, while the attribute set's Move at DispId 24 returns nothing,
		/// so code calling both cannot expect the same result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(226)]
		bool Move([In] int IndexFrom, [In] int IndexTo);
	}
}
