/*
 * Declares a COM sorter over one parent element, which it exposes both as a uint key and as an
 * element object. Elements are moved relative to a target by key or by reference, or reordered
 * with Sort. Save and Revert take no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[ComImport]
	[Guid("ACE46185-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IRdsElementsSorter
	{
		[DispId(100)]
		uint Parent
		{
			[DispId(100)]
			get;
		}

		[DispId(101)]
		IRdsDictionaryElement ParentElement
		{
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Move and MoveElement take the same placement argument: Move names elements by uint key
		/// and MoveElement by interface reference.
		/// </summary>
		[DispId(102)]
		void Move([In] uint SourceKey, [In] uint TargetKey, [In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsMoveType")] RdsMoveType MoveType);

		[DispId(103)]
		void MoveElement([In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement Source, [In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement Target, [In][ComAliasName("Dorlalix.P5.Interop.Rds.RdsMoveType")] RdsMoveType MoveType);

		[DispId(104)]
		IRdsSortAttributes Attributes
		{
			[DispId(104)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Any managed class that implements IRdsElementComparer can be assigned here and is then
		/// called back through COM.
		/// </summary>
		[DispId(105)]
		IRdsElementComparer Comparer
		{
			[DispId(105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(105)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(106)]
		void Sort([In] bool IsRecursive);

		[DispId(107)]
		void Save();

		[DispId(108)]
		void Revert();
	}
}
