/*
 * Declares a COM cursor over meta members that adds Position to IMetaMembersSet. It restates the
 * five base members with the base's DispIds and order so the vtable lines up, then puts Position
 * in the next DispId block. Current and CurrentOffset take no argument, so what they return
 * depends on state the native object keeps between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[Guid("ACE4615E-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMetaMembers : IMetaMembersSet
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		bool Eof();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaMember Current();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void Next();

		[DispId(1610743812)]
		int CurrentOffset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		[DispId(1610809344)]
		IMetaHierarchyPosition Position
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
