/*
 * Bridges the COM connection-point events of a component to .NET event handlers. Each += on one of
 * the events below wraps the handler in a new __DetectionMaskDialog_SinkHelper, registers that
 * sink with IConnectionPoint.Advise, and appends it to one list that every event shares. The
 * connection point is looked up lazily through the container given to the constructor: on the
 * first subscription, and again on the first subscription after the list has been emptied. Each -=
 * scans the shared list for the sink holding an equal delegate in that event's field and
 * unregisters it with its stored cookie. When that sink was the last one for any event, the -=
 * also releases the connection point and drops the list. All add and remove accessors hold the
 * monitor of this instance while they work, so they run one after another.
 */
namespace BribeTro {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Runtime.InteropServices.Expando;

    internal sealed partial class __DetectionMaskDialog_EventProvider : __DetectionMaskDialog_Event, IDisposable
    {
        /// <summary>
        /// Source of the connection point. The constructor sets it once and it is kept for the
        /// object's life, so Init can look the point up again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer; 
        /// <summary>
        /// Every live sink of every event, in subscription order. It is null before the first
        /// subscription and again after the last sink is removed. Init sets it together with the
        /// connection point, and the last removal nulls both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers; 
        /// <summary>
        /// The single connection point this provider uses for the outgoing interface. It is null
        /// until the first add and after the last remove. Its nullness is what each add accessor
        /// tests to decide whether to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint; 
        /// <summary>
        /// Looks up the connection point for one fixed interface ID on the container and starts a
        /// new, empty sink list. It is called only from the add accessors, while they hold the
        /// monitor and after they have seen m_ConnectionPoint as null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID passed to FindConnectionPoint; it selects which outgoing interface's
            // connection point is fetched. The same value is used on every call.
            System.Guid tmpGuid = new System.Guid("68457569-96AC-430D-B771-332622579A27");
            // FindConnectionPoint in the ComTypes declaration returns no HRESULT, so a failure
            // arrives as an exception. That exception leaves Init before either field changes, and
            // the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
            // Stored only after the lookup returns, so a lookup that throws leaves
            // m_ConnectionPoint null.
            m_ConnectionPoint = tempConnectionPoint;
            // A new list each time Init runs; a list dropped by the last remove is not reused.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribing runs under the instance monitor in this order: make sure the connection
        /// point exists, create a dedicated sink, Advise it, store the cookie and the handler on
        /// the sink, then append the sink to the shared list. Every other event's add accessor
        /// below follows the same steps; only the delegate field of the sink that receives the
        /// handler differs.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartZoomInEventHandler PTZStartZoomIn { add { var h = value;
            try {
                // Enter sits inside the try so that the finally's Exit pairs with it. Every add
                // and remove accessor locks this same object, because they all touch the same list
                // and connection point.
                System.Threading.Monitor.Enter(this);
                // True on the very first subscription, and true again after the last sink of any
                // event has been removed, because that removal nulls the point.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // One sink per subscription, never shared between handlers or events, so each sink
                // can be unregistered on its own.
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                // Registers the sink with the COM source and returns the cookie that identifies
                // this one connection. If Advise throws, the sink is never added to the list, but
                // the connection point found by Init stays set.
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                // The cookie is kept on the sink because Unadvise in the remove accessor needs
                // exactly this value to end the connection.
                tmpSink.m_dwCookie = tmp;
                // Only the PTZStartZoomIn field of this sink is assigned here. The remove
                // accessors of the other events read other fields of the sink.
                tmpSink.m_PTZStartZoomInDelegate = h;
                // Appended only after Advise has returned, so every sink in the list carries a
                // cookie.
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                // Runs on every path, including exceptions from Init or Advise, so a failed
                // subscription does not leave the monitor held.
                System.Threading.Monitor.Exit(this);
            }
        }

        // Unsubscribing finds the first sink in the shared list whose PTZStartZoomIn field equals
        // the handler, removes it, and ends its connection with Unadvise. If it was the last sink
        // of any event, the connection point is released as well. A handler that was never added,
        // or a call made when nothing is subscribed, changes nothing.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                // Null before any add and after the last sink has been removed; in both cases
                // there is nothing to unregister.
                if (m_aEventSinkHelpers != null)
                {
                    // cnt is the count before any removal, so the loop bound stays fixed. This
                    // works because the loop breaks right after its one RemoveAt.
                    int cnt = m_aEventSinkHelpers.Count;
                    // Walks the sinks of all events in subscription order, and the first match is
                    // taken.
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate Equals compares the target and method (and the invocation list
                        // for multicast delegates). A handler passed to -= as a new delegate
                        // instance over the same method and object therefore still matches. The
                        // null test skips sinks whose PTZStartZoomIn field is empty.
                        if ((tmpSink.m_PTZStartZoomInDelegate != null) && tmpSink.m_PTZStartZoomInDelegate.Equals(h)) {
                            // The sink is taken out of the list before Unadvise, so the list no
                            // longer tracks it whatever Unadvise does.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends only this sink's connection, identified by the cookie stored
                            // when it was advised. Other sinks on the same point stay connected.
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // cnt was taken before RemoveAt, so cnt of 1 means the list is now
                            // empty. Example: sinks exist for PTZStartZoomIn and ButtonDraw.
                            // Removing this handler sees cnt 2, so the point is kept. Removing the
                            // ButtonDraw handler later sees cnt 1 and releases the point.
                            if (cnt == 1) {
                                // Decrements the runtime callable wrapper's reference count on the
                                // connection point once no sink needs it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields go back to null together, restoring the state before
                                // the first add. The next add runs Init and builds a new list from
                                // the container.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler added twice stays subscribed
                            // once after a single -=. The indices shifted by RemoveAt are never
                            // read.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same add path as PTZStartZoomIn, with the handler stored in m_PTZStartZoomOutDelegate.
        /// Subscribing one handler to both zoom events produces two sinks with two cookies, and
        /// each can be removed only through its own event.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartZoomOutEventHandler PTZStartZoomOut { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStartZoomOutDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Only a sink whose m_PTZStartZoomOutDelegate is set and equal can match. Removing a
        // handler here therefore never touches a sink created by the PTZStartZoomIn add.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStartZoomOutDelegate != null) && tmpSink.m_PTZStartZoomOutDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // The release test counts the sinks of every event, so a
                            // PTZStartZoomOut removal releases the point only when no other event
                            // still has a subscriber.
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// A second += of the same handler does not reuse the first sink. It advises a new one and
        /// appends it, so the list grows by one per subscription.
        /// </summary>
        public event __DetectionMaskDialog_PTZStopRightEventHandler PTZStopRight { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopRightDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Example with the list [PTZStopRight A, PTZStopRight A]: one -= A removes index 0,
        // unadvises its cookie and breaks. The sink at index 1 stays connected until a second -=.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopRightDelegate != null) && tmpSink.m_PTZStopRightDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// If this is the first subscription on the object, Init runs first. A failing connection
        /// point lookup then surfaces as an exception from the += itself, and no sink is created.
        /// </summary>
        public event __DetectionMaskDialog_PTZStopLeftEventHandler PTZStopLeft { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // A -= before any += finds m_aEventSinkHelpers null and returns without touching COM; the
        // monitor is still taken and released.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopLeftDelegate != null) && tmpSink.m_PTZStopLeftDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        public event __DetectionMaskDialog_PTZStopUpEventHandler PTZStopUp { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                // The cookie from Advise is the only link between this sink and its COM
                // connection. Without it, the remove accessor would have nothing to pass to
                // Unadvise.
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopUpDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Trace with [PTZStopUp A, PTZStopUp B] and -= B: cnt is 2. Index 0 holds A, which does
        // not equal B. Index 1 matches, so RemoveAt(1) and Unadvise run. Since cnt is 2, not 1,
        // the point is kept and the loop breaks, leaving one sink.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopUpDelegate != null) && tmpSink.m_PTZStopUpDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Because every accessor locks this instance, this add and a concurrent remove on any
        /// other event run one after the other. Neither sees the list and connection point
        /// half-updated by the other.
        /// </summary>
        public event __DetectionMaskDialog_PTZStopDownEventHandler PTZStopDown { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopDownDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removal follows list order, not event order. Sinks of PTZStopDown may sit between sinks
        // of other events, and the scan steps past those.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopDownDelegate != null) && tmpSink.m_PTZStopDownDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// m_PTZStopUpLeftDelegate is assigned after Advise returns. The sink object passed to
        /// Advise is the same instance that later carries both the handler and the cookie.
        /// </summary>
        public event __DetectionMaskDialog_PTZStopUpLeftEventHandler PTZStopUpLeft { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopUpLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Matching uses the delegate's Equals, not reference identity. Unsubscribing with the same
        // method group used for += therefore works even though the conversion creates a new
        // delegate object.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopUpLeftDelegate != null) && tmpSink.m_PTZStopUpLeftDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// After a full release, this add finds m_ConnectionPoint null. It calls Init again and so
        /// asks the container for the connection point a second time before advising.
        /// </summary>
        public event __DetectionMaskDialog_PTZStopUpRightEventHandler PTZStopUpRight { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopUpRightDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // When the matched sink was the last one (cnt 1), the point is released and both fields
        // are nulled inside the same locked region. No add can run in between and find a released
        // point still stored.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopUpRightDelegate != null) && tmpSink.m_PTZStopUpRightDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Each call allocates a sink and makes one Advise call on the COM object, even when a
        /// handler for this event already exists.
        /// </summary>
        public event __DetectionMaskDialog_PTZStopDownLeftEventHandler PTZStopDownLeft { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopDownLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // A handler that was added to another event but not to PTZStopDownLeft is not found here.
        // The loop ends after cnt sinks and nothing changes.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopDownLeftDelegate != null) && tmpSink.m_PTZStopDownLeftDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The list keeps sinks in the order they were added across all events. That order decides
        /// which of two equal handlers a later remove takes first.
        /// </summary>
        public event __DetectionMaskDialog_PTZStopDownRightEventHandler PTZStopDownRight { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopDownRightDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // A matching sink can only be in the list after Advise on the stored point succeeded, and
        // the point is cleared only together with the list. So m_ConnectionPoint is set whenever
        // Unadvise is reached.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopDownRightDelegate != null) && tmpSink.m_PTZStopDownRightDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The PTZStopZoomIn handler lives in its own sink. Each add creates a new sink and sets
        /// one delegate field on it, so a sink from these accessors carries one handler.
        /// </summary>
        public event __DetectionMaskDialog_PTZStopZoomInEventHandler PTZStopZoomIn { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopZoomInDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // If the same handler was added twice, the earlier sink is removed first, because the scan
        // starts at index 0.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopZoomInDelegate != null) && tmpSink.m_PTZStopZoomInDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Exceptions from Advise propagate to the caller of +=. The finally still exits the
        /// monitor, and the list gets no new entry.
        /// </summary>
        public event __DetectionMaskDialog_PTZStopZoomOutEventHandler PTZStopZoomOut { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStopZoomOutDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Example: only one sink exists, and it is for this event. -= finds it at index 0 with cnt
        // 1, removes it, unadvises it, releases the connection point and sets both fields to null.
        // Apart from the container, the object is back to its constructed state.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStopZoomOutDelegate != null) && tmpSink.m_PTZStopZoomOutDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same steps as the other events, with the handler placed in m_ZoomSliderChangedDelegate.
        /// Several different handlers subscribed to ZoomSliderChanged each get their own cookie on
        /// the one connection point.
        /// </summary>
        public event __DetectionMaskDialog_ZoomSliderChangedEventHandler ZoomSliderChanged { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ZoomSliderChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Passing null to -= matches nothing, because Equals(null) is false for every stored
        // delegate. The loop then ends without a change.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ZoomSliderChangedDelegate != null) && tmpSink.m_ZoomSliderChangedDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Init runs only here and in the other add accessors, under the shared lock and after the
        /// null check. Two threads making the first subscriptions to different events therefore
        /// cannot both create a list.
        /// </summary>
        public event __DetectionMaskDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PtzAbsolutePositionningDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Trace: list [ZoneAdded X, PtzAbsolutePositionning Y, ZoneAdded Z] and -= Y, so cnt is 3.
        // Index 0 holds no equal PtzAbsolutePositionning delegate and is skipped. Index 1 matches
        // and is removed and unadvised. cnt is not 1, so the point stays for the two ZoneAdded
        // sinks.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PtzAbsolutePositionningDelegate != null) && tmpSink.m_PtzAbsolutePositionningDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Subscribing ButtonPattern adds one connection on the same connection point that every
        /// other event's sinks use. The provider holds a single point.
        /// </summary>
        public event __DetectionMaskDialog_ButtonPatternEventHandler ButtonPattern { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonPatternDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removing the last ButtonPattern handler releases nothing while sinks for other events
        // remain, because the release test uses the count of the whole list.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonPatternDelegate != null) && tmpSink.m_ButtonPatternDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// h is copied from value before the lock is taken; it is read only after Advise has
        /// succeeded.
        /// </summary>
        public event __DetectionMaskDialog_PatternChangedEventHandler PatternChanged { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PatternChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // A release here means that the next subscription to any event reconnects through Init.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PatternChangedDelegate != null) && tmpSink.m_PatternChangedDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Each add makes the list one longer and gives the COM object one more advised sink. The
        /// two counts stay in step because the append happens only after a successful Advise.
        /// </summary>
        public event __DetectionMaskDialog_AllZonesMaskingPatternChangedEventHandler AllZonesMaskingPatternChanged { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_AllZonesMaskingPatternChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Unadvise happens while the monitor is held. An add for another event waits until this
        // connection has been ended and the list updated.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_AllZonesMaskingPatternChangedDelegate != null) && tmpSink.m_AllZonesMaskingPatternChangedDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// When m_ConnectionPoint is already set, Init is skipped and the existing list is reused,
        /// so the new sink goes to the end of it.
        /// </summary>
        public event __DetectionMaskDialog_AllZonesPriorityPatternChangedEventHandler AllZonesPriorityPatternChanged { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_AllZonesPriorityPatternChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The loop's upper bound cnt is read once. Because of the break, the list is never indexed
        // after it shrinks.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_AllZonesPriorityPatternChangedDelegate != null) && tmpSink.m_AllZonesPriorityPatternChangedDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Handlers for this event are not combined into one multicast delegate; each lives in its
        /// own sink with its own COM connection.
        /// </summary>
        public event __DetectionMaskDialog_AllZonesTransitionPatternChangedEventHandler AllZonesTransitionPatternChanged { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_AllZonesTransitionPatternChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Example with cnt 2 where both sinks belong to this event but hold different handlers P
        // and Q: -= Q skips index 0 because P does not equal Q, then removes index 1. The point is
        // kept because cnt is 2.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_AllZonesTransitionPatternChangedDelegate != null) && tmpSink.m_AllZonesTransitionPatternChangedDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The out parameter tmp receives the cookie. It is copied to the sink before the handler,
        /// and both writes happen under the lock.
        /// </summary>
        public event __DetectionMaskDialog_WindowRectDrawnEventHandler WindowRectDrawn { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_WindowRectDrawnDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // On a match, exactly one sink leaves the list and exactly one Unadvise call is made,
        // however many equal handlers are subscribed.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_WindowRectDrawnDelegate != null) && tmpSink.m_WindowRectDrawnDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Init has to finish before Advise, because Advise is called on the m_ConnectionPoint that
        /// Init stores. That is why the null check comes before the sink is used.
        /// </summary>
        public event __DetectionMaskDialog_WindowRightClickEventHandler WindowRightClick { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_WindowRightClickDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The null test on the sink's field comes first, so Equals is never called through a null
        // field.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_WindowRightClickDelegate != null) && tmpSink.m_WindowRightClickDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// A caller that adds and removes a handler on this event repeatedly creates and ends one
        /// COM connection each time.
        /// </summary>
        public event __DetectionMaskDialog_VideoWndMouseDownEventHandler VideoWndMouseDown { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_VideoWndMouseDownDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // If this was the only sink, the release runs, and the next += on any event performs a new
        // FindConnectionPoint through Init.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_VideoWndMouseDownDelegate != null) && tmpSink.m_VideoWndMouseDownDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Every subscription, even of a handler already subscribed here, advises once more. The
        /// event source then holds one connection per sink in the list.
        /// </summary>
        public event __DetectionMaskDialog_VideoWndMouseMoveEventHandler VideoWndMouseMove { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_VideoWndMouseMoveDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Worked case: list [VideoWndMouseMove M] and -= of a different handler N. cnt is 1, index
        // 0 does not equal N, and the loop ends. Since the release sits inside the match branch,
        // nothing is released even though cnt is 1.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_VideoWndMouseMoveDelegate != null) && tmpSink.m_VideoWndMouseMoveDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add takes the monitor before reading m_ConnectionPoint, so the null check and Init form
        /// one step with respect to the other accessors.
        /// </summary>
        public event __DetectionMaskDialog_VideoWndMouseUpEventHandler VideoWndMouseUp { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_VideoWndMouseUpDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removal touches COM only on a match: Unadvise for the matched sink, and ReleaseComObject
        // for the point if that sink was the last.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_VideoWndMouseUpDelegate != null) && tmpSink.m_VideoWndMouseUpDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// m_ButtonDrawDelegate is the delegate field this accessor sets on the sink, alongside the
        /// cookie from the Advise just made.
        /// </summary>
        public event __DetectionMaskDialog_ButtonDrawEventHandler ButtonDraw { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonDrawDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Trace with [ButtonDraw D, ButtonErase E] and -= D: cnt is 2 and index 0 matches, so it
        // is removed and Unadvise uses D's cookie. cnt is 2, so the point stays for E.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonDrawDelegate != null) && tmpSink.m_ButtonDrawDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// A new ButtonErase sink gets its own cookie from Advise, separate from the cookies of
        /// sinks already on the point, so Unadvise can single it out.
        /// </summary>
        public event __DetectionMaskDialog_ButtonEraseEventHandler ButtonErase { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonEraseDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Continuing the ButtonDraw trace with only E left: -= E sees cnt 1, removes index 0 and
        // unadvises it, then releases the point and nulls both fields.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonEraseDelegate != null) && tmpSink.m_ButtonEraseDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Nothing stops the same handler from being subscribed twice; the list then holds two
        /// ButtonClear sinks with equal delegates.
        /// </summary>
        public event __DetectionMaskDialog_ButtonClearEventHandler ButtonClear { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonClearDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // With two equal ButtonClear sinks, each -= removes one, starting with the earlier. Only
        // the second -= can release the point, and only if no other sinks remain.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonClearDelegate != null) && tmpSink.m_ButtonClearDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The sink is created before Advise because the COM source needs an object to call back
        /// into. The handler is attached to that object right afterwards.
        /// </summary>
        public event __DetectionMaskDialog_ButtonCloseZoneEventHandler ButtonCloseZone { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonCloseZoneDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Each time the list empties, the release happens once. The fields are nulled right after
        // ReleaseComObject, so any later remove sees a null list.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonCloseZoneDelegate != null) && tmpSink.m_ButtonCloseZoneDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// State after this add: m_ConnectionPoint is set, the list count has grown by one, and the
        /// new last element holds this handler and its cookie.
        /// </summary>
        public event __DetectionMaskDialog_ButtonAcceptEventHandler ButtonAccept { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonAcceptDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The monitor is the provider instance itself, the same object the += accessors lock. A
        // remove here cannot interleave with a concurrent add on this or any other event.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonAcceptDelegate != null) && tmpSink.m_ButtonAcceptDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add path in brief: lock, lazy Init, new sink, Advise, store the cookie and
        /// m_ButtonCancelDelegate, append, unlock.
        /// </summary>
        public event __DetectionMaskDialog_ButtonCancelEventHandler ButtonCancel { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonCancelDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Example: list [ButtonAccept A, ButtonCancel C, ButtonAccept B] and -= C with cnt 3.
        // Index 0 is skipped, index 1 is removed and C's cookie is unadvised, leaving [A, B] on
        // the same connection point.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonCancelDelegate != null) && tmpSink.m_ButtonCancelDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The provider needs no explicit connect call. The first += on ButtonPositionning or any
        /// other event sets up the connection.
        /// </summary>
        public event __DetectionMaskDialog_ButtonPositionningEventHandler ButtonPositionning { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonPositionningDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // These accessors have no separate disconnect step. Removing the last remaining sink,
        // whichever event it belongs to, is what releases the connection point.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonPositionningDelegate != null) && tmpSink.m_ButtonPositionningDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Sinks for ButtonMaskingZones share the list with every other event's sinks; nothing
        /// groups them by event.
        /// </summary>
        public event __DetectionMaskDialog_ButtonMaskingZonesEventHandler ButtonMaskingZones { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonMaskingZonesDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // h is compared with each sink's m_ButtonMaskingZonesDelegate. The first equal sink is
        // unadvised by its own cookie, not by the cookie of any other subscription of the same
        // handler.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonMaskingZonesDelegate != null) && tmpSink.m_ButtonMaskingZonesDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// If an earlier remove released the point, this add goes through Init and starts a new,
        /// empty list before appending. No earlier sinks carry over, because all of them were
        /// removed before the release.
        /// </summary>
        public event __DetectionMaskDialog_ButtonPriorityZonesEventHandler ButtonPriorityZones { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonPriorityZonesDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Because cnt counts all events, a release here happens only when this sink is the last in
        // the provider, not merely the last ButtonPriorityZones handler.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonPriorityZonesDelegate != null) && tmpSink.m_ButtonPriorityZonesDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The Advise call goes into the COM object while the monitor is held, so the other
        /// accessors of this provider wait for it.
        /// </summary>
        public event __DetectionMaskDialog_ButtonTransitionZonesEventHandler ButtonTransitionZones { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonTransitionZonesDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Trace: two sinks, both ButtonTransitionZones T. First -= T: cnt 2, index 0 matches and
        // is removed and unadvised, cnt is not 1, break, and the list is [T]. Second -= T: cnt 1,
        // index 0 matches, is removed and unadvised, and the point is released.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonTransitionZonesDelegate != null) && tmpSink.m_ButtonTransitionZonesDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The handler goes to m_ButtonDimensionZonesDelegate, and the cookie written just before
        /// it identifies this single connection.
        /// </summary>
        public event __DetectionMaskDialog_ButtonDimensionZonesEventHandler ButtonDimensionZones { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonDimensionZonesDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Nothing is returned or thrown when no sink matches, so callers cannot tell from this
        // accessor whether a handler was actually removed.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonDimensionZonesDelegate != null) && tmpSink.m_ButtonDimensionZonesDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// m_aEventSinkHelpers.Add needs a non-null list. On the first subscription, Init provides
        /// it before this point is reached.
        /// </summary>
        public event __DetectionMaskDialog_ButtonAllZonesEventHandler ButtonAllZones { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonAllZonesDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The sink is taken out with RemoveAt at the index just found, not by a second search by
        // value, so exactly the matched entry goes.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonAllZonesDelegate != null) && tmpSink.m_ButtonAllZonesDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Because each subscription gets its own connection, the COM object holds as many advised
        /// sinks as there are entries in the list.
        /// </summary>
        public event __DetectionMaskDialog_ButtonToggleArrowEventHandler ButtonToggleArrow { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonToggleArrowDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The cast to __DetectionMaskDialog_SinkHelper matches what the add accessors store in the
        // list.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonToggleArrowDelegate != null) && tmpSink.m_ButtonToggleArrowDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// ZoneAdded subscriptions behave like the others: the event source receives one extra
        /// connection for each +=.
        /// </summary>
        public event __DetectionMaskDialog_ZoneAddedEventHandler ZoneAdded { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ZoneAddedDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Example: list [ZoneAdded X, ZoneDeleted Y] and -= X with cnt 2. Index 0 is removed and
        // the point is kept for Y, so the list becomes [ZoneDeleted Y].
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ZoneAddedDelegate != null) && tmpSink.m_ZoneAddedDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Continuing the ZoneAdded example: a later += on ZoneDeleted with handler Z appends after
        /// Y, giving [Y, Z]. No Init runs, because the point is still set.
        /// </summary>
        public event __DetectionMaskDialog_ZoneDeletedEventHandler ZoneDeleted { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ZoneDeletedDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Continuing: -= Y scans [Y, Z] with cnt 2, removes index 0 and leaves Z. -= Z then sees
        // cnt 1 and releases the point.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ZoneDeletedDelegate != null) && tmpSink.m_ZoneDeletedDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Subscribing SwitchZoneOrder while another thread is inside any remove waits on the
        /// monitor. It cannot see the list between RemoveAt and the release.
        /// </summary>
        public event __DetectionMaskDialog_SwitchZoneOrderEventHandler SwitchZoneOrder { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_SwitchZoneOrderDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // With a count of 0 the for condition is false at once, so an empty but non-null list is
        // handled the same as a list with no match.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_SwitchZoneOrderDelegate != null) && tmpSink.m_SwitchZoneOrderDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// ZoneSelected handlers, like all the others here, are held by the sink objects in the
        /// list, and the provider keeps those sinks until a matching remove.
        /// </summary>
        public event __DetectionMaskDialog_ZoneSelectedEventHandler ZoneSelected { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ZoneSelectedDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // On a match the order is fixed: remove from the list, Unadvise the cookie, then release
        // the point only if the list was emptied. Releasing first would mean calling Unadvise
        // through a wrapper already released.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ZoneSelectedDelegate != null) && tmpSink.m_ZoneSelectedDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The add works the same for this event: its handler is stored in
        /// m_DimensionZonesModeChangedDelegate on a newly advised sink.
        /// </summary>
        public event __DetectionMaskDialog_DimensionZonesModeChangedEventHandler DimensionZonesModeChanged { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_DimensionZonesModeChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // A second -= for a handler that has already been removed finds no equal delegate and
        // returns quietly. If that first removal emptied the list, it finds the list null instead.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_DimensionZonesModeChangedDelegate != null) && tmpSink.m_DimensionZonesModeChangedDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Each of the four ButtonObjectMove events creates its own sinks, so a caller subscribing
        /// one handler to all four makes four connections.
        /// </summary>
        public event __DetectionMaskDialog_ButtonObjectMoveLeftEventHandler ButtonObjectMoveLeft { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonObjectMoveLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Unsubscribing that caller from ButtonObjectMoveLeft alone removes one of the four sinks.
        // The other three keep their connections, and the point stays.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonObjectMoveLeftDelegate != null) && tmpSink.m_ButtonObjectMoveLeftDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// When other sinks exist, no Init runs: the check finds a stored point and goes straight
        /// to creating the sink.
        /// </summary>
        public event __DetectionMaskDialog_ButtonObjectMoveRightEventHandler ButtonObjectMoveRight { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonObjectMoveRightDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Matching reads m_ButtonObjectMoveRightDelegate only, so in the four-sink example the
        // scan passes over sinks whose MoveRight field was not set by their add.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonObjectMoveRightDelegate != null) && tmpSink.m_ButtonObjectMoveRightDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The monitor covers the whole sequence. Exit runs in the finally whether Init, Advise or
        /// the list append ends the try with an exception.
        /// </summary>
        public event __DetectionMaskDialog_ButtonObjectMoveUpEventHandler ButtonObjectMoveUp { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonObjectMoveUpDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Each remove holds the monitor for its entire scan, so the cnt it read cannot change
        // underneath it.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonObjectMoveUpDelegate != null) && tmpSink.m_ButtonObjectMoveUpDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The handler is appended last, after any MoveLeft, MoveRight or MoveUp sinks subscribed
        /// earlier.
        /// </summary>
        public event __DetectionMaskDialog_ButtonObjectMoveDownEventHandler ButtonObjectMoveDown { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonObjectMoveDownDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // If this is the last of the four sinks from the example and nothing else is subscribed,
        // cnt is 1 and the connection point is released.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonObjectMoveDownDelegate != null) && tmpSink.m_ButtonObjectMoveDownDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The cookie is an int from Advise. It is stored as it is and passed back to Unadvise
        /// unchanged.
        /// </summary>
        public event __DetectionMaskDialog_ButtonObjectSizeMinusEventHandler ButtonObjectSizeMinus { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonObjectSizeMinusDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The shared cnt rule applies: a ButtonObjectSizeMinus removal empties the list only if
        // this event held the single remaining sink.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonObjectSizeMinusDelegate != null) && tmpSink.m_ButtonObjectSizeMinusDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Each add accessor in this class has its own copy of the add sequence. Changing how sinks
        /// are created means changing every copy the same way, including this one.
        /// </summary>
        public event __DetectionMaskDialog_ButtonObjectSizePlusEventHandler ButtonObjectSizePlus { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_ButtonObjectSizePlusDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The remove sequence is also repeated per event. The release step has to stay the same in
        // all of them, because any one of them may be the call that empties the shared list.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_ButtonObjectSizePlusDelegate != null) && tmpSink.m_ButtonObjectSizePlusDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartRight and PTZStopRight are separate events with separate sinks; subscribing to
        /// one does nothing for the other.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartRightEventHandler PTZStartRight { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStartRightDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // A removal here does not affect a PTZStopRight sink, because that sink's add assigned a
        // different field.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStartRightDelegate != null) && tmpSink.m_PTZStartRightDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// If the connection point was released after PTZStopLeft had been the only subscribed
        /// event, this add rebuilds it through Init.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartLeftEventHandler PTZStartLeft { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStartLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // cnt is taken before the removal, so the test compares with 1. A count read after
        // RemoveAt would have to be compared with 0 instead.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStartLeftDelegate != null) && tmpSink.m_PTZStartLeftDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The new sink's cookie and handler are written before it is appended, so any sink a
        /// remove finds in the list already carries both.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartUpEventHandler PTZStartUp { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStartUpDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // A -= on PTZStartUp may come from a different thread than the += did. The lock guards the
        // list, whichever thread makes the call.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStartUpDelegate != null) && tmpSink.m_PTZStartUpDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Adding a handler to PTZStartDown costs one Advise. The matching -= costs one Unadvise,
        /// plus one release if it empties the list.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartDownEventHandler PTZStartDown { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStartDownDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Example where removal releases: PTZStartDown is the only event with a handler, and it
        // has one sink. -= sees cnt 1, so after Unadvise the wrapper is released and
        // m_ConnectionPoint is null again.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStartDownDelegate != null) && tmpSink.m_PTZStartDownDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// The handler value is not checked; whatever delegate is passed is stored on the sink as
        /// given.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartUpLeftEventHandler PTZStartUpLeft { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStartUpLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // The scan reads m_PTZStartUpLeftDelegate on each sink until one matches or all cnt sinks
        // are checked, so its cost grows with the number of subscriptions across all events.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStartUpLeftDelegate != null) && tmpSink.m_PTZStartUpLeftDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// A handler stored here stays reachable from the provider, through the list and its sink,
        /// until a matching -= removes that sink.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartUpRightEventHandler PTZStartUpRight { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStartUpRightDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // After a match, the list no longer references this sink or its PTZStartUpRight handler.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStartUpRightDelegate != null) && tmpSink.m_PTZStartUpRightDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Any add accessor can be the first call after construction, and whichever runs first
        /// performs Init for all the others.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartDownLeftEventHandler PTZStartDownLeft { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStartDownLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // When several threads remove handlers at once, the monitor serializes them. The release
        // is performed only by the call that removes the last sink, the one that reads cnt 1.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStartDownLeftDelegate != null) && tmpSink.m_PTZStartDownLeftDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartDownRight uses the same one-sink-per-subscription model;
        /// m_PTZStartDownRightDelegate is the only thing that differs from the other add accessors.
        /// </summary>
        public event __DetectionMaskDialog_PTZStartDownRightEventHandler PTZStartDownRight { add { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __DetectionMaskDialog_SinkHelper tmpSink = new __DetectionMaskDialog_SinkHelper();
                int tmp;
                this.m_ConnectionPoint.Advise(tmpSink, out tmp);
                tmpSink.m_dwCookie = tmp;
                tmpSink.m_PTZStartDownRightDelegate = h;
                this.m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // As in every remove here, a match ends the connection identified by the sink's cookie.
        // When the list held one entry, the connection point is also released, so a later +=
        // starts over with Init.
        remove { var h = value;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i=0; i < cnt; i++) {
                        __DetectionMaskDialog_SinkHelper tmpSink = (__DetectionMaskDialog_SinkHelper) m_aEventSinkHelpers[i];
                        if ((tmpSink.m_PTZStartDownRightDelegate != null) && tmpSink.m_PTZStartDownRightDelegate.Equals(h)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if (cnt == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Only casts and stores the container; no COM call happens until the first +=. An object
        /// that does not implement IConnectionPointContainer makes the cast throw
        /// InvalidCastException here. A null container is stored as-is, and the failure shows up as
        /// a NullReferenceException inside Init on the first +=.
        /// </summary>
        public  __DetectionMaskDialog_EventProvider(object container) {
            // The container is the COM object whose connection point the add accessors look up. It
            // stays unchanged for the provider's life.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Cleanup directly, then GC.SuppressFinalize so the garbage collector does not run
        /// the finalizer again for this object.
        /// </summary>
        public void Dispose() {
            Cleanup();
            // If Cleanup throws, this line is not reached and the finalizer stays registered.
            GC.SuppressFinalize(this);
        }
    }    
}
