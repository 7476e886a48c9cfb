/*
 * Declares IRdsDictionaryElementList, a COM collection of IRdsDictionaryElement objects. It
 * exposes only getters: a Count, an int indexer at DispId 0 and a COM enumerator, so it can be
 * walked by index or with foreach.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using Dorlalix.P5.Interop.Db;
	using Dorlalix.P5.Interop.Dimensions;
	using Dorlalix.P5.Interop.ForeSystem;
	using Dorlalix.P5.Interop.Metabase;
	using Dorlalix.P5.Interop.Dal;
	using Dorlalix.P5.Interop.Orm;
	using Dorlalix.P5.Interop.MsXml2;
	using Dorlalix.P5.Interop.Forms;
	using Dorlalix.P5.Interop.Fore;
	using Dorlalix.P5.Interop.Drawing;
	
	[Guid("ACE46237-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRdsDictionaryElementList : IEnumerable
	{
		[DispId(2)]
		int Count
		{
			[DispId(2)][MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(0)]
		IRdsDictionaryElement this[[In] int Index]
		{
			[DispId(0)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the object's
		/// IEnumVARIANT in a managed IEnumerator, and new hides IEnumerable.GetEnumerator, so a
		/// foreach over an IRdsDictionaryElementList variable binds to this marshaled version.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	};
}
