using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Rds
{
	/// <summary>
	/// These type flags differ from the dual, dispatchable ones on the other interfaces, and no DispIds are
	/// declared here. Late-bound callers get no fixed dispatch IDs from this declaration.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
	[Guid("ACE4616D-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public interface IMetaMemberElements
	{
		/// <summary>
		/// A SAFEARRAY crosses the boundary here. The element type and rank are checked only by the
		/// native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In] Array Elements);
	}
}
