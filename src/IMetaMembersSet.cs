/*
 * Declares the base COM cursor over meta members. None of its five members takes an argument, so
 * Current and CurrentOffset depend on state the native object keeps across calls, not on anything
 * the caller passes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[Guid("ACE4615D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMetaMembersSet
	{
		/// <summary>
		/// A bool with no MarshalAs is marshaled as VARIANT_BOOL, the COM default for interface
		/// methods.
		/// </summary>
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
	}
}
