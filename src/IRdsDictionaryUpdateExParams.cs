/*
 * Declares a dual COM interface that adds XML save and load, a primary key string and an
 * access-attribute flag to the inherited metabase update parameters. Calls reach the native object
 * by vtable slot or by dispatch id.
 */
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Metabase;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[ComImport]
	[Guid("ACE4617C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IRdsDictionaryUpdateExParams : IMetabaseUpdateObjectExParams
	{
		/// <summary>
		/// Restricted, so scripting clients do not see it, but it can still be called through the
		/// vtable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(100)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Element);

		[DispId(101)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement Element);

		[DispId(102)]
		string PrimaryKey
		{
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(102)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(200)]
		bool PreserveAccessAttributes
		{
			[DispId(200)]
			get;
			[DispId(200)]
			[param: In]
			set;
		}
	}
}
