/*
 * Declares an IUnknown-only COM collection of source mappings. Add returns a new
 * IRdsCompoundDictionarySourceMapping, the indexer and Remove address entries by int position, and
 * FindByAttribute returns an int for a given IRdsAttribute.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using Dorlalix.P5.Interop.Metabase;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Since the interface is IUnknown-based, calls bind purely by vtable slot in declaration
	/// order. The DispId on the indexer does not take part in those calls.
	/// </summary>
	[Guid("ACE4623B-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRdsCompoundDictionarySourceMappings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindByAttribute([In][MarshalAs(UnmanagedType.Interface)] IRdsAttribute Attribute);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRdsCompoundDictionarySourceMapping Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Remove([In] int Index);

		[DispId(0)]
		IRdsCompoundDictionarySourceMapping this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
