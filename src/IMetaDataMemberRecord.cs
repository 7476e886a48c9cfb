/*
 * Declares a COM dual interface for a member record whose calls the runtime carries to a native
 * object, through vtable slots for early binding or through the listed dispatch IDs for late
 * binding. It first repeats the five members of IMetaDataMemberSimple, in the same order and with
 * the same dispatch IDs. It then adds record accessors and SetMembersRecord. None of the members
 * has a managed body.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using Dorlalix.P5.Interop.Orm;

	[Guid("ACE4614A-23ED-4036-9FF0-064D455EFE48")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaDataMemberRecord : IMetaDataMemberSimple
	{
		/// <summary>
		/// Attribute through IsSimple mirror IMetaDataMemberSimple slot for slot. A ComImport
		/// interface lays out its vtable from its own declarations in order, so reordering,
		/// removing or inserting any of these shifts every later slot and sends calls to the wrong
		/// native method.
		/// </summary>
		[DispId(102)]
		IMetaAttribute Attribute
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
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
		/// The value is read and written as a COM VARIANT, so the object given to the setter must
		/// be of a type the runtime can convert to a VARIANT.
		/// </summary>
		[DispId(112)]
		object Value
		{
			[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
				[DispId(112)]
				get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
				[DispId(112)]
				[param: global::System.Runtime.InteropServices.In]
				[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
				set;
		}

		[DispId(114)]
		object UnmodifiedValue
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
				[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
				[DispId(114)]
				get;
		}

		/// <summary>
		/// This is returned as a raw int, not a bool. It is marked restricted in the type library,
		/// which is meant to keep it away from macro languages.
		/// </summary>
		[DispId(116)]
		int IsSimple
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
				[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
				[DispId(116)]
				get;
		}

		[DispId(120)]
		IMetaDataMembers Members
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
				[DispId(120)]
				get;
		}

		/// <summary>
		/// ComAliasName keeps the type library's OKEY alias on what is marshaled here as an
		/// unsigned 32-bit integer.
		/// </summary>
		[DispId(122)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint Key
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
				[DispId(122)]
				get;
		}

		[DispId(124)]
		bool IsEdited
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
				[DispId(124)]
				get;
		}

		[DispId(126)]
		bool IsPermanent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
				[DispId(126)]
				get;
		}

		/// <summary>
		/// This is the interface's only method. The record is passed as a COM interface pointer,
		/// and [In] marshals it one way, from caller to callee, with nothing copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(128)]
		void SetMembersRecord([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IOrmRecord Value);
	}
}
