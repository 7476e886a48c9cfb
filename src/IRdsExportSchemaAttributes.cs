/*
 * Declares an IUnknown-only COM collection of attribute export settings, with lookup by attribute,
 * add, remove by index, an indexer and a count.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	[ComImport]
	[Guid("ACE4623F-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRdsExportSchemaAttributes
	{
		/// <summary>
		/// Calls on an IUnknown-based interface go by vtable slot in declaration order, so
		/// reordering these members breaks the binding.
		/// </summary>
		int FindByAttribute([In][MarshalAs(UnmanagedType.Interface)] IRdsAttribute Attribute);

		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsExportSchemaAttribute Add();

		bool Remove([In] int Index);

		[DispId(0)]
		IRdsExportSchemaAttribute this[[In] int Index]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(16)]
		int Count
		{
			get;
		}
	}
}
