/*
 * Declares the COM-imported dual interface through which managed code reads and edits the element
 * tree of a compound dictionary. Elements are handled as uint values, which come from get_Element
 * by int position or from Root, get_Parent, get_Child, Insert and Copy, and are passed back to the
 * getters for name, attribute, data, history, segment and access. Insert and Update take an
 * IRdsDictionaryElementData, the type that CreateData and CreateElementData return. Every member
 * forwards to the unmanaged object, so declaration order, DispIds and MarshalAs attributes form
 * the binary contract.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using Dorlalix.P5.Interop.ForeSystem;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface ID used when querying the COM object. No InterfaceType attribute
	/// is given, so the runtime treats the interface as dual. Member order after the IDispatch
	/// slots therefore fixes the vtable layout, and reordering or inserting members would misroute
	/// early-bound calls.
	/// </summary>
	[Guid("ACE46229-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsCompoundDictionaryElements : IRdsDictionaryElements
	{
		[DispId(2)]
		int Count
		{
			// InternalCall on a ComImport member means there is no managed body. The runtime
			// forwards the call through the COM vtable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// This indexer returns the element object for an int position. get_Element takes the same
		/// kind of int but returns the uint value that the key-taking methods expect.
		/// </summary>
		[DispId(3)]
		IRdsDictionaryElement this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 0 is DISPID_VALUE, so late-bound callers that use the object's default member
		/// reach this method rather than the indexer at DispId 3.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		uint get_Element([In] int Index);

		[DispId(4)]
		IRdsDictionaryElement RootItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5)]
		uint Root
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		uint get_Parent([In] uint Element);

		/// <summary>
		/// The BStr return is converted to a managed string by the marshaler, which also releases
		/// the native BSTR.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name([In] uint Element);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElementArray get_Children([In] uint Element);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_ChildrenCount([In] uint Element);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		uint get_Child([In] uint Element, [In] int ChildIndex);

		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT, so the caller gets a boxed value
		/// or null. The OKEY alias shows that AttributeKey is a typed key in the type library,
		/// while .NET sees it as a plain uint.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Attribute([In] uint Element, [In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElementHistory get_History([In] uint Element);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElementData get_Data([In] uint Element);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElementData CreateData();

		/// <summary>
		/// get_Segment and set_Segment share DispId 24 because they are the get and put halves of
		/// one type-library property that takes an Element argument. C# cannot declare that as a
		/// named property.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsSegment get_Segment([In] uint Element);

		/// <summary>
		/// The value being assigned arrives in the parameter named Result, after the Element it
		/// applies to.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Segment([In] uint Element, [In][MarshalAs(UnmanagedType.Interface)] IRdsSegment Result);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		uint Insert([In] uint Parent, [In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElementData Data);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In] uint Element, [In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElementData Data);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParent([In] uint Element, [In] uint Parent);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] uint Element, [In] uint InPlaceElement);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] uint Element);

		/// <summary>
		/// The getter and setter share DispId 35 and both marshal the text as a BSTR.
		/// </summary>
		[DispId(35)]
		string Comment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Dictionary returns IRdsDictionaryInstance, while DictionaryModel below returns
		/// IRdsDictionary; the two are different interfaces.
		/// </summary>
		[DispId(36)]
		IRdsDictionaryInstance Dictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElement get_ItemElement([In] uint Element);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElementData CreateElementData();

		/// <summary>
		/// Callers that omit the argument pass false. A bool on a COM interface marshals as
		/// VARIANT_BOOL by default.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear([In] bool ForceClearReferences = false);

		/// <summary>
		/// get_Access, get_AccessStr and get_HasAccess take the same element and RdsAccessAttribute
		/// pair and return it as an int, a BSTR and a bool respectively.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Access([In] uint Element, [In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsAccessAttribute")] RdsAccessAttribute Attribute);

		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccessStr([In] uint Element, [In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsAccessAttribute")] RdsAccessAttribute Attribute);

		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_HasAccess([In] uint Element, [In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsAccessAttribute")] RdsAccessAttribute Attribute);

		/// <summary>
		/// FRestricted marks this member as restricted in the type library, so late-bound
		/// scripting clients do not see it.
		/// </summary>
		[DispId(142)]
		IRdsDictionary DictionaryModel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(142)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveTo([In] uint SourceKey, [In] uint TargetKey, [In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsMoveType")] RdsMoveType MoveType);

		[DispId(145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_ElementIndex([In] uint Key);

		[DispId(146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsElementsSorter CreateSorter([In] uint ParentKey);

		/// <summary>
		/// Copy takes the source instance explicitly, so the copied element need not belong to this
		/// collection. Although its DispId is 101, it is declared last, so it occupies the last
		/// vtable slot.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		uint Copy(
			[In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryInstance SourceInstance, 
			[In] uint SourceElement, 
			[In] uint DestinationParent);
	}
}
