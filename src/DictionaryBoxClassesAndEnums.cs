/*
 * Declares the managed side of a set of COM classes and enumerations, so that .NET code can create
 * a dictionary box control, its event-argument object and two metabase object factories, and can
 * pass the type library's constants as typed values. No class here holds managed state. Each is
 * marked ComImport with a class GUID and every member is extern with InternalCall, so constructing
 * one makes the runtime activate the COM object, and each call is forwarded through the
 * implemented interfaces. Events on the dictionary box are wired by the runtime to the source
 * interface named in ComSourceInterfaces. The enums are integer mirrors, and several are bit sets
 * whose combined members are sums of single bits.
 */
namespace Dorlalix.P5.Interop.Rds
{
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
    /// Creatable COM class for the dictionary box control. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members through the listed interfaces. The
    /// ComSourceInterfaces string is a list of event interface names ended by a doubled null
    /// character; here it holds one name, and that lets the extern events at the end subscribe
    /// through the object's connection points.
    /// </summary>
    [Guid("ACE462C6-23ED-4036-9FF0-064D455EFE48"), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Dorlalix.P5.Interop.Rds.IRdsDictionaryBoxEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class RdsDictionaryBoxClass : IRdsDictionaryBox, RdsDictionaryBox, IRdsDictionaryBoxEvents_Event
    {
        /// <summary>
        /// FRestricted marks this and similar members as restricted in the type library, which
        /// hides them from script-style callers but leaves them callable from C#. The DispId is the
        /// number used when the member is reached through IDispatch, so it has to match the type
        /// library exactly.
        /// </summary>
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In(), MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Takes the same XML element type as Save, passed as an interface pointer so the COM side
        /// works on the DOM element itself.
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In(), MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild([In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild([In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);
        
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In(), MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        
        /// <summary>
        /// The event is chosen by its dispatch number, the same numbering SetEvent and
        /// CheckEventAvailable take; the BSTR result arrives as a managed string.
        /// </summary>
        [DispId(111), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In()] int EventDispId);
        
        /// <summary>
        /// Its DispId of 152 falls outside the run of neighbouring numbers; it is the type
        /// library's value and has to stay as written. Both strings cross as BSTR.
        /// </summary>
        [DispId(152), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent([In()] int EventDispId, [In(), MarshalAs(UnmanagedType.BStr)] string EventName, [In(), MarshalAs(UnmanagedType.BStr)] string EventValue);
        
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ResolveNames([In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);
        
        /// <summary>
        /// Looks a component up by name and returns it as an interface pointer; the string crosses
        /// as a BSTR.
        /// </summary>
        [DispId(114), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IComponent ResolveName([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(116), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterLoad();
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM method crosses as a VARIANT_BOOL rather than a 4-byte
        /// Win32 BOOL; the same holds for every bool parameter and result here.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint([In()] bool DoFreeComponent);
        
        [DispId(151), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();
        
        [DispId(153), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent([In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);
        
        [DispId(154), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveChildList();
        
        [DispId(155), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();
        
        [DispId(156), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool CheckEventAvailable([In()] int EventDispId);
        
        /// <summary>
        /// Both flags are ref, so the caller's values go in and the COM side may overwrite them;
        /// read them only after the call returns.
        /// </summary>
        [DispId(158), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void TestDefault([In(), Out()] ref bool Default, [In(), Out()] ref bool Cancel);
        
        [DispId(159), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();
        
        [DispId(160), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void UnlockChildsUpdate();
        
        [DispId(161), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();
        
        /// <summary>
        /// Members without FRestricted, such as this one, stay visible in the type library to all
        /// callers.
        /// </summary>
        [DispId(222), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront();
        
        [DispId(223), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendToBack();
        
        /// <summary>
        /// Returns the converted point as an IPoint interface rather than a struct; ScreenToClient
        /// below has the same shape.
        /// </summary>
        [DispId(224), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([In()] int X, [In()] int Y);
        
        [DispId(225), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([In()] int X, [In()] int Y);
        
        /// <summary>
        /// FHidden together with FRestricted also hides the member from type library browsers. Both
        /// message parameters are 64-bit long whatever the process bitness, while window and DC
        /// handles elsewhere use pointer-sized nint, so callers widen their values to long.
        /// </summary>
        [DispId(226), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern int SendWindowMessage([In()] int Message, [In()] long wParam, [In()] long lParam);
        
        [DispId(227), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void PostWindowMessage([In()] int Message, [In()] long wParam, [In()] long lParam);
        
        [DispId(228), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalPreRecreateWindow();
        
        [DispId(229), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalPostRecreateWindow();
        
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern bool WantProcessMouseMessage([In()] int X, [In()] int Y);
        
        /// <summary>
        /// Data is marshaled as a VARIANT, since UnmanagedType.Struct on an object parameter means
        /// VARIANT. Immediate defaults to true and Format to the zero value of DragDropFormat. C#
        /// copies these defaults into each calling site, so changing them here only affects callers
        /// that are recompiled.
        /// </summary>
        [DispId(234), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoDragDrop([In(), MarshalAs(UnmanagedType.Struct)] object Data, [In(), ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [In()] bool Immediate = true, [In(), ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format = default(Dorlalix.P5.Interop.Forms.DragDropFormat));
        
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        
        [DispId(251), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockAlign([In()] bool Value);
        
        /// <summary>
        /// Returns the native tagRECT structure by value, with no MarshalAs needed.
        /// </summary>
        [DispId(253), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern Dorlalix.P5.Interop.Forms.tagRECT GetRect();
        
        /// <summary>
        /// pMsg is a raw pointer-sized address passed through as is; no marshaling is done on the
        /// message it points to. NetPreTranslateMessage has the same signature.
        /// </summary>
        [DispId(255), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool PreTranslateMessage([In()] nint pMsg);
        
        [DispId(258), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        
        /// <summary>
        /// Handle and DC are pointer-sized native handles; the area is given as four ints in left,
        /// top, right, bottom order.
        /// </summary>
        [DispId(259), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void PaintControl([In()] nint Handle, [In()] nint DC, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [DispId(261), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool NetPreTranslateMessage([In()] nint pMsg);
        
        [DispId(262), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void NetSubclassWindow([In()] nint hWnd);
        
        [DispId(264), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern int OnWndMessage([In()] nint hWnd, [In()] int Message, [In()] long wParam, [In()] long lParam);
        
        /// <summary>
        /// SpecialName with a get_ prefix marks the getter of a property that takes arguments. C#
        /// cannot declare such named indexed properties, so it appears and is called as an ordinary
        /// method.
        /// </summary>
        [DispId(266), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([In()] nint Handle);
        
        /// <summary>
        /// Another argument-taking property getter, in the same form as get_ControlByHandle; the
        /// window message arguments use the same mixed widths as SendWindowMessage.
        /// </summary>
        [DispId(268), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), SpecialName()]
        public virtual extern bool get_PreTranslateAccel([In()] nint hWnd, [In()] int Message, [In()] long wParam, [In()] long lParam);
        
        /// <summary>
        /// The element-editing members from here on take dispatch ids that step by two. Their int
        /// and bool results are passed back from the COM object unchanged.
        /// </summary>
        [DispId(302), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddElement();
        
        [DispId(304), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int EditElement();
        
        [DispId(306), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RemoveElement();
        
        [DispId(308), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenameElement();
        
        [DispId(312), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ClearElements();
        
        [DispId(314), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElements();
        
        /// <summary>
        /// The name crosses as a BSTR along with the starting position; the int result comes
        /// straight from the COM side.
        /// </summary>
        [DispId(316), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindElement([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] int StartFrom);
        
        [DispId(318), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveElementUp();
        
        [DispId(320), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveElementDown();
        
        [DispId(322), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveElementLevelUp();
        
        /// <summary>
        /// Copy and Paste have matching queries, CanCopy and CanPaste, each returning a bool.
        /// </summary>
        [DispId(332), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        
        [DispId(334), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        
        [DispId(336), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste();
        
        [DispId(338), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();

        /// <summary>
        /// The runtime implements add and remove for every extern event below by attaching a sink
        /// for the source interface to the COM object, so the handlers are invoked from the native
        /// side.
        /// </summary>
        public virtual extern event IRdsDictionaryBoxEvents_OnEnterEventHandler OnEnter;

        public virtual extern event IRdsDictionaryBoxEvents_OnExitEventHandler OnExit;

        public virtual extern event IRdsDictionaryBoxEvents_OnKeyDownEventHandler OnKeyDown;

        public virtual extern event IRdsDictionaryBoxEvents_OnKeyPressEventHandler OnKeyPress;

        public virtual extern event IRdsDictionaryBoxEvents_OnKeyUpEventHandler OnKeyUp;

        public virtual extern event IRdsDictionaryBoxEvents_OnMouseWheelEventHandler OnMouseWheel;

        public virtual extern event IRdsDictionaryBoxEvents_OnClickEventHandler OnClick;

        public virtual extern event IRdsDictionaryBoxEvents_OnDblClickEventHandler OnDblClick;

        public virtual extern event IRdsDictionaryBoxEvents_OnMouseDownEventHandler OnMouseDown;

        public virtual extern event IRdsDictionaryBoxEvents_OnMouseUpEventHandler OnMouseUp;

        public virtual extern event IRdsDictionaryBoxEvents_OnMouseMoveEventHandler OnMouseMove;

        public virtual extern event IRdsDictionaryBoxEvents_OnDragDropEventHandler OnDragDrop;

        public virtual extern event IRdsDictionaryBoxEvents_OnDragEnterEventHandler OnDragEnter;

        public virtual extern event IRdsDictionaryBoxEvents_OnDragLeaveEventHandler OnDragLeave;

        public virtual extern event IRdsDictionaryBoxEvents_OnDragOverEventHandler OnDragOver;

        public virtual extern event IRdsDictionaryBoxEvents_OnBeginDragEventHandler OnBeginDrag;

        public virtual extern event IRdsDictionaryBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;

        public virtual extern event IRdsDictionaryBoxEvents_OnSelectionChangedEventHandler OnSelectionChanged;

        /// <summary>
        /// Element changes raise Before and After events in pairs, for add, change and delete.
        /// </summary>
        public virtual extern event IRdsDictionaryBoxEvents_OnBeforeElementAddEventHandler OnBeforeElementAdd;

        public virtual extern event IRdsDictionaryBoxEvents_OnAfterElementAddEventHandler OnAfterElementAdd;

        public virtual extern event IRdsDictionaryBoxEvents_OnBeforeElementChangeEventHandler OnBeforeElementChange;

        public virtual extern event IRdsDictionaryBoxEvents_OnAfterElementChangeEventHandler OnAfterElementChange;

        public virtual extern event IRdsDictionaryBoxEvents_OnBeforeElementDeleteEventHandler OnBeforeElementDelete;

        public virtual extern event IRdsDictionaryBoxEvents_OnAfterElementDeleteEventHandler OnAfterElementDelete;
    }

    /// <summary>
    /// Creatable COM class for the dictionary box's event-argument object, with one extern member.
    /// </summary>
    [Guid("ACE462C7-23ED-4036-9FF0-064D455EFE48"), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RdsDictionaryBoxEventArgsClass : IRdsDictionaryBoxEventArgs, RdsDictionaryBoxEventArgs
    {
        /// <summary>
        /// ComAliasName keeps the type library's OKEY type name on the parameter, while the value
        /// crosses as a 32-bit unsigned integer.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In(), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    }

    /// <summary>
    /// Creatable metabase object factory. RdsQueryFactoryClass below has the same members under a
    /// different class GUID, so the GUID alone decides which native factory is created.
    /// </summary>
    [Guid("ACE462C2-23ED-4036-9FF0-064D455EFE48"), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RdsDictionaryFactoryClass : IMetabaseObjectFactory, RdsDictionaryFactory
    {
        /// <summary>
        /// Both the outer object and the result cross as bare IUnknown pointers. The caller
        /// receives an untyped object and casts it to the interface it needs, and the runtime
        /// performs QueryInterface on that cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([In(), MarshalAs(UnmanagedType.IUnknown)] object Outer);
        
        /// <summary>
        /// An argument-taking property getter shown as a method, like get_ParentAllowed below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName()]
        public virtual extern int get_Option([In()] int Desired);
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName()]
        public virtual extern bool get_ParentAllowed([In()] int Options, [In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Current, [In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Parent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }

    /// <summary>
    /// Two sequential values, not bits.
    /// </summary>
    [Guid("ACE46261-23ED-4036-9FF0-064D455EFE48")]
    public enum RdsElementCardStyle
    {
        
        recsStandard = 0,
        
        recsPropertyList = 1,
    }

    /// <summary>
    /// Each value above zero is a single bit (1, 2, 4, 8, 16), so options combine with OR; for
    /// example reloPartial | reloCaseInsensitive is 6. The enum has no [Flags] attribute, so
    /// ToString on that combination prints 6 rather than the names.
    /// </summary>
    [Guid("ACE46245-23ED-4036-9FF0-064D455EFE48")]
    public enum RdsElementsLookupOptions
    {
        
        reloDefault = 0,
        
        reloNoDefault = 1,
        
        reloPartial = 2,
        
        reloCaseInsensitive = 4,
        
        reloIgnoreParams = 8,
        
        reloNoCheckDataType = 16,
    }

    /// <summary>
    /// Sequential values from 0 to 3, not bits, so exactly one applies per value.
    /// </summary>
    [Guid("ACE46183-23ED-4036-9FF0-064D455EFE48")]
    public enum RdsMoveType
    {
        
        rmtBefore = 0,
        
        rmtAfter = 1,
        
        rmtFirstChild = 2,
        
        rmtLastChild = 3,
    }

    /// <summary>
    /// Sequential values from 0 to 15, not bits. The numbers mirror the type library, so inserting
    /// or reordering members would shift every later value.
    /// </summary>
    [Guid("ACE46202-23ED-4036-9FF0-064D455EFE48")]
    public enum RdsPredefinedAttribute
    {
        
        rpaNone = 0,
        
        rpaKey = 1,
        
        rpaName = 2,
        
        rpaParentKey = 3,
        
        rpaOrder = 4,
        
        rpaVersion = 5,
        
        rpaInDate = 6,
        
        rpaOutDate = 7,
        
        rpaGUID = 8,
        
        rpaReadAccess = 9,
        
        rpaWriteAccess = 10,
        
        rpaDeleteAccess = 11,
        
        rpaAccessAccess = 12,
        
        rpaHidden = 13,
        
        rpaSourceDictionary = 14,
        
        rpaSourceElement = 15,
    }

    /// <summary>
    /// Two sequential values, with zero as the none case.
    /// </summary>
    [Guid("ACE46201-23ED-4036-9FF0-064D455EFE48")]
    public enum RdsPredefinedParam
    {
        
        rppNone = 0,
        
        rppCurDate = 1,
    }

    /// <summary>
    /// Same members as RdsDictionaryFactoryClass, differing only in the class GUID.
    /// </summary>
    [Guid("ACE462C4-23ED-4036-9FF0-064D455EFE48"), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RdsQueryFactoryClass : IMetabaseObjectFactory, RdsQueryFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([In(), MarshalAs(UnmanagedType.IUnknown)] object Outer);
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName()]
        public virtual extern int get_Option([In()] int Desired);
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName()]
        public virtual extern bool get_ParentAllowed([In()] int Options, [In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Current, [In(), MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Parent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }

    /// <summary>
    /// Sequential values from 0 to 2, not bits.
    /// </summary>
    [Guid("ACE46152-23ED-4036-9FF0-064D455EFE48")]
    public enum SubsetOperation
    {
        
        subsopSelectBase = 0,
        
        subsopSelect = 1,
        
        subsopClone = 2,
    }

    /// <summary>
    /// This and the other tag-prefixed enums, like the meta enums, carry no Guid attribute, unlike
    /// the enums above.
    /// </summary>
    public enum tagDictionaryCursorOptions
    {
        
        dcuoNone = 0,
        
        dcuoEdit = 1,
    }

    /// <summary>
    /// Mostly single bits, with dgdoEditExisting at 3 being dgdoEdit (1) | dgdoExisting (2). Value
    /// 4 is unused, and 8, 16 and 32 are further single bits.
    /// </summary>
    public enum tagDictionaryGetDataOptions
    {
        
        dgdoNone = 0,
        
        dgdoEdit = 1,
        
        dgdoExisting = 2,
        
        dgdoEditExisting = 3,
        
        dgdoCreate = 8,
        
        dgdoByIdentity = 16,
        
        dgdoTemporary = 32,
    }

    /// <summary>
    /// Sequential values from 0 to 3, read as distinct states rather than bits.
    /// </summary>
    public enum tagDictionaryParamsControlState
    {
        
        dpcsNotControlled = 0,
        
        dpcsReady = 1,
        
        dpcsNotReady = 2,
        
        dpcsReadyModified = 3,
    }

    /// <summary>
    /// Sequential values from 0 to 2, with zero as the no-dependency case.
    /// </summary>
    public enum tagDictionaryTimeDependencyType
    {
        
        dtdtNone = 0,
        
        dtdtTimeReadOnly = 1,
        
        dtdtTimeMutable = 2,
    }

    /// <summary>
    /// Each value is a single bit, except several composites that are sums of two listed bits.
    /// Because of that, a test such as (kind &amp; meakDimension) != 0 is also true for
    /// meakBaseDimension.
    /// </summary>
    public enum MetaAttributeKind
    {
        
        meakNone = 0,
        
        meakCommon = 1,
        
        meakReference = 2,
        
        meakCollection = 4,
        
        meakKey = 8,
        
        meakIndex = 16,
        
        meakBase = 32,
        
        meakDimension = 64,
        
        /// <summary>
        /// 96 = meakBase (32) | meakDimension (64).
        /// </summary>
        meakBaseDimension = 96,
        
        meakRevision = 128,
        
        meakFactor = 256,
        
        meakCalendarLevel = 512,
        
        meakCalendarDate = 1024,
        
        meakScenario = 2048,
        
        meakUnit = 4096,
        
        meakValue = 8192,
        
        meakIdentity = 16384,
        
        meakChildren = 32768,
        
        /// <summary>
        /// 32772 = meakChildren (32768) | meakCollection (4).
        /// </summary>
        meakChildrenCollection = 32772,
        
        meakParent = 65536,
        
        /// <summary>
        /// 65538 = meakParent (65536) | meakReference (2).
        /// </summary>
        meakParentReference = 65538,
        
        meakName = 131072,
        
        /// <summary>
        /// 139264 = meakName (131072) | meakValue (8192).
        /// </summary>
        meakNameValue = 139264,
        
        meakRestricted = 262144,
        
        meakUser = 524288,
        
        meakObject = 1048576,
        
        meakComment = 2097152,
        
        meakMnemo = 4194304,
    }

    /// <summary>
    /// Sequential values from 0 to 2.
    /// </summary>
    public enum MetaAttributeKind2
    {
        
        meak2None = 0,
        
        meak2Predefined = 1,
        
        meak2NotPredefined = 2,
    }

    /// <summary>
    /// Sequential values from 0 to 18, not bits, so a value cannot be cast across to
    /// MetaAttributeKind despite the shared names. For example, meatKey is 1 while meakKey is 8.
    /// </summary>
    public enum MetaAttributeTag
    {
        
        meatNone = 0,
        
        meatKey = 1,
        
        meatIndex = 2,
        
        meatRevision = 3,
        
        meatFactor = 4,
        
        meatCalendarLevel = 5,
        
        meatCalendarDate = 6,
        
        meatScenario = 7,
        
        meatUnit = 8,
        
        meatValue = 9,
        
        meatName = 10,
        
        meatUser = 11,
        
        meatObject = 12,
        
        meatComment = 13,
        
        meatID = 14,
        
        meatSD = 15,
        
        meatKind = 16,
        
        meatDeleteMark = 17,
        
        meatParent = 18,
    }

    /// <summary>
    /// Each value above zero is a single bit, so options combine with OR; for example
    /// memegeopAsTree | memegeopIncludeAll is 3.
    /// </summary>
    public enum tagMetaMembersGetOptions
    {
        
        memegeopNone = 0,
        
        memegeopAsTree = 1,
        
        memegeopIncludeAll = 2,
        
        memegeopIncludeExistingOnly = 4,
        
        memegeopHierarchyFlat = 8,
        
        memegeopHierarchyOriginal = 16,
    }

    /// <summary>
    /// Sequential values from 0 to 4, not bits. Combining them breaks down: raaReadAccess |
    /// raaWriteAccess gives 3, which is raaDeleteAccess, so these values are compared, never ORed.
    /// </summary>
    public enum tagRdsAccessAttribute
    {
        
        raaNone = 0,
        
        raaReadAccess = 1,
        
        raaWriteAccess = 2,
        
        raaDeleteAccess = 3,
        
        raaAccessAccess = 4,
    }
}
