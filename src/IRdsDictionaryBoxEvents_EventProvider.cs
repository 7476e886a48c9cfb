/*
 * Connects .NET event subscriptions to a COM object's connection point for the
 * IRdsDictionaryBoxEvents interface. Each add accessor connects on first use through Init, then
 * advises a new IRdsDictionaryBoxEvents_SinkHelper that carries the handler, and lists that helper
 * together with its cookie. Each remove accessor looks for the first helper whose matching
 * delegate field equals the handler and unadvises it. When that helper was the last one, the
 * remove also releases the connection point and clears both fields, so the next add starts over
 * through Init. Finalize, which Dispose also reaches, unadvises whatever helpers remain. Every
 * accessor and Finalize locks the instance, so the list, the connection point and the cookies
 * change only under that one lock.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace Dorlalix.P5.Interop.Rds
{
    /// <summary>
    /// COM clients do not see this class. It handles 24 event kinds, and all of them share one
    /// connection point and one helper list, with each helper tied to exactly one handler of one
    /// kind.
    /// </summary>
    [ComVisible(false)]
    internal sealed class IRdsDictionaryBoxEvents_EventProvider : IRdsDictionaryBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// The constructor sets this once through a cast. Init queries it for the connection point
        /// each time the provider goes from no subscriptions to one. Nothing here releases or
        /// clears it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one IRdsDictionaryBoxEvents_SinkHelper for each successful add, in add order, for
        /// all event kinds mixed together. It is null before the first add and again after the last
        /// remove or after Finalize, and Init gives it a fresh list. Remove loops search it front
        /// to back, so the earliest matching registration is removed first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no live connection. Add accessors test it to decide whether to call
        /// Init, and Finalize tests it to decide whether anything needs unadvising. Every place
        /// that nulls it also nulls m_aEventSinkHelpers, so outside of Init the two are null or
        /// non-null together.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Runs only from an add accessor, under the instance lock, while m_ConnectionPoint is
        /// null. If FindConnectionPoint throws, neither field is assigned, so the add that called
        /// Init fails and nothing is recorded.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // FindConnectionPoint matches by interface ID, so the GUID on the managed
            // IRdsDictionaryBoxEvents type decides which outgoing interface of the COM object is
            // looked up.
            Guid IID_IRdsDictionaryBoxEvents = typeof(IRdsDictionaryBoxEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IRdsDictionaryBoxEvents, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Replacing the list here loses nothing, because Init runs only while
            // m_ConnectionPoint is null, and the list is null at the same time.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler by giving it its own sink helper and its own Advise cookie.
        /// Adding the same handler twice creates two helpers and two advisories, and each needs its
        /// own remove.
        /// </summary>
        public void add_OnEnter(IRdsDictionaryBoxEvents_OnEnterEventHandler handler)
        {
            // Every add, every remove and Finalize lock this instance, so the null test, Init,
            // Advise and the list update happen as one step relative to them.
            lock (this)
            {
                // Connects lazily, on the first add after construction or after the last remove or
                // Finalize has cleared the connection.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                // Advise registers the helper as a sink on the COM object and hands back the
                // cookie that Unadvise needs later. If Advise throws, the helper is never listed
                // and the list stays unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnEnter field of this helper is set, and that is how remove_OnEnter
                // tells it apart from helpers created for other events.
                helper.m_OnEnterDelegate = handler;
                // The helper is listed only after Advise has returned, so every listed helper
                // carries a cookie that Unadvise can use.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the first helper whose OnEnter delegate equals the handler. An unknown
        /// handler, or a call made while the list is null, changes nothing.
        /// </summary>
        public void remove_OnEnter(IRdsDictionaryBoxEvents_OnEnterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt and never refreshed. That works only because
                    // the loop stops right after its single removal.
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check skips helpers made for other events, whose OnEnter field
                        // was never set. Delegate Equals compares target and method, so a new
                        // delegate built for the same method and target still matches.
                        if (h.m_OnEnterDelegate != null && h.m_OnEnterDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list while its advisory stays on
                            // the COM object.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // count still holds the size from before the removal. With one helper,
                            // count is 1, the list is now empty and the connection point is
                            // released. With three helpers, count is 3, two remain, and the
                            // connection stays open.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point. The two nulls that follow make the next add go
                                // through Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping after one match keeps the stale count from indexing past
                            // the shortened list. It also means a handler added twice needs two
                            // removes.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same sequence as add_OnEnter but fills the helper's m_OnExitDelegate. OnExit
        /// and OnEnter subscriptions share one connection point but never share a helper.
        /// </summary>
        public void add_OnExit(IRdsDictionaryBoxEvents_OnExitEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                // Each subscription gets its own Advise, so the COM object holds one sink per
                // handler and each OnExit handler has its own cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnExitDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only on m_OnExitDelegate. A handler that was added to a different event is not
        /// found here, and every subscription stays in place.
        /// </summary>
        public void remove_OnExit(IRdsDictionaryBoxEvents_OnExitEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnExitDelegate != null && h.m_OnExitDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // After add_OnEnter(a) and add_OnExit(b), removing b sees count 2, so
                            // the connection point stays open for a's helper.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a key-down handler. Because the null test and Init run under the lock, two
        /// threads adding at the same time cannot both call Init.
        /// </summary>
        public void add_OnKeyDown(IRdsDictionaryBoxEvents_OnKeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // m_OnKeyDownDelegate is the only delegate set on this helper, so remove_OnKeyDown
                // is the only remove that can find it.
                helper.m_OnKeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// When the list is null, because nothing was added yet or everything was already removed
        /// or finalized, this returns without touching m_ConnectionPoint.
        /// </summary>
        public void remove_OnKeyDown(IRdsDictionaryBoxEvents_OnKeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnKeyDownDelegate != null && h.m_OnKeyDownDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later helpers down by one place. The loop ends
                            // straight after, so no helper is skipped or read twice.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null handler is still advised and listed here. No remove can find it, because the
        /// remove loops skip null delegate fields, so only Finalize unadvises it.
        /// </summary>
        public void add_OnKeyPress(IRdsDictionaryBoxEvents_OnKeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                // The out cookie is only meaningful after Advise returns without throwing, which
                // is why it is copied into the helper before the helper is listed.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Searches across helpers of every event kind but matches only those whose
        /// m_OnKeyPressDelegate is set and equal to the handler.
        /// </summary>
        public void remove_OnKeyPress(IRdsDictionaryBoxEvents_OnKeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnKeyPressDelegate != null && h.m_OnKeyPressDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // If the same handler x was added twice, count is 2 on the first
                            // remove: index 0 goes and the connection stays. The second remove
                            // sees count 1 and releases the connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each call adds exactly one entry to m_aEventSinkHelpers, so the list length equals the
        /// number of advisories that are still open.
        /// </summary>
        public void add_OnKeyUp(IRdsDictionaryBoxEvents_OnKeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyUpDelegate = handler;
                // The list is not null at this point: either it existed already or Init just
                // created it, because it is null only while m_ConnectionPoint is null.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes at most one add_OnKeyUp. Any other OnKeyUp registrations of the same handler stay
        /// advised.
        /// </summary>
        public void remove_OnKeyUp(IRdsDictionaryBoxEvents_OnKeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnKeyUpDelegate != null && h.m_OnKeyUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie that Advise returned for this helper, and
                            // the COM object identifies the sink by that number.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a mouse-wheel handler through a helper of its own, and connects first through
        /// Init when no connection is open.
        /// </summary>
        public void add_OnMouseWheel(IRdsDictionaryBoxEvents_OnMouseWheelEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                // A failing Advise leaves any connection that Init just opened in place with an
                // empty list. The next add reuses it without calling Init.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseWheelDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Looks only at m_OnMouseWheelDelegate and takes the first match in add order.
        /// </summary>
        public void remove_OnMouseWheel(IRdsDictionaryBoxEvents_OnMouseWheelEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnMouseWheelDelegate != null && h.m_OnMouseWheelDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing happens only when this removal empties the list.
                                // Helpers for any other event keep the connection point alive.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a click handler in the same way as the other add accessors, and the helper's
        /// m_OnClickDelegate holds it.
        /// </summary>
        public void add_OnClick(IRdsDictionaryBoxEvents_OnClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the earliest OnClick registration equal to the handler and leaves every later
        /// one alone.
        /// </summary>
        public void remove_OnClick(IRdsDictionaryBoxEvents_OnClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A helper from add_OnDblClick has a null m_OnClickDelegate, so the null
                        // check passes over it even if it wraps the same method.
                        if (h.m_OnClickDelegate != null && h.m_OnClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a double-click handler. The new helper is appended after every existing helper
        /// of any kind.
        /// </summary>
        public void add_OnDblClick(IRdsDictionaryBoxEvents_OnDblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Does nothing if the handler was never added through add_OnDblClick, or if its
        /// registrations have all been removed already.
        /// </summary>
        public void remove_OnDblClick(IRdsDictionaryBoxEvents_OnDblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnDblClickDelegate != null && h.m_OnDblClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // count counts helpers of all event kinds, so the connection point is
                            // released only when this OnDblClick helper was the very last
                            // subscription.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a mouse-down handler, and the cookie from Advise is kept in the helper for the
        /// matching remove.
        /// </summary>
        public void add_OnMouseDown(IRdsDictionaryBoxEvents_OnMouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A linear search, so the cost grows with the total number of subscriptions across all
        /// events.
        /// </summary>
        public void remove_OnMouseDown(IRdsDictionaryBoxEvents_OnMouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equality is delegate equality, not reference identity, so a handler
                        // built again from the same method and target still removes the earlier
                        // registration.
                        if (h.m_OnMouseDownDelegate != null && h.m_OnMouseDownDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a mouse-up handler, and the shared connection point is opened through Init
        /// when necessary.
        /// </summary>
        public void add_OnMouseUp(IRdsDictionaryBoxEvents_OnMouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches on m_OnMouseUpDelegate only, and at most one registration is removed per call.
        /// </summary>
        public void remove_OnMouseUp(IRdsDictionaryBoxEvents_OnMouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnMouseUpDelegate != null && h.m_OnMouseUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // count is 1 exactly when the list held only this helper, and that is
                            // the single case in which the connection point is released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a mouse-move handler with its own advisory, so each handler becomes its own
        /// sink on the COM object.
        /// </summary>
        public void add_OnMouseMove(IRdsDictionaryBoxEvents_OnMouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_OnMouseMoveDelegate equals the handler and unadvises it
        /// using that helper's cookie.
        /// </summary>
        public void remove_OnMouseMove(IRdsDictionaryBoxEvents_OnMouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnMouseMoveDelegate != null && h.m_OnMouseMoveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // After this release, m_ConnectionPoint is null, so any later add
                                // goes through Init and asks the container again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a drag-drop handler, and only m_OnDragDropDelegate is filled on the new
        /// helper.
        /// </summary>
        public void add_OnDragDrop(IRdsDictionaryBoxEvents_OnDragDropEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDragDropDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Returns quietly when there are no subscriptions at all, because the null list is checked
        /// before anything else.
        /// </summary>
        public void remove_OnDragDrop(IRdsDictionaryBoxEvents_OnDragDropEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnDragDropDelegate != null && h.m_OnDragDropDelegate.Equals(handler))
                        {
                            // Removal by index keeps the relative order of the remaining helpers,
                            // so later removes still find the earliest match first.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a drag-enter handler. The helper becomes visible to remove and Finalize only
        /// once it has its cookie.
        /// </summary>
        public void add_OnDragEnter(IRdsDictionaryBoxEvents_OnDragEnterEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDragEnterDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Only helpers created by add_OnDragEnter can match, because no other add sets
        /// m_OnDragEnterDelegate.
        /// </summary>
        public void remove_OnDragEnter(IRdsDictionaryBoxEvents_OnDragEnterEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnDragEnterDelegate != null && h.m_OnDragEnterDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // The connection point is released while the lock is still held,
                                // so no add can start using it in the meantime.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a drag-leave handler through its own helper and cookie.
        /// </summary>
        public void add_OnDragLeave(IRdsDictionaryBoxEvents_OnDragLeaveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDragLeaveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises at most one OnDragLeave registration per call, the oldest matching one.
        /// </summary>
        public void remove_OnDragLeave(IRdsDictionaryBoxEvents_OnDragLeaveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnDragLeaveDelegate != null && h.m_OnDragLeaveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after the list update. If it throws, the exception
                            // leaves the method and the release step below is skipped.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a drag-over handler. Repeated adds of the same handler pile up as separate
        /// helpers.
        /// </summary>
        public void add_OnDragOver(IRdsDictionaryBoxEvents_OnDragOverEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDragOverDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only m_OnDragOverDelegate, and the break that follows a match keeps the stale
        /// count from being used after RemoveAt.
        /// </summary>
        public void remove_OnDragOver(IRdsDictionaryBoxEvents_OnDragOverEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnDragOverDelegate != null && h.m_OnDragOverDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a begin-drag handler, and the helper's m_OnBeginDragDelegate carries it.
        /// </summary>
        public void add_OnBeginDrag(IRdsDictionaryBoxEvents_OnBeginDragEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeginDragDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first equal OnBeginDrag registration. If that was the last subscription of
        /// any kind, it also tears down the connection.
        /// </summary>
        public void remove_OnBeginDrag(IRdsDictionaryBoxEvents_OnBeginDragEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnBeginDragDelegate != null && h.m_OnBeginDragDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // With helpers A (OnClick) and B (OnBeginDrag) listed, removing B
                                // sees count 2 and keeps the connection. Removing A afterwards
                                // sees count 1 and releases it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a key-preview handler, connecting lazily the same way as every other add
        /// accessor.
        /// </summary>
        public void add_OnKeyPreview(IRdsDictionaryBoxEvents_OnKeyPreviewEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyPreviewDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Searches for an equal m_OnKeyPreviewDelegate. Helpers for the separate key-down,
        /// key-press and key-up events are passed over.
        /// </summary>
        public void remove_OnKeyPreview(IRdsDictionaryBoxEvents_OnKeyPreviewEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnKeyPreviewDelegate != null && h.m_OnKeyPreviewDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            // Decides from the size taken before removal. count <= 1 here means
                            // the list has just become empty.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a selection-changed handler, and the helper joins the end of the shared list.
        /// </summary>
        public void add_OnSelectionChanged(IRdsDictionaryBoxEvents_OnSelectionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSelectionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes one add_OnSelectionChanged with an equal handler and leaves every other
        /// registration alone.
        /// </summary>
        public void remove_OnSelectionChanged(IRdsDictionaryBoxEvents_OnSelectionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnSelectionChangedDelegate != null && h.m_OnSelectionChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored in the helper at add time is the only link back to
                            // the COM advisory that has to be ended.
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a handler for OnBeforeElementAdd. Its helper is separate from any
        /// OnAfterElementAdd helper, even for the same handler.
        /// </summary>
        public void add_OnBeforeElementAdd(IRdsDictionaryBoxEvents_OnBeforeElementAddEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeElementAddDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only m_OnBeforeElementAddDelegate, so OnAfterElementAdd registrations of the
        /// same handler survive this call.
        /// </summary>
        public void remove_OnBeforeElementAdd(IRdsDictionaryBoxEvents_OnBeforeElementAddEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnBeforeElementAddDelegate != null && h.m_OnBeforeElementAddDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a handler for OnAfterElementAdd, and the returned cookie is kept in the
        /// helper.
        /// </summary>
        public void add_OnAfterElementAdd(IRdsDictionaryBoxEvents_OnAfterElementAddEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterElementAddDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Takes out the first OnAfterElementAdd registration that equals the handler and unadvises
        /// it.
        /// </summary>
        public void remove_OnAfterElementAdd(IRdsDictionaryBoxEvents_OnAfterElementAddEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnAfterElementAddDelegate != null && h.m_OnAfterElementAddDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // If this was the last helper, the connection point is released,
                                // and the following add_ of any event reconnects through Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a handler for OnBeforeElementChange. Nothing is stored unless Advise succeeds.
        /// </summary>
        public void add_OnBeforeElementChange(IRdsDictionaryBoxEvents_OnBeforeElementChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeElementChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Looks only at m_OnBeforeElementChangeDelegate and removes at most one helper.
        /// </summary>
        public void remove_OnBeforeElementChange(IRdsDictionaryBoxEvents_OnBeforeElementChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnBeforeElementChangeDelegate != null && h.m_OnBeforeElementChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a handler for OnAfterElementChange using the same lock, lazy Init and Advise
        /// sequence as the other adds.
        /// </summary>
        public void add_OnAfterElementChange(IRdsDictionaryBoxEvents_OnAfterElementChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterElementChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the earliest OnAfterElementChange helper whose delegate equals the handler.
        /// </summary>
        public void remove_OnAfterElementChange(IRdsDictionaryBoxEvents_OnAfterElementChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnAfterElementChangeDelegate != null && h.m_OnAfterElementChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing here leaves both fields null, which is the same state
                                // as a newly constructed provider.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a handler for OnBeforeElementDelete, and the new helper holds its delegate and
        /// its cookie.
        /// </summary>
        public void add_OnBeforeElementDelete(IRdsDictionaryBoxEvents_OnBeforeElementDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBeforeElementDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matches only on m_OnBeforeElementDeleteDelegate, and a handler that was never added
        /// leaves everything unchanged.
        /// </summary>
        public void remove_OnBeforeElementDelete(IRdsDictionaryBoxEvents_OnBeforeElementDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnBeforeElementDeleteDelegate != null && h.m_OnBeforeElementDeleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a handler for OnAfterElementDelete through a helper of its own.
        /// </summary>
        public void add_OnAfterElementDelete(IRdsDictionaryBoxEvents_OnAfterElementDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRdsDictionaryBoxEvents_SinkHelper helper = new IRdsDictionaryBoxEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAfterElementDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one matching OnAfterElementDelete registration and closes the connection when no
        /// subscription of any kind is left.
        /// </summary>
        public void remove_OnAfterElementDelete(IRdsDictionaryBoxEvents_OnAfterElementDeleteEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (h.m_OnAfterElementDeleteDelegate != null && h.m_OnAfterElementDeleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(h.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The argument is cast straight to IConnectionPointContainer, so an object that does not
        /// implement it makes the constructor throw InvalidCastException. No connection is made
        /// until the first add.
        /// </summary>
        public IRdsDictionaryBoxEvents_EventProvider(Object RCWFromWhichToGetTheConnectionContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWFromWhichToGetTheConnectionContainer;
        }

        /// <summary>
        /// All teardown lives in Finalize, so Dispose and a direct Finalize call have the same
        /// effect. Calling either one again does nothing, because Finalize skips its work once
        /// m_ConnectionPoint is null.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Under the same lock as the add and remove accessors, unadvises every listed helper and
        /// releases the connection point, leaving both fields null as the last remove does.
        /// </summary>
        public void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list cannot be null here, because it is nulled only together with
                    // m_ConnectionPoint.
                    int count = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; index < count; ++index)
                    {
                        IRdsDictionaryBoxEvents_SinkHelper h = (IRdsDictionaryBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers are unadvised but not removed one by one, and the whole list is
                        // dropped afterwards. If an Unadvise throws, the loop stops and the
                        // connection point is neither released nor cleared.
                        m_ConnectionPoint.Unadvise(h.m_dwCookie);
                    }
                    // After this point an add reconnects through Init, just as it would on a new
                    // provider.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Each explicit event implementation forwards to the public accessor pair. Subscribers
        /// using IRdsDictionaryBoxEvents_Event and direct callers of add_ and remove_ therefore
        /// share one helper list.
        /// </summary>
        event IRdsDictionaryBoxEvents_OnEnterEventHandler IRdsDictionaryBoxEvents_Event.OnEnter
        {
            add { add_OnEnter(value); }
            remove { remove_OnEnter(value); }
        }

        event IRdsDictionaryBoxEvents_OnExitEventHandler IRdsDictionaryBoxEvents_Event.OnExit
        {
            add { add_OnExit(value); }
            remove { remove_OnExit(value); }
        }

        event IRdsDictionaryBoxEvents_OnKeyDownEventHandler IRdsDictionaryBoxEvents_Event.OnKeyDown
        {
            add { add_OnKeyDown(value); }
            remove { remove_OnKeyDown(value); }
        }

        event IRdsDictionaryBoxEvents_OnKeyPressEventHandler IRdsDictionaryBoxEvents_Event.OnKeyPress
        {
            add { add_OnKeyPress(value); }
            remove { remove_OnKeyPress(value); }
        }

        event IRdsDictionaryBoxEvents_OnKeyUpEventHandler IRdsDictionaryBoxEvents_Event.OnKeyUp
        {
            add { add_OnKeyUp(value); }
            remove { remove_OnKeyUp(value); }
        }

        event IRdsDictionaryBoxEvents_OnMouseWheelEventHandler IRdsDictionaryBoxEvents_Event.OnMouseWheel
        {
            add { add_OnMouseWheel(value); }
            remove { remove_OnMouseWheel(value); }
        }

        event IRdsDictionaryBoxEvents_OnClickEventHandler IRdsDictionaryBoxEvents_Event.OnClick
        {
            add { add_OnClick(value); }
            remove { remove_OnClick(value); }
        }

        event IRdsDictionaryBoxEvents_OnDblClickEventHandler IRdsDictionaryBoxEvents_Event.OnDblClick
        {
            add { add_OnDblClick(value); }
            remove { remove_OnDblClick(value); }
        }

        event IRdsDictionaryBoxEvents_OnMouseDownEventHandler IRdsDictionaryBoxEvents_Event.OnMouseDown
        {
            add { add_OnMouseDown(value); }
            remove { remove_OnMouseDown(value); }
        }

        event IRdsDictionaryBoxEvents_OnMouseUpEventHandler IRdsDictionaryBoxEvents_Event.OnMouseUp
        {
            add { add_OnMouseUp(value); }
            remove { remove_OnMouseUp(value); }
        }

        event IRdsDictionaryBoxEvents_OnMouseMoveEventHandler IRdsDictionaryBoxEvents_Event.OnMouseMove
        {
            add { add_OnMouseMove(value); }
            remove { remove_OnMouseMove(value); }
        }

        /// <summary>
        /// The drag events forward in the same way, so += and -= on them take the instance lock
        /// through the add_ and remove_ methods.
        /// </summary>
        event IRdsDictionaryBoxEvents_OnDragDropEventHandler IRdsDictionaryBoxEvents_Event.OnDragDrop
        {
            add { add_OnDragDrop(value); }
            remove { remove_OnDragDrop(value); }
        }

        event IRdsDictionaryBoxEvents_OnDragEnterEventHandler IRdsDictionaryBoxEvents_Event.OnDragEnter
        {
            add { add_OnDragEnter(value); }
            remove { remove_OnDragEnter(value); }
        }

        event IRdsDictionaryBoxEvents_OnDragLeaveEventHandler IRdsDictionaryBoxEvents_Event.OnDragLeave
        {
            add { add_OnDragLeave(value); }
            remove { remove_OnDragLeave(value); }
        }

        event IRdsDictionaryBoxEvents_OnDragOverEventHandler IRdsDictionaryBoxEvents_Event.OnDragOver
        {
            add { add_OnDragOver(value); }
            remove { remove_OnDragOver(value); }
        }

        event IRdsDictionaryBoxEvents_OnBeginDragEventHandler IRdsDictionaryBoxEvents_Event.OnBeginDrag
        {
            add { add_OnBeginDrag(value); }
            remove { remove_OnBeginDrag(value); }
        }

        event IRdsDictionaryBoxEvents_OnKeyPreviewEventHandler IRdsDictionaryBoxEvents_Event.OnKeyPreview
        {
            add { add_OnKeyPreview(value); }
            remove { remove_OnKeyPreview(value); }
        }

        event IRdsDictionaryBoxEvents_OnSelectionChangedEventHandler IRdsDictionaryBoxEvents_Event.OnSelectionChanged
        {
            add { add_OnSelectionChanged(value); }
            remove { remove_OnSelectionChanged(value); }
        }

        /// <summary>
        /// Before and after element events are distinct events with distinct delegate fields, so
        /// subscribing to one never affects the other.
        /// </summary>
        event IRdsDictionaryBoxEvents_OnBeforeElementAddEventHandler IRdsDictionaryBoxEvents_Event.OnBeforeElementAdd
        {
            add { add_OnBeforeElementAdd(value); }
            remove { remove_OnBeforeElementAdd(value); }
        }

        event IRdsDictionaryBoxEvents_OnAfterElementAddEventHandler IRdsDictionaryBoxEvents_Event.OnAfterElementAdd
        {
            add { add_OnAfterElementAdd(value); }
            remove { remove_OnAfterElementAdd(value); }
        }

        event IRdsDictionaryBoxEvents_OnBeforeElementChangeEventHandler IRdsDictionaryBoxEvents_Event.OnBeforeElementChange
        {
            add { add_OnBeforeElementChange(value); }
            remove { remove_OnBeforeElementChange(value); }
        }

        event IRdsDictionaryBoxEvents_OnAfterElementChangeEventHandler IRdsDictionaryBoxEvents_Event.OnAfterElementChange
        {
            add { add_OnAfterElementChange(value); }
            remove { remove_OnAfterElementChange(value); }
        }

        event IRdsDictionaryBoxEvents_OnBeforeElementDeleteEventHandler IRdsDictionaryBoxEvents_Event.OnBeforeElementDelete
        {
            add { add_OnBeforeElementDelete(value); }
            remove { remove_OnBeforeElementDelete(value); }
        }

        /// <summary>
        /// The last event follows the same forwarding, and removing its final handler can close the
        /// shared connection for all events.
        /// </summary>
        event IRdsDictionaryBoxEvents_OnAfterElementDeleteEventHandler IRdsDictionaryBoxEvents_Event.OnAfterElementDelete
        {
            add { add_OnAfterElementDelete(value); }
            remove { remove_OnAfterElementDelete(value); }
        }
    }
}
