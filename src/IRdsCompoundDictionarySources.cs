/*
 * Declares the dual COM collection of IRdsCompoundDictionarySource objects. Sources can be looked
 * up by int position, OKEY key, string id or source dictionary, and changed through Add, Remove,
 * RemoveByKey and Clear. Because it extends IEnumerable, foreach works over it through
 * GetEnumerator.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using Dorlalix.P5.Interop.ForeSystem;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("ACE4622E-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsCompoundDictionarySources : System.Collections.IEnumerable
	{
		[DispId(2)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this indexer the default member for late-bound callers.
		/// </summary>
		[DispId(0)]
		IRdsCompoundDictionarySource this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the COM object
		/// returns as a managed IEnumerator, which is what lets foreach work here.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsCompoundDictionarySource FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsCompoundDictionarySource FindById([In][MarshalAs(UnmanagedType.BStr)] string Id);

		/// <summary>
		/// Remove takes an int position and RemoveByKey takes an OKEY. Both report their outcome as
		/// a bool, marshaled as VARIANT_BOOL.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Remove([In] int Index);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsCompoundDictionarySource Add();

		/// <summary>
		/// FindBySource takes an IRdsDictionary, the same type as the Source property on each item.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsCompoundDictionarySource FindBySource([In][MarshalAs(UnmanagedType.Interface)] IRdsDictionary Source);
	}
}
