/*
 * Declares COM access to members addressed by an integer Factor, alongside the IMatrixModel
 * exposed as FactorsMatrix.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Rds
{
	[Guid("ACE4617A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMetaMembersFactorsSet
	{
		[DispId(1610743808)]
		IMatrixModel FactorsMatrix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns void, so whatever it produces can reach the caller only through the Elements
		/// object it is given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void GetElements([In] int Factor, [In][MarshalAs(UnmanagedType.Interface)] MetaMemberElements Elements);

		/// <summary>
		/// A caller that omits Revision passes -1, compiled in at the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaMember GetFactor([In] int Factor, [In] int Revision = -1);
	}
}
