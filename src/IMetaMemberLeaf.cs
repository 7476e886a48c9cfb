/*
 * Declares the COM contract for a leaf member, which extends IMetaMember with the read-write Key
 * and Identity integers. The runtime builds a COM interface's vtable from that interface's own
 * declarations. So this interface restates every position and member entry of IMetaMember in the
 * same order before its own, which puts Key and Identity in the slots after DecCountTotal. Calls
 * through an IMetaMemberLeaf reference bind to these restated members, and the leaf's own members
 * use a third DispId block above IMetaMember's two.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Orm;

namespace Dorlalix.P5.Interop.Rds
{
	[Guid("ACE4615C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMetaMemberLeaf : IMetaMember
	{
		[DispId(1610743808)]
		IMetaMember Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		IMetaHierarchyLevel Level
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743810)]
		int Offset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		[DispId(1610743811)]
		IMetaHierarchyInstance Hierarchy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743812)]
		int LevelIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPathTo([In] int PrevLevelIndex);

		[DispId(1610809344)]
		IMetaAttributesSet Attributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809345)]
		IOrmRecord Tuple
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809346)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610809347)]
		string Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809347)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610809348)]
		bool IsLeaf
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			get;
		}

		[DispId(1610809349)]
		IMetaMemberChildren Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809349)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void SetConditions([In][MarshalAs(UnmanagedType.Interface)] IOrmConditions Conditions, [In] bool Recursive, [In] int PrevLevelIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaMember Clone([In][MarshalAs(UnmanagedType.Interface)] IMetaHierarchyPosition Parent);

		[DispId(1610809352)]
		[IndexerName("Element")]
		int this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809352)]
			get;
		}

		/// <summary>
		/// Declared with the same PreserveSig, restricted flag and by-reference int as in
		/// IMetaMember, so the same calling rules hold here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(1610809353)]
		void GetElementsRaw([In] ref int Elements);

		[DispId(1610809354)]
		int CountTotal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809354)]
			get;
		}

		[DispId(1610809355)]
		string Path
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809355)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PathName([In] int Depth);

		/// <summary>
		/// Optional defaults bind by the static type a caller uses. This -1 has to match
		/// IMetaMember's, or the default would change with the interface type the call goes
		/// through.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		void DecCountTotal([In] int Decrement, [In] bool Recursive, [In] int PrevLevelIndex = -1);

		/// <summary>
		/// The getter and setter share one DispId, and IDispatch tells them apart by invoke kind,
		/// property get versus property put. The setter's value only travels inward, as [param: In]
		/// marks.
		/// </summary>
		[DispId(1610874880)]
		int Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874880)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874880)]
			[param: In]
			set;
		}

		/// <summary>
		/// Follows the same shared-id get and put pattern as Key, under its own DispId.
		/// </summary>
		[DispId(1610874882)]
		int Identity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874882)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874882)]
			[param: In]
			set;
		}
	}
}
