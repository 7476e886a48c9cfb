/*
 * Declares the dual COM interface of an Rds database object. It holds a settable IDatabase, a
 * restricted read-only RootKey and an ElementCardStyle setting. Open takes
 * IMetabaseObjectParamValues and returns an IRdsDatabaseInstance, a different interface from this
 * one.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using Dorlalix.P5.Interop.Db;
	using Dorlalix.P5.Interop.ForeSystem;
	using Dorlalix.P5.Interop.Metabase;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("ACE4620C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsDatabase
	{
		/// <summary>
		/// The getter and setter share DispId 4 and pass the IDatabase as a COM interface pointer.
		/// </summary>
		[DispId(4)]
		IDatabase Database
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Restricted in the type library (TypeLibFuncFlags.FRestricted), so it is hidden from late-bound
		/// clients.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		[DispId(44)]
		uint RootKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(44)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		/// <summary>
		/// Open returns a new interface type, so instance-level work goes through the
		/// IRdsDatabaseInstance it returns, not through this object.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsDatabaseInstance Open([In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectParamValues Params);

		/// <summary>
		/// ComAliasName records the type library's enum name, and the enum crosses the COM boundary
		/// as its underlying integer.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.Rds.RdsElementCardStyle")]
		[DispId(56)]
		RdsElementCardStyle ElementCardStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(56)]
			[return: ComAliasName("Dorlalix.P5.Interop.Rds.RdsElementCardStyle")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(56)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Rds.RdsElementCardStyle")]
			set;
		}
	}
}
