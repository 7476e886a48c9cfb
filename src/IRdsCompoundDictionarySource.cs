/*
 * Declares the dual COM interface for one source of a compound dictionary. It is a named entity
 * with a read-only OKEY Key, editable Id and Name, a read-only Dictionary and a settable Source
 * dictionary. Attribute mappings can be reached one attribute at a time through the Mappings
 * indexer, or as a whole collection through the restricted Maps property.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using Dorlalix.P5.Interop.ForeSystem;
	using Dorlalix.P5.Interop.Metabase;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("ACE4622C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsCompoundDictionarySource : INamedEntity
	{
		/// <summary>
		/// ComAliasName keeps the type library's OKEY type on record; managed code sees the key
		/// only as a uint.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		[DispId(10)]
		uint Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		[DispId(11)]
		string Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(12)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1)]
		IRdsDictionary Dictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		IRdsDictionary Source
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// IndexerName makes the CLR name of this indexer Mappings instead of Item. It takes an
		/// IRdsAttribute and gets or sets an IRdsAttribute, with both accessors on DispId 6.
		/// </summary>
		[IndexerName("Mappings")]
		[DispId(6)]
		IRdsAttribute this[[In][MarshalAs(UnmanagedType.Interface)] IRdsAttribute Attribute]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(8)]
		IRdsCompoundDictionarySourceMappings Maps
		{
			// Because Maps is FRestricted, late-bound callers do not see it and must use the
			// Mappings indexer instead.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
