/*
 * Turns the COM events of the object given to the constructor into ordinary .NET events. The
 * constructor keeps that object as a connection-point container. The first handler added to any
 * event makes Init look up one connection point and start a shared list; every add then advises a
 * fresh sink helper on that point and records its cookie and the handler. A remove finds the first
 * helper holding an equal delegate for the same event, drops it from the list and unadvises its
 * cookie; if it was the last helper, the connection point is released and both fields go back to
 * null. Every add and remove holds lock(this).
 */
namespace BribeTro
{
    internal sealed partial class __bridgeDialog_EventProvider : __bridgeDialog_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the object passed in. Init asks it for the connection
        /// point each time the provider goes from no handlers to one, so it must stay usable for
        /// the provider's whole lifetime; nothing in this class releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful add across all events, each a sink helper carrying a
        /// cookie and a single delegate. It is null before the first add and again after the last
        /// matching removal, and every remove accessor treats null as nothing subscribed and
        /// returns without touching the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The one connection point shared by every event's subscriptions. It is null or non-null
        /// together with m_aEventSinkHelpers: Init sets both, and the last removal nulls both after
        /// releasing this one, so the null test in each add accessor is what triggers a fresh
        /// lookup.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Only called from within lock
        private void Init()
        {
            // Looks up the connection point for one outgoing interface and starts an empty
            // subscriber list. Each add accessor calls it whenever m_ConnectionPoint is null,
            // which is on the very first subscription and again after the last one was removed. It
            // replaces m_aEventSinkHelpers outright, and nothing is lost because both fields are
            // null together at those moments.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The sixteen bytes are read as the Guid's raw byte layout and identify the interface
            // whose connection point is requested; the same identifier serves every event in the
            // class, so all subscriptions share one connection point.
            System.Guid g
                = new System.Guid(new byte[] { 0xA9, 0xF2, 0x5E, 0x52, 0x7D, 0xE1, 0xE1, 0x4A, 0xA1, 0x8E, 0x3F, 0x76, 0xB0, 0x26, 0xF9, 0x86 });
            // g is passed by ref because the interop signature of FindConnectionPoint requires it.
            // If the container cannot supply this connection point, the failure surfaces as an
            // exception before either field is assigned, so the add that called Init throws
            // without advising anything.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            // Assigned only once the lookup has returned, so a failed lookup leaves the provider
            // unsubscribed and the next add simply tries Init again.
            m_ConnectionPoint = pCP;
            // Created after the connection point so that both fields turn non-null together; every
            // add accessor relies on the list existing whenever m_ConnectionPoint is non-null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // The call to Unadvise must be synchronized with Invoke (not doing so will cause an AccessViolation)
        // so we need to synchronize all access to m_ConnectionPoint and m_aEventSinkHelpers in this class...
        public event __bridgeDialog_PTZStopUpLeftEventHandler PTZStopUpLeft
        {
            // Every add builds its own sink helper and its own advise, even when handlers are
            // already registered on this or other events. Adding the same delegate twice therefore
            // yields two helpers with two cookies, and the handler has to be removed twice before
            // it stops being tracked here.
            add
            {
                lock (this)
                {
                    // Connects lazily: the test is true on the very first add and after a removal
                    // emptied the list, false otherwise. It runs under the lock, so two threads
                    // adding at the same moment cannot both run Init and overwrite each other's
                    // connection point.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    // Advise registers the helper as a sink on the shared connection point and
                    // hands back the cookie naming this registration. If Advise throws, the helper
                    // is never put in the list, so no later remove can find it.
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    // The cookie is kept on the helper because Unadvise needs it later; only the
                    // PTZStopUpLeft field of this helper is set, which is exactly the field the
                    // remove accessor below tests.
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PTZStopUpLeftDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            // Removes at most one registration: the first helper, in add order, whose
            // PTZStopUpLeft delegate equals value. Removing a handler that was never added, or
            // removing after everything was released, changes nothing and raises nothing.
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Read once before the loop. The stale count never matters because the
                        // loop ends with break right after the only RemoveAt, so the shortened
                        // list is never indexed with the old count.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method on the same instance still matches. The null
                            // check skips helpers created by other events, whose PTZStopUpLeft
                            // field was never set.
                            if (sinkHelper.m_PTZStopUpLeftDelegate != null && sinkHelper.m_PTZStopUpLeftDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Runs after the helper has left the list. Example with helpers A
                                // and B registered: removing A's handler sees iCount 2, A is
                                // unadvised, B and the connection point stay; removing B's handler
                                // then sees iCount 1, and the branch below releases everything.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Nulling both fields puts the provider back in its starting
                                    // state, so the next add on any event calls Init again and
                                    // gets a fresh connection point from the container.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so one remove undoes one add even when
                                // the same handler was added several times.
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopUpLeft

        /// <summary>
        /// Subscribes through the same connection point and list as every other event here, so
        /// handlers on different events share one cookie list and one release rule.
        /// </summary>
        public event __bridgeDialog_PTZStopUpRightEventHandler PTZStopUpRight
        {
            add
            {
                lock (this)
                {
                    // Example: if a handler was already added to PTZStopUpLeft, m_ConnectionPoint
                    // is non-null, Init is skipped and this add only advises a new helper on the
                    // existing point.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PTZStopUpRightDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Only helpers whose PTZStopUpRight field is set can match, so passing
                            // a delegate that is registered on a different event leaves that
                            // registration alone.
                            if (sinkHelper.m_PTZStopUpRightDelegate != null && sinkHelper.m_PTZStopUpRightDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Because the list is shared, this is true only when the helper
                                // being removed was the sole subscriber of any event. Example: one
                                // handler here and one on PTZStopUpLeft; removing this one sees
                                // iCount 2 and keeps the connection point for the other.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopUpRight

        public event __bridgeDialog_PTZStopDownLeftEventHandler PTZStopDownLeft
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    // If Advise throws, the exception leaves the add before the cookie, delegate
                    // or list entry are set, while a connection point found by Init just before
                    // stays in place for later adds.
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PTZStopDownLeftDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // A null field means the helper belongs to some other event, and the
                            // check must come first because Equals cannot be called on a null
                            // delegate.
                            if (sinkHelper.m_PTZStopDownLeftDelegate != null && sinkHelper.m_PTZStopDownLeftDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // The list entry is removed before Unadvise runs; if Unadvise
                                // throws, the helper is already gone from the list, the connection
                                // point is not released and the exception leaves the accessor with
                                // the lock released.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopDownLeft

        /// <summary>
        /// Example of duplicates: adding h twice creates helpers with cookies c1 and c2 in that
        /// order; the first remove of h finds c1's helper first and unadvises c1, and a second
        /// remove unadvises c2.
        /// </summary>
        public event __bridgeDialog_PTZStopDownRightEventHandler PTZStopDownRight
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PTZStopDownRightDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Same scan pattern as the other events: count taken once, then a forward
                        // walk that stops at the first match, so the cost grows with subscriptions
                        // across all events, not just this one.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_PTZStopDownRightDelegate != null && sinkHelper.m_PTZStopDownRightDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopDownRight

        public event __bridgeDialog_PTZStopZoomInEventHandler PTZStopZoomIn
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PTZStopZoomInDelegate = value;
                    // Added to the list last, after the cookie and delegate are both set, so every
                    // helper the remove accessors can see is fully filled in.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null here means no add has succeeded since the last release, or none at all;
                    // the remove then does nothing instead of dereferencing the list.
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_PTZStopZoomInDelegate != null && sinkHelper.m_PTZStopZoomInDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: list holds only this helper, iCount is 1; after
                                // RemoveAt the list is empty, so the connection point is released
                                // and both fields nulled. With iCount 3 the branch is skipped and
                                // two helpers stay advised.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopZoomIn

        public event __bridgeDialog_PTZStopZoomOutEventHandler PTZStopZoomOut
        {
            add
            {
                lock (this)
                {
                    // The lock makes the null test, Init and Advise one step relative to any
                    // remove, so a remove cannot release the connection point between this test
                    // and the Advise call.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PTZStopZoomOutDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Matches only helpers holding a PTZStopZoomOut delegate equal to
                            // value; helpers for other events, or holding other handlers, are
                            // passed over.
                            if (sinkHelper.m_PTZStopZoomOutDelegate != null && sinkHelper.m_PTZStopZoomOutDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaves the loop immediately after the list was modified;
                                // continuing with the old iCount would read past the end of the
                                // shortened list.
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopZoomOut

        public event __bridgeDialog_ZoomSliderChangedEventHandler ZoomSliderChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    // iCookie starts at 0 only to give the local a value; Advise writes the real
                    // cookie through the out parameter.
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_ZoomSliderChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // A helper is created for exactly one event, so at most one of its
                            // delegate fields is non-null and this test can match only
                            // ZoomSliderChanged registrations.
                            if (sinkHelper.m_ZoomSliderChangedDelegate != null && sinkHelper.m_ZoomSliderChangedDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // iCount was taken before RemoveAt, so 1 means the list held only
                                // this helper and is now empty; any larger count leaves the
                                // connection point in use.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //ZoomSliderChanged

        /// <summary>
        /// Setting m_PtzAbsolutePositionningDelegate is what ties this helper to this event; the
        /// remove accessor recognises its helpers only through that field.
        /// </summary>
        public event __bridgeDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PtzAbsolutePositionningDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_PtzAbsolutePositionningDelegate != null && sinkHelper.m_PtzAbsolutePositionningDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise receives the cookie Advise returned when this helper
                                // was added, which ends that one registration and leaves any other
                                // cookie on the same connection point advised.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PtzAbsolutePositionning

        /// <summary>
        /// Each handler added here gets a separate cookie; handlers on ButtonAccept and on any
        /// other event are all entries in the one shared list.
        /// </summary>
        public event __bridgeDialog_ButtonAcceptEventHandler ButtonAccept
        {
            add
            {
                lock (this)
                {
                    // Init runs only when no connection point is held; the same test in every add
                    // accessor is what makes the lookup lazy and repeatable after a full release.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_ButtonAcceptDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Delegates compare equal when they wrap the same method on the same
                            // target, so an equivalent handler instance removes the registration
                            // made with the original.
                            if (sinkHelper.m_ButtonAcceptDelegate != null && sinkHelper.m_ButtonAcceptDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releasing the connection point happens only when this removal
                                // empties the list; handlers on other events keep it alive
                                // otherwise.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //ButtonAccept

        public event __bridgeDialog_ButtonCancelEventHandler ButtonCancel
        {
            add
            {
                lock (this)
                {
                    // Example: after the last handler of any event was removed, m_ConnectionPoint
                    // is null again, so this add repeats Init and gets a new connection point
                    // rather than reusing the released one.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_ButtonCancelDelegate = value;
                    // The helper becomes visible to removes only here, once advised and filled in;
                    // a failure earlier in the add leaves the list as it was.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        // Example with three helpers [X, Y, Z] and Y matching: iCount is 3, index
                        // 1 is removed giving [X, Z], Y is unadvised and break ends the loop
                        // before index 2 is read.
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_ButtonCancelDelegate != null && sinkHelper.m_ButtonCancelDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With iCount 3 in that example the branch is skipped, because X
                                // and Z still need the connection point.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //ButtonCancel

        public event __bridgeDialog_ButtonTestModeEventHandler ButtonTestMode
        {
            add
            {
                lock (this)
                {
                    // Init is called under the same lock that every remove holds, so the fields it
                    // writes are never observed half set by another accessor.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_ButtonTestModeDelegate = value;
                    // The list keeps the helper reachable for as long as it is registered, and it
                    // holds the cookie that the remove accessor needs for Unadvise.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // The null test excludes helpers made by other events; only helpers
                            // made by this add accessor carry a ButtonTestMode delegate.
                            if (sinkHelper.m_ButtonTestModeDelegate != null && sinkHelper.m_ButtonTestModeDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One remove call undoes one add call, matching the one Advise
                                // that add performed.
                                break;
                            }
                        }
                    }
                }
            }
        } //ButtonTestMode

        public event __bridgeDialog_CheckBoxEnableEventHandler CheckBoxEnable
        {
            add
            {
                lock (this)
                {
                    // Example: the very first add on any event finds m_ConnectionPoint null, runs
                    // Init, then advises this helper as the first list entry.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Only this field is filled, so the helper carries just the CheckBoxEnable
                    // handler; removing the handler from another event never touches it.
                    sinkHelper.m_CheckBoxEnableDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Removal before any add, or after the last release, finds the list null and
                    // returns quietly.
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_CheckBoxEnableDelegate != null && sinkHelper.m_CheckBoxEnableDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releasing only on an emptying removal keeps the connection point
                                // and its remaining cookies valid for every other subscription.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //CheckBoxEnable

        /// <summary>
        /// Same pattern as every other event: one helper and one advise per add, removal by first
        /// equal delegate, release when the shared list empties.
        /// </summary>
        public event __bridgeDialog_FixedButtonClickedEventHandler FixedButtonClicked
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    // The returned cookie is the only handle for this registration; it is stored
                    // on the helper rather than in a separate table.
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_FixedButtonClickedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Equals is called on the stored delegate with value as argument;
                            // value may be null, in which case nothing matches and the loop runs
                            // to its end.
                            if (sinkHelper.m_FixedButtonClickedDelegate != null && sinkHelper.m_FixedButtonClickedDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Both fields are set back to null together below, keeping them in
                                // step for the null tests in the add and remove accessors.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //FixedButtonClicked

        public event __bridgeDialog_PtzButtonClickedEventHandler PtzButtonClicked
        {
            add
            {
                lock (this)
                {
                    // Lazy Init means no connection point is requested from the container until
                    // some handler is added to some event.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // The field set here is the only link between this helper and
                    // PtzButtonClicked; the remove accessor below matches on it alone.
                    sinkHelper.m_PtzButtonClickedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // The scan order equals add order, so with duplicates the oldest
                            // matching registration is the one removed.
                            if (sinkHelper.m_PtzButtonClickedDelegate != null && sinkHelper.m_PtzButtonClickedDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // If this call throws, the helper is already out of the list and
                                // the connection point is kept; the exception leaves the accessor
                                // with the lock released.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PtzButtonClicked

        public event __bridgeDialog_PtzWindowRectDrawnEventHandler PtzWindowRectDrawn
        {
            add
            {
                lock (this)
                {
                    // Runs Init only when nothing is connected; otherwise this add joins the
                    // existing connection point.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // A single delegate per helper means each added handler is advised separately,
                    // so the connection point holds as many cookies as there are entries in the
                    // list.
                    sinkHelper.m_PtzWindowRectDrawnDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // iCount counts helpers for every event, not just PtzWindowRectDrawn,
                        // which is why the release test below depends on subscriptions across the
                        // whole class.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_PtzWindowRectDrawnDelegate != null && sinkHelper.m_PtzWindowRectDrawnDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: one handler on PtzWindowRectDrawn and two on PointAdded
                                // give iCount 3 here; the remove unadvises this helper only and
                                // the connection point stays.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PtzWindowRectDrawn

        public event __bridgeDialog_PtzWindowRightClickEventHandler PtzWindowRightClick
        {
            add
            {
                lock (this)
                {
                    // The add proceeds under lock(this), the same lock every remove takes before
                    // calling Unadvise.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    // Advise has to run before the cookie can be stored; the helper is kept in the
                    // list only after Advise has returned.
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PtzWindowRightClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Comparison uses the PtzWindowRightClick field; a helper for another
                            // event has that field null and is skipped by the first half of the
                            // test.
                            if (sinkHelper.m_PtzWindowRightClickDelegate != null && sinkHelper.m_PtzWindowRightClickDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Exits after the single removal so the loop never indexes the
                                // list again with the count taken before RemoveAt.
                                break;
                            }
                        }
                    }
                }
            }
        } //PtzWindowRightClick

        public event __bridgeDialog_FixedWindowRectDrawnEventHandler FixedWindowRectDrawn
        {
            add
            {
                lock (this)
                {
                    // Both fields were nulled by the last removal, if any, so this test alone
                    // decides whether a new connection point is needed.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_FixedWindowRectDrawnDelegate = value;
                    // The list owns the helper until the matching remove; no other code here holds
                    // it.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // The loop may examine helpers of many events before finding one whose
                            // FixedWindowRectDrawn delegate equals value, or may find none and
                            // change nothing.
                            if (sinkHelper.m_FixedWindowRectDrawnDelegate != null && sinkHelper.m_FixedWindowRectDrawnDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // After this branch the list is null, so a further remove on any
                                // event returns at the null test without touching the released
                                // connection point.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //FixedWindowRectDrawn

        public event __bridgeDialog_FixedWindowRightClickEventHandler FixedWindowRightClick
        {
            add
            {
                lock (this)
                {
                    // Example: ten handlers added across several events share one connection point
                    // and give ten helpers and ten cookies in the list.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Only the FixedWindowRightClick field is set, so this helper is found only by
                    // the FixedWindowRightClick remove accessor.
                    sinkHelper.m_FixedWindowRightClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is fixed before the loop; the single RemoveAt is followed by
                        // break, so the bound stays correct for every index the loop actually
                        // visits.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_FixedWindowRightClickDelegate != null && sinkHelper.m_FixedWindowRightClickDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // iCount 1 means the list had only this helper before RemoveAt, so
                                // nothing else needs the connection point.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //FixedWindowRightClick

        public event __bridgeDialog_FixedWindowMouseDownEventHandler FixedWindowMouseDown
        {
            add
            {
                lock (this)
                {
                    // Init is reached only with the lock held, the precondition its own comment
                    // states.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Stores the handler on the helper; a handler value of null is stored as given
                    // and a later remove of null cannot match it because of the null test.
                    sinkHelper.m_FixedWindowMouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Matching relies on delegate equality, so a handler must be removed
                            // with an equal delegate, not merely one of the same type.
                            if (sinkHelper.m_FixedWindowMouseDownDelegate != null && sinkHelper.m_FixedWindowMouseDownDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise ends the registration named by this helper's cookie;
                                // registrations with other cookies on the same point are left
                                // advised.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //FixedWindowMouseDown

        public event __bridgeDialog_FixedWindowMouseMoveEventHandler FixedWindowMouseMove
        {
            add
            {
                lock (this)
                {
                    // A fresh connection point is looked up only when none is held; otherwise the
                    // existing one is reused for this subscription.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_FixedWindowMouseMoveDelegate = value;
                    // The helper goes into the list only after a successful Advise, so every
                    // listed helper has a valid cookie for its later removal.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Counts every helper in the shared list, whichever event it belongs to.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_FixedWindowMouseMoveDelegate != null && sinkHelper.m_FixedWindowMouseMoveDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: handlers on FixedWindowMouseMove and FixedWindowMouseUp
                                // give iCount 2; removing this one keeps the connection point, and
                                // the later FixedWindowMouseUp removal sees iCount 1 and releases
                                // it.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //FixedWindowMouseMove

        public event __bridgeDialog_FixedWindowMouseUpEventHandler FixedWindowMouseUp
        {
            add
            {
                lock (this)
                {
                    // The lazy test means removing the last handler and then adding one again
                    // costs a new lookup on the container.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Delegate set after the cookie; both are on the helper before it is placed in
                    // the shared list.
                    sinkHelper.m_FixedWindowMouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Checks the FixedWindowMouseUp field for null first, then equality
                            // with value; helpers of other events never pass the first check.
                            if (sinkHelper.m_FixedWindowMouseUpDelegate != null && sinkHelper.m_FixedWindowMouseUpDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One removal per call: further equal registrations, if any, stay
                                // in the list for later removes.
                                break;
                            }
                        }
                    }
                }
            }
        } //FixedWindowMouseUp

        public event __bridgeDialog_PointAddedEventHandler PointAdded
        {
            add
            {
                lock (this)
                {
                    // On the first add this triggers Init; on later adds while any handler exists
                    // the test fails and the shared point is reused.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // The PointAdded field is the only delegate this helper carries; the remove
                    // accessor identifies it by that field.
                    sinkHelper.m_PointAddedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // With several equal PointAdded registrations, the scan stops at the
                            // earliest one in the list.
                            if (sinkHelper.m_PointAddedDelegate != null && sinkHelper.m_PointAddedDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // This is the only place the connection point is released, so it
                                // happens only when a removal empties the list.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PointAdded

        public event __bridgeDialog_PointDeletedEventHandler PointDeleted
        {
            add
            {
                lock (this)
                {
                    // Init needs the lock held; the surrounding lock(this) provides it.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PointDeletedDelegate = value;
                    // The helper joins the same list as helpers from every other event, so the
                    // list length counts all active subscriptions.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Taken before removal; the decision to release below uses this
                        // pre-removal value, so 1 means the list becomes empty.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_PointDeletedDelegate != null && sinkHelper.m_PointDeletedDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // Unadvise is called under the lock, keeping it in step with the
                                // other accessors that read and write m_ConnectionPoint.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PointDeleted

        public event __bridgeDialog_PointSelectedEventHandler PointSelected
        {
            add
            {
                lock (this)
                {
                    // Example: after PointDeleted's last handler triggered a release, adding a
                    // PointSelected handler finds m_ConnectionPoint null and runs Init again.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Stores the handler on its own helper; PointSelected handlers never share a
                    // helper with one another or with other events.
                    sinkHelper.m_PointSelectedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Passing a delegate that was never added leaves the loop to finish
                            // without a match and without any change.
                            if (sinkHelper.m_PointSelectedDelegate != null && sinkHelper.m_PointSelectedDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Any remaining helper, for this or any other event, keeps the
                                // connection point alive.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PointSelected

        public event __bridgeDialog_ButtonSetEventHandler ButtonSet
        {
            add
            {
                lock (this)
                {
                    // A connection point that is already held is reused; Init would otherwise
                    // replace the list and lose its entries, which the test prevents.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Only the ButtonSet delegate is stored on this helper, so the ButtonSet
                    // remove accessor is the only one that can unadvise it.
                    sinkHelper.m_ButtonSetDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Equality with value decides the match; the first equal ButtonSet
                            // delegate in add order is the one removed.
                            if (sinkHelper.m_ButtonSetDelegate != null && sinkHelper.m_ButtonSetDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: two ButtonSet handlers only; the first remove sees
                                // iCount 2 and keeps the point, and the second sees iCount 1 and
                                // releases it.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //ButtonSet

        public event __bridgeDialog_ButtonCallEventHandler ButtonCall
        {
            add
            {
                lock (this)
                {
                    // Joins the existing connection point when one is held, otherwise looks it up
                    // first through Init.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_ButtonCallDelegate = value;
                    // Kept in the list until a matching remove; one entry for each successful add.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Helpers created by other events have a null ButtonCall field and are
                            // skipped before Equals is called.
                            if (sinkHelper.m_ButtonCallDelegate != null && sinkHelper.m_ButtonCallDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Break prevents reading past the end of the list, which is one
                                // shorter after RemoveAt.
                                break;
                            }
                        }
                    }
                }
            }
        } //ButtonCall

        public event __bridgeDialog_PTZStartRightEventHandler PTZStartRight
        {
            add
            {
                lock (this)
                {
                    // The null test is made under the lock, so it cannot race with a remove that
                    // is nulling the field.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Each add of a PTZStartRight handler advises a separate sink, so the same
                    // handler added twice takes two cookies.
                    sinkHelper.m_PTZStartRightDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Finds the first helper whose PTZStartRight delegate equals value;
                            // helpers for other events are passed over.
                            if (sinkHelper.m_PTZStartRightDelegate != null && sinkHelper.m_PTZStartRightDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // The cookie read here is the one stored when this helper was
                                // advised.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartRight

        public event __bridgeDialog_PTZStartLeftEventHandler PTZStartLeft
        {
            add
            {
                lock (this)
                {
                    // Lazily connects, so no connection point is requested until some event gets a
                    // handler.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Only this field is set on the helper, and it is the field the remove
                    // accessor compares against value.
                    sinkHelper.m_PTZStartLeftDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // A null value, or a delegate that was never added here, matches
                            // nothing and leaves the list unchanged.
                            if (sinkHelper.m_PTZStartLeftDelegate != null && sinkHelper.m_PTZStartLeftDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Release happens only on the removal that empties the shared
                                // list; otherwise the connection point serves the other helpers.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartLeft

        public event __bridgeDialog_PTZStartUpEventHandler PTZStartUp
        {
            add
            {
                lock (this)
                {
                    // Init is repeated after every full release, so each empty-to-one transition
                    // costs one lookup on the container.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PTZStartUpDelegate = value;
                    // The helper is added only after its cookie and delegate are set, so later
                    // removes always see both.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // iCount includes helpers for every event; the loop walks all of them
                        // until the first PTZStartUp match.
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            if (sinkHelper.m_PTZStartUpDelegate != null && sinkHelper.m_PTZStartUpDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // The helper is already out of the list when Unadvise runs.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartUp

        public event __bridgeDialog_PTZStartDownEventHandler PTZStartDown
        {
            add
            {
                lock (this)
                {
                    // On an empty provider this runs Init, which creates the list that the add
                    // uses at its end.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Sets the PTZStartDown field only; the other delegate fields of this helper
                    // stay as the helper's constructor leaves them.
                    sinkHelper.m_PTZStartDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Compares only the PTZStartDown field, so a handler registered under
                            // another event is not affected.
                            if (sinkHelper.m_PTZStartDownDelegate != null && sinkHelper.m_PTZStartDownDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: iCount 1 means this was the sole helper; the point is
                                // released and the next add on any event starts over through Init.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartDown

        public event __bridgeDialog_PTZStartUpLeftEventHandler PTZStartUpLeft
        {
            add
            {
                lock (this)
                {
                    // Example: with one PTZStartDown handler already added, this add skips Init
                    // and advises a second helper on the same point.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // The helper carries only the PTZStartUpLeft handler, found later by the
                    // matching remove accessor.
                    sinkHelper.m_PTZStartUpLeftDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // With duplicates, the earliest added PTZStartUpLeft helper equal to
                            // value is the one removed.
                            if (sinkHelper.m_PTZStartUpLeftDelegate != null && sinkHelper.m_PTZStartUpLeftDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Ends the loop after the one removal; the other registrations
                                // stay as they are.
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartUpLeft

        public event __bridgeDialog_PTZStartUpRightEventHandler PTZStartUpRight
        {
            add
            {
                lock (this)
                {
                    // Lazy connection under the lock; nothing is requested from the container
                    // until the first handler arrives.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    sinkHelper.m_PTZStartUpRightDelegate = value;
                    // Entries are appended, so the list keeps add order across all events.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Null check first, then delegate equality; only PTZStartUpRight
                            // helpers can satisfy both.
                            if (sinkHelper.m_PTZStartUpRightDelegate != null && sinkHelper.m_PTZStartUpRightDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Leaves the connection point in place while any other helper
                                // remains in the list.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartUpRight

        public event __bridgeDialog_PTZStartDownLeftEventHandler PTZStartDownLeft
        {
            add
            {
                lock (this)
                {
                    // The test reuses a held connection point and only looks one up when none is
                    // held.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Only the PTZStartDownLeft field is set on this helper.
                    sinkHelper.m_PTZStartDownLeftDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // The loop compares this field on every helper in turn until one
                            // equals value or the list ends.
                            if (sinkHelper.m_PTZStartDownLeftDelegate != null && sinkHelper.m_PTZStartDownLeftDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // The cookie passed here identifies exactly the registration this
                                // helper made.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartDownLeft

        public event __bridgeDialog_PTZStartDownRightEventHandler PTZStartDownRight
        {
            add
            {
                lock (this)
                {
                    // Init runs only when no connection point is held, and the lock is already
                    // taken as Init requires.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // The delegate is stored last, after the cookie, and then the helper is
                    // listed.
                    sinkHelper.m_PTZStartDownRightDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Helpers for other events are skipped by the null test before any
                            // Equals call.
                            if (sinkHelper.m_PTZStartDownRightDelegate != null && sinkHelper.m_PTZStartDownRightDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // iCount reflects the count before RemoveAt, so 1 means the list
                                // is now empty and the point can go.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartDownRight

        public event __bridgeDialog_PTZStartZoomInEventHandler PTZStartZoomIn
        {
            add
            {
                lock (this)
                {
                    // Example: after one handler on each of PTZStartZoomIn and PTZStartZoomOut,
                    // the list holds two helpers and the connection point holds two cookies.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Only the PTZStartZoomIn field is set, linking the helper to this event
                    // alone.
                    sinkHelper.m_PTZStartZoomInDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // The first PTZStartZoomIn helper equal to value is chosen; the rest
                            // are left untouched.
                            if (sinkHelper.m_PTZStartZoomInDelegate != null && sinkHelper.m_PTZStartZoomInDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // In that example, removing this handler while the PTZStartZoomOut
                                // one remains sees iCount 2 and keeps the connection point.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartZoomIn

        public event __bridgeDialog_PTZStartZoomOutEventHandler PTZStartZoomOut
        {
            add
            {
                lock (this)
                {
                    // Looks up the connection point only on an empty provider; otherwise reuses
                    // the held one.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // The helper holds just the PTZStartZoomOut handler, used by the remove
                    // accessor to find it.
                    sinkHelper.m_PTZStartZoomOutDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // A delegate that is not registered here leaves the loop without
                            // change.
                            if (sinkHelper.m_PTZStartZoomOutDelegate != null && sinkHelper.m_PTZStartZoomOutDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                // This cookie's registration ends; the other cookies on the shared
                                // point stay advised.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStartZoomOut

        public event __bridgeDialog_PTZStopRightEventHandler PTZStopRight
        {
            add
            {
                lock (this)
                {
                    // The first add on an empty provider runs Init, and the add continues with the
                    // connection point it set.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // One handler per helper; adding the same PTZStopRight handler again makes
                    // another helper.
                    sinkHelper.m_PTZStopRightDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Compares against the PTZStopRight field alone, skipping helpers with
                            // that field null.
                            if (sinkHelper.m_PTZStopRightDelegate != null && sinkHelper.m_PTZStopRightDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Release only when no other helper is left in the shared list.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopRight

        public event __bridgeDialog_PTZStopLeftEventHandler PTZStopLeft
        {
            add
            {
                lock (this)
                {
                    // Reuses the held connection point whenever any handler is still registered.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Stores the PTZStopLeft handler, the field the remove accessor below checks.
                    sinkHelper.m_PTZStopLeftDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // The earliest added equal PTZStopLeft delegate is matched; later
                            // duplicates need further removes.
                            if (sinkHelper.m_PTZStopLeftDelegate != null && sinkHelper.m_PTZStopLeftDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One removal per call, then the loop ends before the shortened
                                // list is indexed again.
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopLeft

        public event __bridgeDialog_PTZStopUpEventHandler PTZStopUp
        {
            add
            {
                lock (this)
                {
                    // Lazy Init under lock, the same test as every add accessor in the class.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // Only the PTZStopUp field of this helper is filled.
                    sinkHelper.m_PTZStopUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Helpers of other events have this field null and are passed over.
                            if (sinkHelper.m_PTZStopUpDelegate != null && sinkHelper.m_PTZStopUpDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With any other helper left, iCount was above 1 and the point
                                // stays.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopUp

        public event __bridgeDialog_PTZStopDownEventHandler PTZStopDown
        {
            add
            {
                lock (this)
                {
                    // Looks up the connection point only on an empty provider.
                    if (m_ConnectionPoint == null) Init();
                    __bridgeDialog_SinkHelper sinkHelper = new __bridgeDialog_SinkHelper();
                    int iCookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out iCookie);
                    sinkHelper.m_dwCookie = iCookie;
                    // The helper is tied to PTZStopDown through this field alone.
                    sinkHelper.m_PTZStopDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int iCount = m_aEventSinkHelpers.Count;
                        for (int iIndex = 0; iIndex < iCount; ++iIndex)
                        {
                            __bridgeDialog_SinkHelper sinkHelper = (__bridgeDialog_SinkHelper)m_aEventSinkHelpers[iIndex];
                            // Matches the first helper whose PTZStopDown delegate equals value.
                            if (sinkHelper.m_PTZStopDownDelegate != null && sinkHelper.m_PTZStopDownDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(iIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: iCount 1, this helper removed, the list is empty; the
                                // point is released and both fields nulled.
                                if (iCount == 1)
                                {
                                    // this is the last one - release the connection point as well
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        } //PTZStopDown

        /// <summary>
        /// Keeps the object that supplies connection points; no lookup or subscription happens
        /// until the first add.
        /// </summary>
        public __bridgeDialog_EventProvider(object p)
        {
            // The cast throws InvalidCastException if p cannot be used as an
            // IConnectionPointContainer; a null p is stored as null, and the first add then fails
            // inside Init.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)p;
        }

        /// <summary>
        /// Disposes by running the type's Finalize method immediately and then telling the garbage
        /// collector not to run it again.
        /// </summary>
        public void Dispose()
        {
            // Finalize is protected, so it is reached through reflection with NonPublic and
            // Instance flags; GetMethod finds the most derived Finalize the type has.
            typeof(__bridgeDialog_EventProvider)
                .GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(this, null);
            // Keeps the garbage collector from running the finalizer a second time for an object
            // whose finalization already ran here.
            System.GC.SuppressFinalize(this);
        }
    } //__bridgeDialog_EventProvider
}
