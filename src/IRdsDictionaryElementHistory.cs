/*
 * Declares the dual COM interface IRdsDictionaryElementHistory. It exposes a Count of entries, a
 * uint per entry through the Version indexer, and per-entry access both to single attribute values
 * and to whole IRdsDictionaryElementData records. Entries are addressed by an int Index, and
 * attributes within an entry by an OKEY key.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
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
	
	[Guid("ACE46222-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRdsDictionaryElementHistory
	{
		[DispId(1)]
		IRdsDictionaryElement Element
		{
			[DispId(1)][MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(2)]
		uint Key
		{
			[DispId(2)][MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(4)]
		int Count
		{
			[DispId(4)][MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[IndexerName("Version")]
		[DispId(5)]
		uint this[[In] int Index]
		{
			[DispId(5)][MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		object get_Attribute([In] int Index,[In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey);
		
		/// <summary>
		/// DispId 0 makes get_Item the default member, so late-bound callers reach this
		/// IRdsDictionaryElementData accessor without naming it.
		/// </summary>
		[DispId(0)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		IRdsDictionaryElementData get_Item([In] int Index);
	};
}
