/*
 * Declares IRdsDictionaryElements, a dual COM interface over a tree of dictionary elements
 * identified by uint keys. Read members start from Root and move through get_Parent, get_Child,
 * get_Children and get_ChildrenCount, and they fetch names, attributes, history, data and access
 * rights for each key. The signatures allow a create-fill-submit sequence. CreateData or
 * CreateElementData returns an IRdsDictionaryElementData, which can be filled through its indexer
 * and passed to Insert under a parent key, or to Update for an existing key. Elements are
 * repositioned with SetParent, Move and MoveTo, and removed with Delete or Clear.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Dorlalix.P5.Interop.Db;
	using Dorlalix.P5.Interop.Dimensions;
	using Dorlalix.P5.Interop.ForeSystem;
	using Dorlalix.P5.Interop.Metabase;
	using Dorlalix.P5.Interop.Dal;
	using Dorlalix.P5.Interop.Orm;
	using Dorlalix.P5.Interop.MsXml2;
	using Dorlalix.P5.Interop.Forms;
	using Dorlalix.P5.Interop.Fore;
	using Dorlalix.P5.Interop.Drawing;
	
	[Guid("ACE46228-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IRdsDictionaryElements
	{
		[DispId(2)]
		int Count
		{
			[DispId(2)][MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// There are two ways to reach an element by position. This indexer (DispId 3) yields an
		/// IRdsDictionaryElement object, while get_Element at DispId 0, the default member for
		/// late-bound callers, yields only a uint key.
		/// </summary>
		[DispId(3)]
		IRdsDictionaryElement this[[In] int Index]
		{
			[DispId(3)][MethodImpl(MethodImplOptions.InternalCall)][return : MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		uint get_Element([In] int Index);
		
		[DispId(4)]
		IRdsDictionaryElement RootItem
		{
			[DispId(4)][MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Root returns a uint, the type used by every element-key parameter here, whereas RootItem
		/// returns an IRdsDictionaryElement.
		/// </summary>
		[DispId(5)]
		uint Root
		{
			[DispId(5)][MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(6)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		uint get_Parent([In] uint Element);
		
		[DispId(8)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		string get_Name([In] uint Element);
		
		[DispId(10)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElementArray get_Children([In] uint Element);
		
		[DispId(12)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_ChildrenCount([In] uint Element);
		
		[DispId(14)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		uint get_Child([In] uint Element,[In] int ChildIndex);
		
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		object get_Attribute([In] uint Element,[In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey);
		
		[DispId(18)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		IRdsDictionaryElementHistory get_History([In] uint Element);
		
		/// <summary>
		/// get_Data returns, for a given key, the same IRdsDictionaryElementData type that
		/// CreateData returns and that Update accepts.
		/// </summary>
		[DispId(20)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		IRdsDictionaryElementData get_Data([In] uint Element);
		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElementData CreateData();
		
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		IRdsSegment get_Segment([In] uint Element);
		
		/// <summary>
		/// get_Segment and set_Segment share DispId 24, so they form one COM property parameterized
		/// by element key.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Segment([In] uint Element,[In][MarshalAs(UnmanagedType.Interface)] IRdsSegment Result);
		
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		uint Insert([In] uint Parent,[In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElementData Data);
		
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In] uint Element,[In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElementData Data);
		
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParent([In] uint Element,[In] uint Parent);
		
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] uint Element,[In] uint InPlaceElement);
		
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] uint Element);
		
		[DispId(35)]
		string Comment
		{
			[DispId(35)][MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(35)][MethodImpl(MethodImplOptions.InternalCall)]
			[param: In][param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(36)]
		IRdsDictionaryInstance Dictionary
		{
			[DispId(36)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		IRdsDictionaryElement get_ItemElement([In] uint Element);
		
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElementData CreateElementData();
		
		/// <summary>
		/// ForceClearReferences defaults to false. C# bakes the default into each call site at
		/// compile time, so changing it here does not affect callers that are already compiled.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear([In] bool ForceClearReferences = false);
		
		/// <summary>
		/// The three access members take the same pair of element key and RdsAccessAttribute, and
		/// differ only in what they return: an int, a BSTR string or a bool.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_Access([In] uint Element,[In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsAccessAttribute")] RdsAccessAttribute Attribute);
		
		[DispId(139)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AccessStr([In] uint Element,[In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsAccessAttribute")] RdsAccessAttribute Attribute);
		
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_HasAccess([In] uint Element,[In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsAccessAttribute")] RdsAccessAttribute Attribute);
		
		[DispId(142)]
		IRdsDictionary DictionaryModel
		{
			[DispId(142)][MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// MoveTo takes source and target keys plus an RdsMoveType, whereas Move and SetParent take
		/// two keys and no mode argument.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveTo([In] uint SourceKey,[In] uint TargetKey,[In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsMoveType")] RdsMoveType MoveType);
		
		[DispId(145)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_ElementIndex([In] uint Key);
		
		[DispId(146)][MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsElementsSorter CreateSorter([In] uint ParentKey);
	};
}
