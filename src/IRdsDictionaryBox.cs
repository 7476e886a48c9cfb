/*
 * Declares the managed view of a native dual COM interface for a dictionary box control, so .NET
 * code can call the native object through its vtable or through IDispatch. The interface extends
 * IControl but lists the inherited component and control members again, ahead of its own
 * element-editing members. It does so because a ComImport interface's vtable is built only from
 * the members declared on it, in declaration order. Every member is an InternalCall stub with no
 * managed body: the runtime forwards the call to the native object and marshals arguments as the
 * attributes say. Reordering, inserting or removing a member shifts every later slot and sends
 * calls to the wrong native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Orm;

namespace Dorlalix.P5.Interop.Rds;

/// <summary>
/// The GUID must equal the interface IID in the native type library, because casting a COM object
/// to this type performs QueryInterface for it. The Dual flag lets vtable calls and DispId-based
/// late binding reach the same members.
/// </summary>
[ComImport]
[Guid("ACE4624C-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IRdsDictionaryBox : IControl
{
    /// <summary>
    /// FRestricted marks a member in type-library metadata as not for macro or script callers; it
    /// does not stop a .NET caller from invoking it. XMLEl crosses as an interface pointer, so the
    /// native side receives a COM reference to the element rather than text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(105)]
    void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(106)]
    void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(107)]
    void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(108)]
    void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(110)]
    void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    /// <summary>
    /// Events are addressed by integer DispId, and the returned string comes back as a BSTR that
    /// the marshaler converts to a .NET string and frees.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(111)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEvent([In] int EventDispId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(152)]
    void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(113)]
    void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(114)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(116)]
    void AfterLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(118)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(151)]
    void BeforeLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(153)]
    void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(154)]
    void SaveChildList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(155)]
    void AfterCreateForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(156)]
    bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are [In, Out] by-ref, so the native method reads the values the caller passes and
    /// the caller then sees whatever it writes back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(158)]
    void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(159)]
    void LockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(160)]
    void UnlockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(161)]
    void OnBeforeFree();

    /// <summary>
    /// From here on, members without FRestricted are left visible to scripting callers; the flag
    /// changes only metadata, not how the call is marshaled.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    void BringToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    void SendToBack();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(224)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ClientToScreen([In] int X, [In] int Y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// wParam and lParam are C# long, which is always 64 bits, so they occupy 64-bit slots whatever
    /// the process bitness. Changing them to IntPtr would change the signature the native vtable
    /// expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(226)]
    int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(227)]
    void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(228)]
    void InternalPreRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(229)]
    void InternalPostRecreateWindow();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(230)]
    bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshaled as a VARIANT, which is what UnmanagedType.Struct means on object, so any
    /// Automation-compatible value can be passed. The defaults Immediate = true and Format =
    /// ddfDefault are compiled into the call site of a C# caller that omits them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    void DoDragDrop(
        [In] [MarshalAs(UnmanagedType.Struct)] object Data,
        [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
        [In] bool Immediate = true,
        [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfDefault);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    void SetFocus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(251)]
    void LockAlign([In] bool Value);

    /// <summary>
    /// tagRECT is returned by value, so the caller holds its own copy of the rectangle as it was at
    /// the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(253)]
    tagRECT GetRect();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(255)]
    bool PreTranslateMessage([In] IntPtr pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GxImage GetImage();

    /// <summary>
    /// Handle and DC are pointer-sized native handles, and the area arrives as four separate ints
    /// rather than a tagRECT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(259)]
    void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(261)]
    bool NetPreTranslateMessage([In] IntPtr pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(262)]
    void NetSubclassWindow([In] IntPtr hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(264)]
    int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// C# cannot declare a named property that takes a parameter, so the indexed property
    /// ControlByHandle appears as this SpecialName getter. From C# it is called directly as
    /// get_ControlByHandle(handle).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(266)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    IControl get_ControlByHandle([In] IntPtr Handle);

    /// <summary>
    /// Same pattern as get_ControlByHandle: a parameterized property getter that takes the four
    /// window-message values and yields a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(268)]
    [SpecialName]
    bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// The element-editing members from here take no arguments, so they act on state held inside
    /// the native control, and their int and bool results are passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(302)]
    int AddElement();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(304)]
    int EditElement();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(306)]
    int RemoveElement();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(308)]
    void RenameElement();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(312)]
    bool ClearElements();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(314)]
    void RefreshElements();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(316)]
    int FindElement([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int StartFrom);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(318)]
    void MoveElementUp();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(320)]
    void MoveElementDown();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(322)]
    void MoveElementLevelUp();

    /// <summary>
    /// Copy, Paste, CanPaste and CanCopy are plain calls; in COM interop a bool result is marshaled
    /// from VARIANT_BOOL by default, so it arrives as an ordinary C# true or false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(332)]
    void Copy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(334)]
    void Paste();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(336)]
    bool CanPaste();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(338)]
    bool CanCopy();
}
