/*
 * Declares the .NET view of a native meta-hierarchy member. Every call goes straight to the COM
 * object through its vtable slot, with no managed body. The first six members sit in one DispId
 * block and match IMetaMemberChildren and IMetaMemberLeaf word for word. The member's own
 * properties and methods follow in a second block, so their order must follow the native layout. A
 * member links out to its Parent, Level, Hierarchy, Children and an IOrmRecord Tuple, and
 * SetConditions, Clone and DecCountTotal act on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Orm;

namespace Dorlalix.P5.Interop.Rds
{
	[Guid("ACE4615A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMetaMember : IMetaHierarchyPosition
	{
		/// <summary>
		/// The parent comes back as an interface pointer that the runtime wraps. Its type is
		/// IMetaMember, so a member's parent is itself a member.
		/// </summary>
		[DispId(1610743808)]
		IMetaMember Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		IMetaHierarchyLevel Level
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743810)]
		int Offset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
		}

		[DispId(1610743811)]
		IMetaHierarchyInstance Hierarchy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743812)]
		int LevelIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		/// <summary>
		/// The path comes back as a BSTR, which the marshaler turns into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPathTo([In] int PrevLevelIndex);

		[DispId(1610809344)]
		IMetaAttributesSet Attributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809345)]
		IOrmRecord Tuple
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809346)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610809347)]
		string Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809347)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A bool with no MarshalAs on a COM interface is marshaled as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809348)]
		bool IsLeaf
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			get;
		}

		[DispId(1610809349)]
		IMetaMemberChildren Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809349)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes the same Recursive and PrevLevelIndex pair as DecCountTotal, but here
		/// PrevLevelIndex has no default and must always be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void SetConditions([In][MarshalAs(UnmanagedType.Interface)] IOrmConditions Conditions, [In] bool Recursive, [In] int PrevLevelIndex);

		/// <summary>
		/// The new parent is typed as IMetaHierarchyPosition rather than IMetaMember, so an
		/// IMetaMemberChildren, which also derives from it, can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaMember Clone([In][MarshalAs(UnmanagedType.Interface)] IMetaHierarchyPosition Parent);

		/// <summary>
		/// IndexerName makes the accessor get_Element, so COM sees the name Element while C#
		/// callers write member[index]; there is no setter.
		/// </summary>
		[DispId(1610809352)]
		[IndexerName("Element")]
		int this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809352)]
			get;
		}

		/// <summary>
		/// PreserveSig stops the runtime from turning a failing HRESULT into an exception.
		/// FRestricted hides the method from type-library consumers. Elements is passed by
		/// reference, so only the first int's address crosses the boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(1610809353)]
		void GetElementsRaw([In] ref int Elements);

		[DispId(1610809354)]
		int CountTotal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809354)]
			get;
		}

		[DispId(1610809355)]
		string Path
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809355)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// SpecialName marks this as the getter of a property that takes an argument. C# cannot
		/// declare such a property, so callers invoke get_PathName(depth) as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PathName([In] int Depth);

		/// <summary>
		/// The -1 default is compiled into each call site, so a caller that omits PrevLevelIndex
		/// passes -1 to the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		void DecCountTotal([In] int Decrement, [In] bool Recursive, [In] int PrevLevelIndex = -1);
	}
}
