namespace Dorlalix.P5.Interop.Rds
{
	using Dorlalix.P5.Interop.Metabase;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// InterfaceIsIUnknown declares an IUnknown-only vtable interface, so the member order here
	/// defines the vtable slots and must not change.
	/// </summary>
	[Guid("ACE4623A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRdsCompoundDictionarySourceMapping
	{
		/// <summary>
		/// The DispIds are kept for documentation only; calls go through the vtable.
		/// </summary>
		[DispId(10)]
		IRdsAttribute SourceAttribute
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(12)]
		IRdsAttribute DestinationAttribute
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
