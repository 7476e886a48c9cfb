/*
 * Declares the COM collection of IMetaDataRule objects that IMetaDictionary.DataRules returns.
 * Callers read Count, index rules by position, look them up by key or by Id, and add or remove
 * them. Every call is routed to the native collection.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("ACE4614F-23ED-4036-9FF0-064D455EFE48")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMetaDataRules : IEnumerable
	{
		[DispId(102)]
		int Count
		{
			[DispId(102)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Dispatch ID 0 makes this indexer the default member, so late-bound callers can index the
		/// collection without naming the property.
		/// </summary>
		[DispId(0)]
		IMetaDataRule this[[global::System.Runtime.InteropServices.In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			get;
		}

		/// <summary>
		/// Dispatch ID -4 is the standard new-enum ID. The custom marshaler wraps the native
		/// IEnumVARIANT in a managed IEnumerator, which lets foreach walk the collection.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// FindByKey and FindById are the two lookups. The key is passed as the OKEY-aliased
		/// unsigned integer, and the Id is passed as a BSTR, one way only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(104)]
		IMetaDataRule FindByKey([global::System.Runtime.InteropServices.In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaDataRule FindById([global::System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.BStr)] string Id);

		/// <summary>
		/// Add takes no arguments and returns the new rule as an interface pointer. Any Id or Name
		/// is set afterwards through the setters on IMetaDataRule.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(148)]
		IMetaDataRule Add();

		/// <summary>
		/// Remove takes the rule object itself, as an interface pointer, not an index, key or Id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(150)]
		void Remove([global::System.Runtime.InteropServices.In][MarshalAs(UnmanagedType.Interface)] IMetaDataRule Attribute);
	}
}
