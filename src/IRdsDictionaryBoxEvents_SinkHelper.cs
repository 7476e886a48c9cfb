/*
 * Receives the dictionary box's events through the IRdsDictionaryBoxEvents interface and passes
 * each one to a delegate field kept for that event alone. Every interface method checks its own
 * field and, when it is set, calls it with the same sender and arguments it received. When the
 * field is null the event is dropped and nothing happens. The fields are public and start out
 * null, so code in this assembly attaches a handler by assigning the matching field after creating
 * the helper. Nothing here reads the cookie field; the constructor resets it to zero and leaves it
 * to the code holding the helper.
 */
namespace Dorlalix.P5.Interop.Rds
{
    using Dorlalix.P5.Interop.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from getting an automatic class interface, so a COM caller
    /// can reach this object only through the interfaces it implements, here
    /// IRdsDictionaryBoxEvents. FHidden marks the type as hidden in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRdsDictionaryBoxEvents_SinkHelper : IRdsDictionaryBoxEvents
    {
        /// <summary>
        /// Each event has one field, typed to its own handler delegate. Assigning a field replaces
        /// whatever handler it held, so attaching several handlers to one event needs a combined
        /// multicast delegate stored here.
        /// </summary>
        public IRdsDictionaryBoxEvents_OnEnterEventHandler m_OnEnterDelegate;
        public IRdsDictionaryBoxEvents_OnExitEventHandler m_OnExitDelegate;
        public IRdsDictionaryBoxEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IRdsDictionaryBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IRdsDictionaryBoxEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IRdsDictionaryBoxEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public IRdsDictionaryBoxEvents_OnClickEventHandler m_OnClickDelegate;
        public IRdsDictionaryBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IRdsDictionaryBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IRdsDictionaryBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IRdsDictionaryBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IRdsDictionaryBoxEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        public IRdsDictionaryBoxEvents_OnDragEnterEventHandler m_OnDragEnterDelegate;
        public IRdsDictionaryBoxEvents_OnDragLeaveEventHandler m_OnDragLeaveDelegate;
        public IRdsDictionaryBoxEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        public IRdsDictionaryBoxEvents_OnBeginDragEventHandler m_OnBeginDragDelegate;
        public IRdsDictionaryBoxEvents_OnKeyPreviewEventHandler m_OnKeyPreviewDelegate;
        public IRdsDictionaryBoxEvents_OnSelectionChangedEventHandler m_OnSelectionChangedDelegate;
        public IRdsDictionaryBoxEvents_OnBeforeElementAddEventHandler m_OnBeforeElementAddDelegate;
        public IRdsDictionaryBoxEvents_OnAfterElementAddEventHandler m_OnAfterElementAddDelegate;
        public IRdsDictionaryBoxEvents_OnBeforeElementChangeEventHandler m_OnBeforeElementChangeDelegate;
        public IRdsDictionaryBoxEvents_OnAfterElementChangeEventHandler m_OnAfterElementChangeDelegate;
        public IRdsDictionaryBoxEvents_OnBeforeElementDeleteEventHandler m_OnBeforeElementDeleteDelegate;
        public IRdsDictionaryBoxEvents_OnAfterElementDeleteEventHandler m_OnAfterElementDeleteDelegate;
        /// <summary>
        /// The constructor sets this to zero, and this class never reads or changes it again.
        /// Because it is public, the code that owns the helper is free to set and read it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only this assembly can create the helper. The explicit
        /// zero and null assignments match the defaults the runtime already gives fields, so every
        /// event stays unhandled until its field is assigned.
        /// </summary>
        internal IRdsDictionaryBoxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnEnterDelegate = null;
            this.m_OnExitDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnDragDropDelegate = null;
            this.m_OnDragEnterDelegate = null;
            this.m_OnDragLeaveDelegate = null;
            this.m_OnDragOverDelegate = null;
            this.m_OnBeginDragDelegate = null;
            this.m_OnKeyPreviewDelegate = null;
            this.m_OnSelectionChangedDelegate = null;
            this.m_OnBeforeElementAddDelegate = null;
            this.m_OnAfterElementAddDelegate = null;
            this.m_OnBeforeElementChangeDelegate = null;
            this.m_OnAfterElementChangeDelegate = null;
            this.m_OnBeforeElementDeleteDelegate = null;
            this.m_OnAfterElementDeleteDelegate = null;
        }

        /// <summary>
        /// Each handler method follows the same shape: a null test on its field, then a direct
        /// call. An exception thrown by the handler is not caught here and propagates to the code
        /// that raised the event.
        /// </summary>
        public void OnAfterElementAdd(object Sender, RdsDictionaryBoxEventArgs Args)
        {
            if (this.m_OnAfterElementAddDelegate != null)
            {
                this.m_OnAfterElementAddDelegate(Sender, Args);
            }
        }

        public void OnAfterElementChange(object Sender, RdsDictionaryBoxEventArgs Args)
        {
            if (this.m_OnAfterElementChangeDelegate != null)
            {
                this.m_OnAfterElementChangeDelegate(Sender, Args);
            }
        }

        public void OnAfterElementDelete(object Sender, RdsDictionaryBoxEventArgs Args)
        {
            if (this.m_OnAfterElementDeleteDelegate != null)
            {
                this.m_OnAfterElementDeleteDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// The Before and After element events take the same RdsDictionaryBoxEventArgs type but go
        /// to separate fields. A handler placed on OnBeforeElementAdd is never called for
        /// OnAfterElementAdd, so both fields need assigning if both moments matter.
        /// </summary>
        public void OnBeforeElementAdd(object Sender, RdsDictionaryBoxEventArgs Args)
        {
            if (this.m_OnBeforeElementAddDelegate != null)
            {
                this.m_OnBeforeElementAddDelegate(Sender, Args);
            }
        }

        public void OnBeforeElementChange(object Sender, RdsDictionaryBoxEventArgs Args)
        {
            if (this.m_OnBeforeElementChangeDelegate != null)
            {
                this.m_OnBeforeElementChangeDelegate(Sender, Args);
            }
        }

        public void OnBeforeElementDelete(object Sender, RdsDictionaryBoxEventArgs Args)
        {
            if (this.m_OnBeforeElementDeleteDelegate != null)
            {
                this.m_OnBeforeElementDeleteDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Begin-drag carries its own BeginDragEventArgs rather than the DragEventArgs used by the
        /// drop, enter and over events.
        /// </summary>
        public void OnBeginDrag(object Sender, BeginDragEventArgs Args)
        {
            if (this.m_OnBeginDragDelegate != null)
            {
                this.m_OnBeginDragDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Click and double-click pass MouseEventArgs, while mouse down and up further on pass
        /// MouseClickEventArgs. The delegate field types follow the same split.
        /// </summary>
        public void OnClick(object Sender, MouseEventArgs Args)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate(Sender, Args);
            }
        }

        public void OnDblClick(object Sender, MouseEventArgs Args)
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate(Sender, Args);
            }
        }

        public void OnDragDrop(object Sender, DragEventArgs Args)
        {
            if (this.m_OnDragDropDelegate != null)
            {
                this.m_OnDragDropDelegate(Sender, Args);
            }
        }

        public void OnDragEnter(object Sender, DragEventArgs Args)
        {
            if (this.m_OnDragEnterDelegate != null)
            {
                this.m_OnDragEnterDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Drag-leave, like the enter and exit events, carries only the sender and a plain
        /// EventArgs.
        /// </summary>
        public void OnDragLeave(object Sender, EventArgs Args)
        {
            if (this.m_OnDragLeaveDelegate != null)
            {
                this.m_OnDragLeaveDelegate(Sender, Args);
            }
        }

        public void OnDragOver(object Sender, DragEventArgs Args)
        {
            if (this.m_OnDragOverDelegate != null)
            {
                this.m_OnDragOverDelegate(Sender, Args);
            }
        }

        public void OnEnter(object Sender, EventArgs Args)
        {
            if (this.m_OnEnterDelegate != null)
            {
                this.m_OnEnterDelegate(Sender, Args);
            }
        }

        public void OnExit(object Sender, EventArgs Args)
        {
            if (this.m_OnExitDelegate != null)
            {
                this.m_OnExitDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Key down and key up share KeyEventArgs but have separate fields. Key press and key
        /// preview each have their own argument type.
        /// </summary>
        public void OnKeyDown(object Sender, KeyEventArgs Args)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(Sender, Args);
            }
        }

        public void OnKeyPreview(object Sender, KeyPreviewEventArgs Args)
        {
            if (this.m_OnKeyPreviewDelegate != null)
            {
                this.m_OnKeyPreviewDelegate(Sender, Args);
            }
        }

        public void OnKeyPress(object Sender, KeyPressEventArgs Args)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(Sender, Args);
            }
        }

        public void OnKeyUp(object Sender, KeyEventArgs Args)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Mouse down uses MouseClickEventArgs, the same type as mouse up. Mouse move takes
        /// MouseEventArgs instead.
        /// </summary>
        public void OnMouseDown(object Sender, MouseClickEventArgs Args)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(Sender, Args);
            }
        }

        public void OnMouseMove(object Sender, MouseEventArgs Args)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(Sender, Args);
            }
        }

        public void OnMouseUp(object Sender, MouseClickEventArgs Args)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Wheel movement arrives with MouseWheelEventArgs and is forwarded only to the wheel
        /// field.
        /// </summary>
        public void OnMouseWheel(object Sender, MouseWheelEventArgs Args)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(Sender, Args);
            }
        }

        /// <summary>
        /// Selection changes use RdsDictionaryBoxEventArgs, the same argument type as the six
        /// element add, change and delete events, but they go to their own field.
        /// </summary>
        public void OnSelectionChanged(object Sender, RdsDictionaryBoxEventArgs Args)
        {
            if (this.m_OnSelectionChangedDelegate != null)
            {
                this.m_OnSelectionChangedDelegate(Sender, Args);
            }
        }
    }
}
