/*
 * Declares COM access to members keyed by a MetaMemberElements object, next to an IMatrixModel.
 * NewElements is the only member here that yields a MetaMemberElements, and both GetMember and
 * AddMember take one. So the elements that a lookup or an addition needs can come from NewElements
 * on the same set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Rds
{
	[Guid("ACE4616F-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
	[ComImport]
	public interface IMetaMembersMatrixSet
	{
		[DispId(1610743808)]
		IMatrixModel Matrix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaMember GetMember([In][MarshalAs(UnmanagedType.Interface)] MetaMemberElements Elements);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaMember AddMember([In][MarshalAs(UnmanagedType.Interface)] MetaMemberElements Elements);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MetaMemberElements NewElements();
	}
}
