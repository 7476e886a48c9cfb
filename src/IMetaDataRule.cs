/*
 * Declares a COM dual interface for a named data rule held by a native object. It exposes a key,
 * an Id and a Name that can both be changed, an IMetaDictionary, and two IOrmConditions sets. It
 * derives from INamedEntity and declares its own accessor list, and the order of that list sets
 * the vtable slots the runtime calls through.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using Dorlalix.P5.Interop.Metabase;
	using Dorlalix.P5.Interop.Orm;

	[Guid("ACE4614E-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	public interface IMetaDataRule : INamedEntity
	{
		/// <summary>
		/// ComAliasName keeps the type library's OKEY alias on what is marshaled here as an
		/// unsigned 32-bit integer. The rule has no setter for it.
		/// </summary>
		[DispId(10)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint Key
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			[DispId(10)]
			get;
		}

		/// <summary>
		/// Id and Name cross as BSTRs in both directions. On each setter, [In] means the string is
		/// only passed to the native side.
		/// </summary>
		[DispId(11)]
		string Id
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(11)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(12)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(101)]
		IMetaDictionary Dictionary
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(101)]
			get;
		}

		/// <summary>
		/// Condition and Rule return the same interface type under different dispatch IDs, so a
		/// late-bound caller tells them apart only by ID or name. Both are read-only here.
		/// </summary>
		[DispId(104)]
		IOrmConditions Condition
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(106)]
		IOrmConditions Rule
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(106)]
			get;
		}
	}
}
