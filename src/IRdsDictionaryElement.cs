/*
 * Declares managed views of two dual COM interfaces so that .NET code can call a native dictionary
 * element object and a keyed array object. Each member is marked InternalCall with
 * MethodCodeType.Runtime and has no managed body. The CLR forwards each call to the COM object,
 * marshalling object values as VARIANT and strings as BSTR. Paired get_ and set_ methods, marked
 * SpecialName and sharing a DispId, stand for COM properties that take arguments, because C#
 * allows only one indexer name per type. Member order, signatures and DispIds must match the
 * native interface, or calls reach the wrong slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Dorlalix.P5.Interop.Rds
{
	#region IRdsDictionaryElement

	/// <summary>
	/// The Guid is the interface ID used when a COM object is cast to this type. FDual with
	/// FDispatchable means clients can call members early-bound through the vtable or late-bound
	/// through IDispatch using the DispIds.
	/// </summary>
	[ComImport, Guid("ACE46238-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRdsDictionaryElement : IRdsDictionaryElementData
	{
		// Methods
		[DispId(0)]
		[IndexerName("Attribute")]
		object this[[In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey] 
		{
			// DispId 0 makes this indexer the default member. IndexerName exposes it as
			// "Attribute" to other languages and to reflection instead of "Item". It is keyed by a
			// uint attribute key, and the value comes back as a VARIANT.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(0)]
			get;
			// The setter shares DispId 0 with the getter. The object argument is converted to a
			// VARIANT, so the value must be a type that COM can carry in one.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[DispId(0)]
			set;
		}

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper. A cast on the
		/// result triggers a QueryInterface for that Guid.
		/// </summary>
		[DispId(10)]
		IRdsDictionaryElements Elements { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(10)] get; }

		/// <summary>
		/// This keyed flag has only a getter: no set_Modified is declared under DispId 12.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(12)]
		bool get_Modified([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey);

		[DispId(14)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)] get; }

		/// <summary>
		/// This reads values by int position, whereas the default indexer reads them by uint key.
		/// get_AttributeIndex takes a key and returns an int of the type this accessor accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(16)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Value([In] int Index);
		/// <summary>
		/// COM puts the assigned value last in a property put, so Result follows Index here.
		/// Swapping them would change the call's meaning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(16)]
		void set_Value([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Result);

		/// <summary>
		/// FRestricted hides the member from late-bound scripting and browsing tools, but it can
		/// still be called from here. Only a getter is declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(18)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_OldValue([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(20)]
		int get_AttributeIndex([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey);

		/// <summary>
		/// This getter and set_ValueModified share DispId 22, so the per-index flag is both
		/// readable and writable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(22)]
		bool get_ValueModified([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(22)]
		void set_ValueModified([In] int Index, [In] bool Result);

		/// <summary>
		/// lAccess comes before Index in both the getter and the setter. Callers passing positional
		/// arguments must keep that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(24)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AccessValue([In] int lAccess, [In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(24)]
		void set_AccessValue([In] int lAccess, [In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Result);

		/// <summary>
		/// The string crosses as a BSTR in both directions. The setter takes the key first and the
		/// new string last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(26)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccessAttribute([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(26)]
		void set_AccessAttribute([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey, [In, MarshalAs(UnmanagedType.BStr)] string Result);

		/// <summary>
		/// The link argument is passed as an interface pointer, and the result comes back wrapped
		/// as IRdsParamsControlInstance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsParamsControlInstance get_ParamsControl([In, MarshalAs(UnmanagedType.Interface)] IRdsLinkInstance Link);

		/// <summary>
		/// The value is selected by both a position and a LocaleCodeID, so one index can hold a
		/// separate value per locale.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(29)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ValueTranslation([In] int Index, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(29)]
		void set_ValueTranslation([In] int Index, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale, [In, MarshalAs(UnmanagedType.Struct)] object Result);

		/// <summary>
		/// This works like get_ValueTranslation but selects by uint attribute key instead of
		/// position. The setter again takes the value last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(30)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AttributeTranslation([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(30)]
		void set_AttributeTranslation([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] Dorlalix.P5.Interop.ForeSystem.LocaleCodeID Locale, [In, MarshalAs(UnmanagedType.Struct)] object Result);

		/// <summary>
		/// This read-only, restricted counterpart of get_Value takes the same int index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(31)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_RealValue([In] int Index);

		/// <summary>
		/// This read-only, restricted counterpart of get_AccessValue takes lAccess first, then
		/// Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(32)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_RealAccessValue([In] int lAccess, [In] int Index);

		[DispId(104)]
		uint Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(104)] get; }

		/// <summary>
		/// Parent returns the same interface type. Together with Children, ChildrenCount and
		/// get_Child it lets callers walk the element tree.
		/// </summary>
		[DispId(106)]
		IRdsDictionaryElement Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(108)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(110)]
		IRdsDictionaryElementList Children { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(112)]
		int ChildrenCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(112)] get; }

		/// <summary>
		/// The child is selected by an int position. ChildrenCount gives the count to loop against.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElement get_Child([In] int ChildIndex);

		[DispId(118)]
		IRdsDictionaryElementHistory History { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(118)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(120)]
		IRdsDictionaryElementData Data { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(120)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Segment is both readable and writable. Both accessors carry DispId 124 and pass the
		/// value as an interface pointer.
		/// </summary>
		[DispId(124)]
		IRdsSegment Segment
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(124)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(124)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The parameter type is IRdsDictionaryElementData, which this interface extends. An
		/// existing element can therefore be passed as well as a bare data object. The new child
		/// comes back as an element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(126)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElement InsertChild([In, MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElementData Data);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(128)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElementData Data);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(130)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement Parent);

		/// <summary>
		/// There are three moves. Move takes only a target element. MoveTo takes a target by uint
		/// key plus an RdsMoveType. MoveElement takes a target interface plus an RdsMoveType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(132)]
		void Move([In, MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement InPlaceDictionaryElement);
		
		/// <summary>
		/// Delete takes no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(134)]
		void Delete();

		/// <summary>
		/// Unlike InsertChild, this takes a whole element as Source and returns the newly inserted
		/// element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(136)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElement InsertChildCopy(
			[In, MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement Source);

		/// <summary>
		/// The three access queries take the same RdsAccessAttribute. They return an int, a BSTR
		/// string and a bool respectively, each under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(138)]
		int get_Access([In, ComAliasName("Dorlalix.P5.Interop.Rds.RdsAccessAttribute")] RdsAccessAttribute Attribute);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(139)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccessStr([In, ComAliasName("Dorlalix.P5.Interop.Rds.RdsAccessAttribute")] RdsAccessAttribute Attribute);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(140)]
		bool get_HasAccess([In, ComAliasName("Dorlalix.P5.Interop.Rds.RdsAccessAttribute")] RdsAccessAttribute Attribute);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(142)]
		void MoveTo(
			[In] uint TargetKey,
			[In, ComAliasName("Dorlalix.P5.Interop.Rds.RdsMoveType")] RdsMoveType MoveType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(144)]
		void MoveElement(
			[In, MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement Target,
			[In, ComAliasName("Dorlalix.P5.Interop.Rds.RdsMoveType")] RdsMoveType MoveType);

		/// <summary>
		/// ElementIndex is a read-only int.
		/// </summary>
		[DispId(145)]
		int ElementIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(145)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(146)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsElementsSorter CreateSorter();
	}

	#endregion

	#region IRdsDictionaryElementArray

	/// <summary>
	/// This interface extends IEnumerable, so the array can be used with foreach. Count and the int
	/// indexer give positional access.
	/// </summary>
	[ComImport, Guid("ACE46224-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRdsDictionaryElementArray : IEnumerable
	{
		[DispId(2)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] get; }

		/// <summary>
		/// As the default member under DispId 0, the indexer takes an int position and returns a
		/// uint, not an element.
		/// </summary>
		[DispId(0)]
		uint this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] get; }

		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler turns the returned
		/// native IEnumVARIANT into a managed IEnumerator. The "new" modifier hides
		/// IEnumerable.GetEnumerator, so foreach over this interface goes through the marshalled
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	#endregion
}
