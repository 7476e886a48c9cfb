/*
 * Declares a COM comparison callback that takes two dictionary elements and returns a bool; an
 * implementation can be assigned to the sorter's Comparer property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[ComImport]
	[Guid("ACE46184-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IRdsElementComparer
	{
		[DispId(100)]
		bool Less([In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement LValue, [In][MarshalAs(UnmanagedType.Interface)] IRdsDictionaryElement RValue);
	}
}
