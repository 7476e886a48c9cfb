/*
 * Declares the dictionary box's COM events three times over: a dispatch source interface whose
 * methods a sink implements, one delegate per source method with the same parameters, and an event
 * interface with one event per delegate. Code subscribes through the event interface, and the
 * provider named in its ComEventInterface asks the control for the source interface's connection
 * point and advises a sink there. DictionaryBoxControl.Raise then calls the source method of the
 * given name on each advised sink. The three lists stay in step, 24 entries each with matching
 * names and argument types, so a new event needs a method, a delegate and an event.
 */
namespace Dorlalix.P5.Interop.Rds
{
    using Dorlalix.P5.Interop.Forms;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dictionary box's source interface: the control calls these methods on every sink that
    /// is advised on its connection point. The GUID is the IID the event provider asks the control
    /// for.
    /// </summary>
    [ComImport]
    [Guid("ACE4624D-23ED-4036-9FF0-064D455EFE48")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRdsDictionaryBoxEvents
    {
        /// <summary>
        /// The methods have no body because InternalCall leaves the call to the runtime. In the
        /// tests the Sender a handler receives is the very DictionaryBoxControl that raised the
        /// event, as Assert.Same checks. Raise finds these methods with GetMethod by name, so
        /// renaming one makes Raise throw ArgumentException for the old name. The tests and the
        /// example pass null as args, so a handler may see null Args.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        /// <summary>
        /// OnKeyDown and OnKeyUp share KeyEventArgs while OnKeyPress takes KeyPressEventArgs, and
        /// each must match its same-named delegate below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        /// <summary>
        /// OnMouseWheel is the only event that takes MouseWheelEventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        /// <summary>
        /// The mouse events split by argument type: OnMouseDown and OnMouseUp take
        /// MouseClickEventArgs, while OnClick, OnDblClick and OnMouseMove take MouseEventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        /// <summary>
        /// Of the four drag events, OnDragLeave alone takes plain EventArgs, and the other three
        /// take DragEventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        /// <summary>
        /// OnBeginDrag and OnKeyPreview each take an argument type that no other event uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

        /// <summary>
        /// The last seven events all take RdsDictionaryBoxEventArgs, the interface whose CoClass is
        /// RdsDictionaryBoxEventArgsClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectionChanged([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] RdsDictionaryBoxEventArgs Args);

        /// <summary>
        /// The element events come in Before and After pairs for add, change and delete with
        /// identical signatures, so only the name tells the two calls of a pair apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeElementAdd([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] RdsDictionaryBoxEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterElementAdd([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] RdsDictionaryBoxEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeElementChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] RdsDictionaryBoxEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterElementChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] RdsDictionaryBoxEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeElementDelete([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] RdsDictionaryBoxEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterElementDelete([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] RdsDictionaryBoxEventArgs Args);
    }

    /// <summary>
    /// Each delegate repeats the parameters of the source method it is named after, and
    /// ComVisible(false) keeps it out of what COM sees. Sender is object and every Args type is an
    /// interface, so a method taking (object, object) binds to any of these delegates through
    /// Delegate.CreateDelegate, as the example's Printer.Handle does.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnEnterEventHandler(object Sender, EventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnExitEventHandler(object Sender, EventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnKeyDownEventHandler(object Sender, KeyEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnKeyPressEventHandler(object Sender, KeyPressEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnKeyUpEventHandler(object Sender, KeyEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnMouseWheelEventHandler(object Sender, MouseWheelEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnClickEventHandler(object Sender, MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnDblClickEventHandler(object Sender, MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnMouseDownEventHandler(object Sender, MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnMouseUpEventHandler(object Sender, MouseClickEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnMouseMoveEventHandler(object Sender, MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnDragDropEventHandler(object Sender, DragEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnDragEnterEventHandler(object Sender, DragEventArgs Args);

    /// <summary>
    /// Unlike its neighbours, OnDragLeave's delegate takes EventArgs, matching its source method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnDragLeaveEventHandler(object Sender, EventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnDragOverEventHandler(object Sender, DragEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnBeginDragEventHandler(object Sender, BeginDragEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnKeyPreviewEventHandler(object Sender, KeyPreviewEventArgs Args);

    /// <summary>
    /// A handler for these seven delegates takes RdsDictionaryBoxEventArgs as its second parameter,
    /// as the tests' Selection method does.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnSelectionChangedEventHandler(object Sender, RdsDictionaryBoxEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnBeforeElementAddEventHandler(object Sender, RdsDictionaryBoxEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnAfterElementAddEventHandler(object Sender, RdsDictionaryBoxEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnBeforeElementChangeEventHandler(object Sender, RdsDictionaryBoxEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnAfterElementChangeEventHandler(object Sender, RdsDictionaryBoxEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnBeforeElementDeleteEventHandler(object Sender, RdsDictionaryBoxEventArgs Args);

    [ComVisible(false)]
    public delegate void IRdsDictionaryBoxEvents_OnAfterElementDeleteEventHandler(object Sender, RdsDictionaryBoxEventArgs Args);

    /// <summary>
    /// The .NET view of the control's events. ComEventInterface names the provider that the
    /// runtime creates on the control to carry these events to their handlers.
    /// </summary>
    [ComEventInterface(typeof(IRdsDictionaryBoxEvents), typeof(IRdsDictionaryBoxEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRdsDictionaryBoxEvents_Event
    {
        /// <summary>
        /// Adding a handler makes the provider call FindConnectionPoint with the IID of
        /// IRdsDictionaryBoxEvents. If that lookup throws, the add throws a COMException, and a
        /// later add tries the lookup again.
        /// </summary>
        event IRdsDictionaryBoxEvents_OnEnterEventHandler OnEnter;

        event IRdsDictionaryBoxEvents_OnExitEventHandler OnExit;

        event IRdsDictionaryBoxEvents_OnKeyDownEventHandler OnKeyDown;

        event IRdsDictionaryBoxEvents_OnKeyPressEventHandler OnKeyPress;

        event IRdsDictionaryBoxEvents_OnKeyUpEventHandler OnKeyUp;

        event IRdsDictionaryBoxEvents_OnMouseWheelEventHandler OnMouseWheel;

        event IRdsDictionaryBoxEvents_OnClickEventHandler OnClick;

        event IRdsDictionaryBoxEvents_OnDblClickEventHandler OnDblClick;

        event IRdsDictionaryBoxEvents_OnMouseDownEventHandler OnMouseDown;

        event IRdsDictionaryBoxEvents_OnMouseUpEventHandler OnMouseUp;

        event IRdsDictionaryBoxEvents_OnMouseMoveEventHandler OnMouseMove;

        event IRdsDictionaryBoxEvents_OnDragDropEventHandler OnDragDrop;

        event IRdsDictionaryBoxEvents_OnDragEnterEventHandler OnDragEnter;

        event IRdsDictionaryBoxEvents_OnDragLeaveEventHandler OnDragLeave;

        event IRdsDictionaryBoxEvents_OnDragOverEventHandler OnDragOver;

        event IRdsDictionaryBoxEvents_OnBeginDragEventHandler OnBeginDrag;

        event IRdsDictionaryBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;

        /// <summary>
        /// Handlers are kept per event: removing OnSelectionChanged's handler leaves OnEnter's
        /// running. Once every handler is removed the control has no advised sink, and a new add
        /// advises one again.
        /// </summary>
        event IRdsDictionaryBoxEvents_OnSelectionChangedEventHandler OnSelectionChanged;

        event IRdsDictionaryBoxEvents_OnBeforeElementAddEventHandler OnBeforeElementAdd;

        /// <summary>
        /// Adding the same delegate twice makes it run twice per raise and needs two removes.
        /// Removing a delegate that was never added changes nothing and does not throw.
        /// </summary>
        event IRdsDictionaryBoxEvents_OnAfterElementAddEventHandler OnAfterElementAdd;

        event IRdsDictionaryBoxEvents_OnBeforeElementChangeEventHandler OnBeforeElementChange;

        event IRdsDictionaryBoxEvents_OnAfterElementChangeEventHandler OnAfterElementChange;

        event IRdsDictionaryBoxEvents_OnBeforeElementDeleteEventHandler OnBeforeElementDelete;

        /// <summary>
        /// Disposing the provider through IDisposable unadvises every sink, after which a raise
        /// reaches none.
        /// </summary>
        event IRdsDictionaryBoxEvents_OnAfterElementDeleteEventHandler OnAfterElementDelete;
    }
}
