/*
 * Declares a dual COM collection of export schemas, with a count, an indexer, enumeration, lookup
 * by key or identifier, removal by index or key, clearing and adding.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[ComImport]
	[Guid("ACE46236-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IRdsExportSchemas : IEnumerable
	{
		[DispId(2)]
		int Count
		{
			[DispId(2)]
			get;
		}

		/// <summary>
		/// DispId 0 makes the integer indexer the default member for dispatch clients.
		/// </summary>
		[DispId(0)]
		IRdsExportSchema this[[In] int Index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and new hides the inherited IEnumerable
		/// method with this marshaled one.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsExportSchema FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		IRdsExportSchema FindById([In][MarshalAs(UnmanagedType.BStr)] string Id);

		[DispId(10)]
		bool Remove([In] int Index);

		[DispId(12)]
		bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

		[DispId(14)]
		void Clear();

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsExportSchema Add();
	}
}
