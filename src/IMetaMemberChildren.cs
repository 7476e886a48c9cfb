/*
 * Declares the COM contract for the collection that IMetaMember.Children returns. It restates the
 * six position members in the same order and DispId block as IMetaMember. It then adds IsEmpty and
 * three ways to fetch the children: an IMetaMembers cursor, an IMetaMembersTree, or an
 * IMetaMembersSet chosen by a MetaMembersGetOptions value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[Guid("ACE4615B-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMetaMemberChildren : IMetaHierarchyPosition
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
		bool IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaMembers GetMembers();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaMembersTree GetTree();

		/// <summary>
		/// ComAliasName records the type-library name of the enum parameter and does not change how
		/// it is marshaled. The result is typed as the base IMetaMembersSet, so Position is not
		/// reachable without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaMembersSet GetMembersAs([In][ComAliasName("Dorlalix.P5.Interop.Rds.MetaMembersGetOptions")] MetaMembersGetOptions Options);
	}
}
