/*
 * Declares the COM dual interface for a metadata dictionary served by a native object. It exposes
 * the database objects it works with, its attribute, data-rule, naming and index collections, and
 * operations on hierarchies and schemes. It has no base interface, so its own members, in declared
 * order, fill the slots after the standard dispatch methods. The runtime forwards each call
 * through that vtable or, for late binding, through the dispatch IDs.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	using Dorlalix.P5.Interop.Db;

	[Guid("ACE46140-23ED-4036-9FF0-064D455EFE48")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMetaDictionary
	{
		/// <summary>
		/// RdsDatabaseInstance and DatabaseInstance are read-only and come back as COM interface
		/// pointers.
		/// </summary>
		[DispId(33)]
		IRdsDatabaseInstance RdsDatabaseInstance
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(33)]
			get;
		}

		[DispId(36)]
		IDatabaseInstance DatabaseInstance
		{
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Database is the only database-side property with a setter. The setter takes its own
		/// vtable slot right after the getter and passes the interface pointer in only.
		/// </summary>
		[DispId(37)]
		IDatabase Database
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(37)]
			get;
			[DispId(37)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(102)]
		IMetaAttributes Attributes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(102)]
			get;
		}

		/// <summary>
		/// This returns the IMetaDataRules collection. Each rule taken from it reports an
		/// IMetaDictionary through its own Dictionary property.
		/// </summary>
		[DispId(104)]
		IMetaDataRules DataRules
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(106)]
		IMetaAttributeNamings AttributeNamings
		{
			[DispId(106)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// AttributeNamings and AttributeMnemoNamings share the IMetaAttributeNamings type and
		/// differ only in dispatch ID and vtable slot.
		/// </summary>
		[DispId(1610743815)]
		IMetaAttributeNamings AttributeMnemoNamings
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743815)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This takes an IMetaAttributesSet and returns a new IMetaHierarchy. DefaultHierarchy,
		/// below, returns the same interface type without taking an argument.
		/// </summary>
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IMetaHierarchy NewHierarchy([global::System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.Interface)] IMetaAttributesSet Attributes);

		[DispId(1610743817)]
		IMetaHierarchy DefaultHierarchy
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743817)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Basis, CreateJoin, Scheme and SchemeTag are marked restricted in the type library. Basis
		/// has no MarshalAs, so the runtime's default marshaling for System.Array, a SAFEARRAY,
		/// applies.
		/// </summary>
		[DispId(1610743818)]
		Array Basis
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(1610743818)]
			get;
		}

		/// <summary>
		/// CreateJoin takes a scheme, an int of options and an array basis, all passed one way, and
		/// returns nothing. A failing HRESULT from the native side surfaces as an exception through
		/// the runtime's standard HRESULT mapping.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743819)]
		void CreateJoin([global::System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.Interface)] IMetaScheme Scheme, [global::System.Runtime.InteropServices.In] int Options, [global::System.Runtime.InteropServices.In] Array Basis);

		[DispId(1610743820)]
		IMetaScheme Scheme
		{
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610743820)]
			get;
			[DispId(1610743820)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// SchemeTag is a plain int whose getter and setter take consecutive slots. The code gives
		/// no range for it.
		/// </summary>
		[DispId(1610743822)]
		int SchemeTag
		{
			[DispId(1610743822)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(1610743822)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Indexes is declared last. A member added after it only takes a new trailing slot, but
		/// one added anywhere else moves every later slot.
		/// </summary>
		[DispId(1610743824)]
		IMetaIndexes Indexes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743824)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
