/*
 * Declares the COM dual interface whose five members, Attribute through IsSimple, lead the vtables
 * of IMetaDataMemberRecord and IMetaDataMemberReference, which repeat them in this order and with
 * these dispatch IDs. The members have no managed body, and the runtime routes each call to the
 * native object.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ACE46147-23ED-4036-9FF0-064D455EFE48")]
	public interface IMetaDataMemberSimple : IMetaDataMember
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

		/// <summary>
		/// Both derived interfaces copy this list through IsSimple in the same order, so their
		/// layouts stay aligned with this one only while the lists match.
		/// </summary>
		[DispId(116)]
		int IsSimple
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(116)]
			get;
		}
	}
}
