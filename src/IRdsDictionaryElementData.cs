/*
 * Declares a dual COM interface, IRdsDictionaryElementData, for reading and writing the attribute
 * values of one element record. Attributes are reached either by an OKEY attribute key or by an
 * int position. Each member is an InternalCall stub, so every call crosses into the COM object,
 * and the behaviour is defined there. C# allows only one indexer, so parameterized COM properties
 * appear as get_/set_ method pairs that share a DispId. get_AttributeIndex takes a key and returns
 * an int of the kind the positional members accept.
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
	
	/// <summary>
	/// In a ComImport interface, the order in which members are declared fixes the vtable slots
	/// that early-bound callers use, so members must not be reordered, inserted or removed.
	/// Late-bound callers go through IDispatch and use the DispId values instead.
	/// </summary>
	[Guid("ACE46226-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRdsDictionaryElementData
	{
		/// <summary>
		/// DispId 0 makes this indexer the default member for late-bound callers, and IndexerName
		/// exposes it as Attribute. Values travel as VARIANTs (UnmanagedType.Struct), so any value
		/// that can be marshaled to a VARIANT may be passed.
		/// </summary>
		[IndexerName("Attribute")]
		[DispId(0)]
		object this[[In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey]
		{
			[DispId(0)][MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get; [DispId(0)][MethodImpl(MethodImplOptions.InternalCall)]
			[param: In][param: MarshalAs(UnmanagedType.Struct)]
			set; 
		}
		
		[DispId(10)]
		IRdsDictionaryElements Elements
		{
			[DispId(10)][MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// get_Modified is keyed by attribute key, while get_ValueModified and set_ValueModified
		/// below take a positional index, so the two families address attributes in different ways.
		/// </summary>
		[DispId(12)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_Modified([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey);
		
		[DispId(14)]
		int Count
		{
			[DispId(14)][MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// get_Value and set_Value share DispId 16, so through IDispatch they form one
		/// parameterized property. From C# they must be called as methods.
		/// </summary>
		[DispId(16)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		object get_Value([In] int Index);
		
		[DispId(16)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Value([In] int Index,[In][MarshalAs(UnmanagedType.Struct)] object Result);
		
		/// <summary>
		/// FRestricted hides get_OldValue, like the other restricted members here, from macro and
		/// scripting languages, but it stays callable from C#.
		/// </summary>
		[DispId(18)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		object get_OldValue([In] int Index);
		
		[DispId(20)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_AttributeIndex([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey);
		
		[DispId(22)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_ValueModified([In] int Index);
		
		[DispId(22)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ValueModified([In] int Index,[In] bool Result);
		
		/// <summary>
		/// The AccessValue pair takes an extra lAccess int ahead of the position, and the getter
		/// and setter expect the same order: lAccess, then Index.
		/// </summary>
		[DispId(24)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		object get_AccessValue([In] int lAccess,[In] int Index);
		
		[DispId(24)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AccessValue([In] int lAccess,[In] int Index,[In][MarshalAs(UnmanagedType.Struct)] object Result);
		
		[DispId(26)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		string get_AccessAttribute([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey);
		
		[DispId(26)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AccessAttribute([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey,[In][MarshalAs(UnmanagedType.BStr)] string Result);
		
		/// <summary>
		/// get_ParamsControl is the only member here that takes an interface argument, and the
		/// IRdsLinkInstance is marshaled as a COM interface pointer.
		/// </summary>
		[DispId(28)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		IRdsParamsControlInstance get_ParamsControl([In][MarshalAs(UnmanagedType.Interface)] IRdsLinkInstance Link);
		
		[DispId(29)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		object get_ValueTranslation([In] int Index,[In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] LocaleCodeID Locale);
		
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ValueTranslation([In] int Index,[In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] LocaleCodeID Locale,[In][MarshalAs(UnmanagedType.Struct)] object Result);
		
		[DispId(30)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		object get_AttributeTranslation([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey,[In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] LocaleCodeID Locale);
		
		[DispId(30)][MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AttributeTranslation([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint AttributeKey,[In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.LocaleCodeID")] LocaleCodeID Locale,[In][MarshalAs(UnmanagedType.Struct)] object Result);
		
		[DispId(31)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		object get_RealValue([In] int Index);
		
		[DispId(32)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		object get_RealAccessValue([In] int lAccess,[In] int Index);
	};
}
