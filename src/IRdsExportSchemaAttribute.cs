/*
 * Declares a dual COM interface that holds export settings for one dictionary attribute: the
 * target field name, plus a detail table given by name or by metabase descriptor, with its key,
 * value and order field names. Every member is a read-write property, marshaled as a BStr or an
 * interface pointer.
 */
using Dorlalix.P5.Interop.Metabase;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[ComImport]
	[Guid("ACE4623E-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IRdsExportSchemaAttribute
	{
		/// <summary>
		/// Strings cross as BStr in both directions, and a null managed string is passed as a null
		/// BSTR.
		/// </summary>
		[DispId(10)]
		IRdsAttribute Attribute
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(12)]
		string FieldName
		{
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(12)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DetailTable and DetailTableObject are separate properties, like TableName and
		/// TableObject on the schema; the declaration does not tie their values together.
		/// </summary>
		[DispId(14)]
		string DetailTable
		{
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(14)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(15)]
		IMetabaseObjectDescriptor DetailTableObject
		{
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(15)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(16)]
		string KeyField
		{
			[DispId(16)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(16)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(18)]
		string ValueField
		{
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(18)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(20)]
		string OrderField
		{
			[DispId(20)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(20)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
