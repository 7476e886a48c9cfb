/*
 * Declares a dual COM interface for one export schema of a dictionary, holding a key, identifier,
 * name and target table. It maps dictionary attributes to export settings, which are read through
 * the indexer, cleared with ClearMappings and listed through the restricted Ats collection. The
 * target table can be given by name or by metabase descriptor.
 */
using Dorlalix.P5.Interop.Metabase;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[ComImport]
	[Guid("ACE46235-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IRdsExportSchema : INamedEntity
	{
		[DispId(10)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint Key
		{
			[DispId(10)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		[DispId(11)]
		string Id
		{
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(11)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(12)]
		string Name
		{
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(12)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(100)]
		IRdsDictionary Dictionary
		{
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName makes this indexer appear as Mappings to other .NET languages, and DispId 0
		/// makes it the default member for dispatch clients.
		/// </summary>
		[IndexerName("Mappings")]
		[DispId(0)]
		IRdsExportSchemaAttribute this[[In][MarshalAs(UnmanagedType.Interface)] IRdsAttribute Attribute]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(101)]
		bool ClearMappings([In][MarshalAs(UnmanagedType.Interface)] IRdsAttribute Attribute);

		/// <summary>
		/// Restricted, so dispatch type browsers hide it; it returns the IUnknown-only collection,
		/// whose members bind by vtable slot.
		/// </summary>
		[DispId(102)]
		IRdsExportSchemaAttributes Ats
		{
			[DispId(102)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(104)]
		string TableName
		{
			[DispId(104)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(104)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(108)]
		bool Automatical
		{
			[DispId(108)]
			get;
			[DispId(108)]
			[param: In]
			set;
		}

		[DispId(109)]
		IMetabaseObjectDescriptor TableObject
		{
			[DispId(109)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(109)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
