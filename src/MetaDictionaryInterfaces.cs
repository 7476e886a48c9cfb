using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.Orm;

[assembly: AssemblyFileVersion("5.23.10135.149")]

namespace Dorlalix.P5.Interop.Rds
{
	#region Enumerations

	#region DictionaryCursorOptions

	/// <summary>
	/// Defines the values for parameter "Options" of method <see cref="IMetaDictionaryLookup.Open"/>.
	/// The GUID is this enum's type library identity. Changing it breaks matching against the
	/// native type library.
	/// </summary>
	[Flags]
	[SuppressMessage("Microsoft.Design", "CA1027:MarkEnumsWithFlags", Justification = "Auto-generated file")]
	[Guid("ACE4614D-23ED-4036-9FF0-064D455EFE48")]
	public enum DictionaryCursorOptions
	{
		dcoNone = 0,

		/// <summary>
		/// This enum is marked with the Flags attribute, so dcoAppendSD is a single bit value of 1.
		/// Any value added later has to be the next free power of two so that it can be combined
		/// with dcoAppendSD without overlapping it.
		/// </summary>
		dcoAppendSD = 1,

		dcuoNone = 0,
		dcuoEdit = 1
	}

	#endregion

	#region DictionaryGetDataOptions

	/// <summary>
	/// Defines the values for parameter "Options" of method <see cref="IMetaDictionaryInstance.GetDataO"/>.
	/// </summary>
	[Flags]
	[SuppressMessage("Microsoft.Design", "CA1027:MarkEnumsWithFlags", Justification = "Auto-generated file")]
	[Guid("ACE4614C-23ED-4036-9FF0-064D455EFE48")]
	public enum DictionaryGetDataOptions
	{
		/// <summary>
		/// These values are bit flags and may be combined.
		/// </summary>
		dgdoNone = 0,

		/// <summary>
		/// These flags are bit values and are combined with the bitwise OR operator. For example,
		/// dgdoNotFilterByRevision | dgdoAppendSD gives 1 | 2 = 3. A new member needs the next
		/// unused bit, 1 &lt;&lt; 2 = 4, so that it does not overlap either existing flag.
		/// </summary>
		dgdoNotFilterByRevision = 1 << 0,

		dgdoAppendSD = 1 << 1,

		dgdoEdit = 1,
		dgdoExisting = 2,
		/// <summary>
		/// This is dgdoEdit | dgdoExisting (1 | 2 = 3), so opening existing data for editing is one
		/// value. Compare it with a bit test, not only with equality against dgdoEdit.
		/// </summary>
		dgdoEditExisting = 3,
		/// <summary>
		/// Each of 8, 16 and 32 is a single bit, so they can be ORed with the edit and existing
		/// bits. For example, dgdoCreate | dgdoTemporary = 40.
		/// </summary>
		dgdoCreate = 8,
		dgdoByIdentity = 16,
		dgdoTemporary = 32
	}

	#endregion

	#endregion

	#region Interfaces

	#region IMetaDictionaryData

	/// <summary>
	/// The wrapper for COM interface named "IMetaDictionaryData".
	/// </summary>
	[Guid("ACE46144-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated interface")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaDictionaryData
	{
		[DispId(1610743808)]
		IMetaDictionaryInstance Dictionary { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610743809)]
		IMetaDataMemberRecord Record { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
		void Save();

		[DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
		void Close();

		/// <summary>
		/// ComImport interop requires the members of this interface to stay in the order the COM
		/// vtable expects, because a dual interface is called through vtable slots as well as
		/// through the DispId values. Moving, inserting or removing a member here shifts every
		/// later slot and makes early-bound calls land on the wrong native method, even when the
		/// DispId values stay the same.
		/// </summary>
		[DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall)]
		bool EvaluateRule([In, MarshalAs(UnmanagedType.Interface)] IMetaDataRule Rule, [In, MarshalAs(UnmanagedType.BStr), Out] ref string AttributeName);

		/// <summary>
		/// Rule is passed by reference as both input and output, so the variable the caller passes
		/// in can be replaced by a different rule object when the call returns.
		/// </summary>
		[DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)]
		bool EvaluateRules([In, MarshalAs(UnmanagedType.Interface), Out] ref IMetaDataRule Rule);

		/// <summary>
		/// When Force is omitted, the default value of false is supplied by the compiler at the
		/// call site. The default never reaches the COM side, so changing it here only affects
		/// managed callers that are compiled again afterwards.
		/// </summary>
		[DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)]
		void PersistChanges([In] bool Force = false);

		[DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void MarkForDeletion([In] bool Cascade = false);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)]
		void ReCreateNew([In] int Options);

		/// <summary>
		/// Element is an OKEY, which is marshalled as a 32-bit unsigned integer. The Options
		/// argument uses the same DictionaryGetDataOptions flags as
		/// IMetaDictionaryInstance.GetDataO.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)]
		void Fetch([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Element, [In, ComAliasName("Dorlalix.P5.Interop.Rds.DictionaryGetDataOptions")] DictionaryGetDataOptions Options);

		[DispId(1610743819)]
		IMetaDataMember SD { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetabaseObjectDescriptor AsObject();
	}
	#endregion

	#region IMetaDictionaryInstance

	/// <summary>
	/// The wrapper for COM interface named "IMetaDictionaryInstance".
	/// </summary>
	[Guid("ACE46142-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated interface")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaDictionaryInstance
	{
		/// <summary>
		/// This interface also depends on member order for its vtable slots, so members must not be
		/// reordered. The DispId values here come in two ranges, small numbers such as 102 and 146
		/// and large numbers such as 1610743813. The dispatch interface uses them to bind calls by
		/// name, so each one must match the type library exactly and must not be renumbered to make
		/// the sequence look tidy.
		/// </summary>
		[DispId(102)]
		IMetaDictionary Dictionary { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <param name="Attributes">
		/// Type: <span class="nolink">CString</span>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">List of attributes</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	 
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(146)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaDictionaryLookup CreateLookup([In, MarshalAs(UnmanagedType.BStr)] string Attributes = "");

		/// <summary>
		/// When bEdit is omitted, it defaults to false in this declaration.
		/// </summary>
		[DispId(150), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaDictionaryData GetData([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Element, [In] bool bEdit = false);

		/// <summary>
		/// The Options parameter takes DictionaryGetDataOptions flags and defaults to dgdoNone,
		/// which is 0 and sets no flags. dgdoNotFilterByRevision has the value 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(152)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaDictionaryData GetDataO([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Element, 
			[In, ComAliasName("Dorlalix.P5.Interop.Rds.DictionaryGetDataOptions")] DictionaryGetDataOptions Options = DictionaryGetDataOptions.dgdoNone);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(154)]
		void CopyData([In, MarshalAs(UnmanagedType.BStr)] string Attribute, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ReferenceKey, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ReferenceKeyNew);

		[DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaHierarchyInstance OpenHierarchy([In, MarshalAs(UnmanagedType.Interface)] IMetaHierarchy Hierarchy);

		[DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMetaHierarchyInstance DefaultHierarchy();

		/// <summary>
		/// The IndexerName attribute exposes this indexer as SchemeC. Renaming the attribute value
		/// changes the accessor method names the compiler generates (get_SchemeC), and that breaks
		/// code that was already compiled against this interface.
		/// </summary>
		[DispId(1610743815), IndexerName("SchemeC")]
		IMetaSchemeInstance this[[In, MarshalAs(UnmanagedType.Interface)] IMetabaseBindContext Context] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743815)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Outer and the return value are marshalled as IUnknown rather than as a typed interface,
		/// so callers have to cast the returned object to the interface they need.
		/// </summary>
		[DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object CreateLookupO([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IOrmConditions NewConditions();

		[DispId(1610743818)]
		object Scheme { [DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object CreateDataO([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);
	}
	#endregion

	#region IMetaDictionaryLookup

	/// <summary>
	/// The wrapper for COM interface named "IMetaDictionaryLookup".
	/// </summary>
	[Guid("ACE46143-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Auto-generated interface")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMetaDictionaryLookup
	{
		/// <summary>
		/// Members of this interface are also bound by vtable position as well as by DispId. The
		/// gaps in the DispId sequence, such as 206, 208, 212 and 218, belong to the COM type
		/// library, so they must not be closed up or reused.
		/// </summary>
		[DispId(102)]
		IMetaDictionaryInstance Dictionary { [DispId(102), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(206)]
		IOrmConditions Where { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The result comes back as an untyped Array, so its element type depends on what the COM
		/// method returns.
		/// </summary>
		[DispId(208), MethodImpl(MethodImplOptions.InternalCall)]
		Array LookupKeys([In, MarshalAs(UnmanagedType.BStr)] string Attribute);

		/// <param name="Attributes">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="referenceLink">Array of Attribute</span>
		/// 		</p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">List of attributes to be looked up for keys.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		/// <param name="Dimensions">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="referenceLink">Array of IMetaFactorLink</span>
		/// 		</p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">List of dimensions to be looked up for keys. Could be empty array - then no
		/// dimensions values track is to be provided.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		/// <param name="Result">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="referenceLink">IMatrixModel</span>
		/// 		</p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">Variadic matrix {Dimsensions: IMetaFactorLink, ...; Attributes: 'Keys'} to be
		/// filled with identifiers or values of reverse links addressed by distinct
		/// dimensions and/or keys of the distinct attribute addressed by keys.</p>
		/// <p class="note"><b>Note </b>Matrix will be cleared from any element.&nbsp;</p>
		/// <p class="note"><b>Note </b>Matrix must have the dimensions counted as much as the dimensions
		/// specified within the lookup. What's more important, the dimensions must
		/// have the same {order}, {origin} and {step} properties.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		/// <param name="Options">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="apiValueProperty">CrcLookupOptions</span>
		///         </p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">Lookup options.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		[DispId(218), MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeysRaw([In] Array Attributes, [In] Array Dimensions, [In, MarshalAs(UnmanagedType.Interface)] IMatrixModel Result, [In] int Options);

		/// <param name="Attributes">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="referenceLink">Array of Attribute</span>
		/// 		</p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">List of attributes to be looked up for keys.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		/// <param name="Result">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="referenceLink">IMatrixModel</span>
		/// 		</p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">Variadic matrix {Attributes:'Keys'} to be filled with identifiers or values of
		/// reverse links addressed by keys.</p>
		/// <p class="note"><b>Note </b>Matrix must have as much attributes as much specified (without any other
		/// attributes, number of data series must be zero). Also, matrix must not have
		/// any measure units.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		[DispId(212), MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeys([In] Array Attributes, [In, MarshalAs(UnmanagedType.Interface)] IMatrixModel Result);

		[DispId(220)]
		IOrmQuery Query { [DispId(220), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <param name="Options">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="apiValueProperty">DictionaryCursorOptions</span>
		///         </p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">Open options.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		[DispId(302), MethodImpl(MethodImplOptions.InternalCall)]
		void Open([In, ComAliasName("Dorlalix.P5.Interop.Rds.DictionaryCursorOptions")] DictionaryCursorOptions Options);

		/// <param name="Options">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="apiValueProperty">DictionaryCursorOptions</span>
		///         </p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">Open options.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		[DispId(304), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void OpenO([In] int QueryOptions, [In, ComAliasName("Dorlalix.P5.Interop.Rds.DictionaryCursorOptions")] DictionaryCursorOptions Options);

		/// <summary>
		/// Eof, Next, Close and Current are members of the lookup cursor that Open and OpenO start.
		/// </summary>
		[DispId(306), MethodImpl(MethodImplOptions.InternalCall)]
		bool Eof();

		[DispId(308), MethodImpl(MethodImplOptions.InternalCall)]
		void Next();

		[DispId(310), MethodImpl(MethodImplOptions.InternalCall)]
		void Close();

		[DispId(312)]
		IMetaDictionaryData Current { [DispId(312), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// RevisionAttribute, FactorAttribute, MnemoAttribute and DeleteMarkAttribute are all
		/// string properties that can be both read and written.
		/// </summary>
		[DispId(320)]
		string RevisionAttribute { [DispId(320), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(320), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In]set; }

		/// <summary>
		/// WhereRevisionKey is an OKEY and is marshalled as an unsigned 32-bit value.
		/// </summary>
		[DispId(322), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint WhereRevisionKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(322)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(322)] [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), In]set; }

		/// <summary>
		/// First and Last are the two revision keys that bound the range, and both are OKEY values.
		/// </summary>
		[DispId(324), MethodImpl(MethodImplOptions.InternalCall)]
		void WhereRevisionBetween([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint First, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Last);

		[DispId(330)]
		string FactorAttribute { [MethodImpl(MethodImplOptions.InternalCall), DispId(330)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(330)] [param: MarshalAs(UnmanagedType.BStr), In]set; }

		[DispId(332), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint WhereFactorKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(332)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(332)] [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), In]set; }

		/// <summary>
		/// SetKeysFilter and SetKeysFilterRaw take the selections to filter keys by.
		/// AppendKeysFilter and AppendKeysFilterRaw link additional selections to them with an
		/// OrmLogicalOperator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(340)]
		void SetKeysFilter([In, MarshalAs(UnmanagedType.Interface)] IDimSelectionSet Selections);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(342)]
		void SetKeysFilterRaw([In] Array Attributes, [In] Array Selections);

		/// <param name="Operator">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="apiValueProperty">OrmLogicalOperator</span>
		///         </p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">Logical operator to link selections set to previous queries built via
		/// SetKeysFilter, SetKeysFilterRaw or AppendKeysFilterRaw methods.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		[DispId(344), MethodImpl(MethodImplOptions.InternalCall)]
		void AppendKeysFilter([In, MarshalAs(UnmanagedType.Interface)] IDimSelectionSet Selections, [In, ComAliasName("Dorlalix.P5.Interop.Orm.OrmLogicalOperator")] OrmLogicalOperator Operator);

		/// <param name="Operator">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="apiValueProperty">OrmLogicalOperator</span>
		///         </p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">Logical operator to link selections sets to previous queries built via
		/// SetKeysFilter, SetKeysFilterRaw or AppendKeysFilterRaw methods.</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		[DispId(346), MethodImpl(MethodImplOptions.InternalCall)]
		void AppendKeysFilterRaw([In] Array Attributes, [In] Array Selections, [In, ComAliasName("Dorlalix.P5.Interop.Orm.OrmLogicalOperator")] OrmLogicalOperator Operator);
            
		/// <param name="Index">
		/// 	<para>
		/// 		<p class="alert_UltraOverwrite" id="alert0">
		/// 			Type: <span class="referenceLink">Int32</span>
		/// 		</p>
		/// 		<p class="alert_UltraOverwrite" id="alert1">
		/// 			<table class="alertContent" cellspacing="0" cellpadding="4" border="0" style="alert_UltraOverwrite">
		/// 				<tbody>
		/// 					<tr>
		/// 						<td class="param_colheadingborder" colspan="2">
		/// 							<b style="font-size:90%">Remarks</b>
		/// 						</td>
		/// 					</tr>
		/// 					<tr>
		/// 						<td style="BORDER-TOP: windowtext 1px solid" vAlign="divtop">
		/// 							<div style="width:600px">
		/// 								 
		/// 								<p class="param">Index of revision link to get codename or set codename.</p>
		/// <p class="note"><b>Note </b>No more than <a value='Dorlalix.P5.Interop.ForeSystem.KnownDimensions'>KnownDimensions</a>.MAX_RANKS links are permitted.&nbsp;</p>
		/// 								 
		/// 							</div>
		/// 						</td>
		/// 					</tr>
		/// 				</tbody>
		/// 			</table>
		/// 		</p>
		/// 	</para>
		/// </param>
		[DispId(348), IndexerName("RevisionAttributes")]
		string this[[In] int Index] { [DispId(348), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(348), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In]set; }

		[DispId(350)]
		IOrmConditions CustomWhere { [DispId(350), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(351)]
		string WhereFactorMnemo { [MethodImpl(MethodImplOptions.InternalCall), DispId(351)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(351)] [param: MarshalAs(UnmanagedType.BStr), In]set; }

		[DispId(352)]
		string MnemoAttribute { [MethodImpl(MethodImplOptions.InternalCall), DispId(352)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(352)] [param: MarshalAs(UnmanagedType.BStr), In]set; }

		/// <summary>
		/// WhereIsDeleted uses the TriState type for the deletion mark filter on the lookup.
		/// </summary>
		[DispId(1610743840), ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")]
		TriState WhereIsDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743840)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743840)] [param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.TriState")] set; }

		[DispId(1610743842)]
		string DeleteMarkAttribute { [DispId(1610743842), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743842), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In]set; }
	}
    #endregion

    #endregion
}
