/*
 * Declares a COM dual interface for a reference member that adds nothing to IMetaDataMemberSimple.
 * It redeclares that interface's five members in the same order and with the same dispatch IDs, so
 * its vtable and dispatch map line up with the base. The runtime carries every call to the native
 * object.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("ACE46148-23ED-4036-9FF0-064D455EFE48")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaDataMemberReference : IMetaDataMemberSimple
	{
		[DispId(102)]
		IMetaAttribute Attribute
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(102)]
			get;
		}

		[DispId(104)]
		bool Modified
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(104)]
			get;
		}

		/// <summary>
		/// The getter and setter take two consecutive vtable slots, getter first, and both marshal
		/// the value as a VARIANT.
		/// </summary>
		[DispId(112)]
		object Value
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(112)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(112)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(114)]
		object UnmodifiedValue
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(114)]
			get;
		}

		[DispId(116)]
		int IsSimple
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(116)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
		}
	}
}
