/*
 * Declares fourteen empty dual COM interfaces whose only content is an IID and type-library flags,
 * enough for other declarations to name them as types. A cast of a COM object to one of them
 * queries the object for that IID, so each GUID must stay exactly as declared.
 */
namespace Dorlalix.P5.Interop.Rds
{
	using System.Runtime.InteropServices;

	// Interfaces of the dictionary server that the other declarations name. No member of them is
	// called through this assembly, so none is declared here.

	[Guid("ACE46300-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsDictionary
	{
	}

	/// <summary>
	/// A member added to one of these must follow the server's own method order. A ComImport
	/// interface that is not marked IDispatch-only is called through vtable slots in declaration
	/// order.
	/// </summary>
	[Guid("ACE46301-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsDatabaseInstance
	{
	}

	[Guid("ACE46302-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsImportSchema
	{
	}

	[Guid("ACE46303-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsImportSchemas
	{
	}

	[Guid("ACE46304-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsLevels
	{
	}

	/// <summary>
	/// Every interface here carries the same two flags, FDual and FDispatchable, so at run time the
	/// GUID alone tells one from another.
	/// </summary>
	[Guid("ACE46305-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsParamType
	{
	}

	[Guid("ACE46306-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsParamValues
	{
	}

	[Guid("ACE46307-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsParams
	{
	}

	[Guid("ACE46308-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsParamsControl
	{
	}

	[Guid("ACE46309-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsParamsControlInstance
	{
	}

	[Guid("ACE4630A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsSegment
	{
	}

	[Guid("ACE4630B-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsSegments
	{
	}

	[Guid("ACE4630C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsSortAttributes
	{
	}

	/// <summary>
	/// Like the rest, IRdsUniqueKeys has no members, so a cast to it succeeds or fails on its IID
	/// alone and yields no callable method.
	/// </summary>
	[Guid("ACE4630D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IRdsUniqueKeys
	{
	}
}
