/*
 * Bridges COM connection-point events from three event-source objects to .NET delegates, with one
 * provider class per source. Each provider wraps an object cast to IConnectionPointContainer. The
 * first handler added to any of its events calls Init, which looks up the connection point for a
 * fixed interface GUID and creates the list of sink helpers. Every add creates a new sink helper,
 * registers it with Advise, and stores the returned cookie and the delegate on it. Every remove
 * finds the first helper holding an equal delegate for that event, calls Unadvise with its cookie,
 * and, if that helper was the last one listed, releases the connection point so the next add
 * starts over through Init. All adds and removes on one provider run under a monitor lock on the
 * provider instance, and all its events share that one connection point and list.
 */
namespace BribeTro
{
    internal sealed partial class __BorderWnd_EventProvider : __BorderWnd_Event, System.IDisposable
    {

        /// <summary>
        /// Binds the provider to its event source only when first needed. It asks the container for
        /// the connection point of the outgoing interface named by the GUID below, then creates an
        /// empty helper list. It is called only from an add accessor, with the lock held and
        /// m_ConnectionPoint null.
        /// </summary>
        void Init()
        {
            // Starts null and is filled by FindConnectionPoint. The field is assigned only after
            // the lookup returns, so if the lookup throws, the field stays null and the next add
            // tries Init again.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid guid;
            // The sixteen bytes are passed unchanged to the Guid(byte[]) constructor, which reads
            // them in its own field order. Changing any byte changes which outgoing interface is
            // requested.
            byte[] guidBytes = new byte[16];
            guidBytes[0] = 167;
            guidBytes[1] = 175;
            guidBytes[2] = 158;
            guidBytes[3] = 151;
            guidBytes[4] = 242;
            guidBytes[5] = 72;
            guidBytes[6] = 68;
            guidBytes[7] = 78;
            guidBytes[8] = 149;
            guidBytes[9] = 223;
            guidBytes[10] = 197;
            guidBytes[11] = 11;
            guidBytes[12] = 62;
            guidBytes[13] = 190;
            guidBytes[14] = 148;
            guidBytes[15] = 70;
            guid = new System.Guid(guidBytes);
            // Runs before the list is created. A failed lookup therefore leaves
            // m_aEventSinkHelpers as it was, and the exception passes out through the calling
            // accessor's finally block, which still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Replaces any earlier list reference. The helpers for one connection point are
            // tracked in this single list, whichever event each one serves.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_WindowClickEventHandler WindowClick { add
        { var pEventSink = value;
            // Add accessor for WindowClick. The lock on this provider instance serialises adds and
            // removes across all of its events, because they share the connection point and the
            // helper list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means either no handler was ever added or the last one
                // was removed. In both cases Init must run before Advise can be called.
                if (m_ConnectionPoint == null)
                    Init();

                // Each handler gets its own helper and its own Advise. Adding two handlers, or the
                // same handler twice, produces two separate subscriptions with distinct cookies.
                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                // Advise registers the helper as a sink and returns the cookie that Unadvise needs
                // later. If Advise throws, nothing is added to the list, and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only the WindowClick slot is set, so this helper carries just that delegate. The
                // WindowClick remove accessor finds the helper by this field.
                sinkHelper.m_WindowClickDelegate = pEventSink;
                // The helper is listed only after Advise has returned and its cookie is stored, so
                // each listed helper carries the cookie from its own Advise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exiting in finally keeps the lock balanced even when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for WindowClick. It takes the same lock as every add, so the list
            // and the connection point cannot change during the scan.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing was ever subscribed or the last helper has already
                // been removed. In that case the removal does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // nCount is the list size before any removal. It bounds the scan and is reused
                    // below to decide whether this removal empties the list.
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Helpers created for other events have a null WindowClick slot and
                            // are skipped. Delegate Equals compares target and method, so a newly
                            // created delegate for the same method on the same object still
                            // matches.
                            if ((sinkHelper.m_WindowClickDelegate != null) && sinkHelper.m_WindowClickDelegate.Equals(pEventSink))
                            {
                                // Only the first match is removed. Example: if the list holds A
                                // for WindowClick, B for MouseMove, then A again for WindowClick,
                                // removing A takes index 0 and leaves B and A, so a handler added
                                // twice needs two removes.
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                // The cookie saved at add time identifies which advise to end, so
                                // the source stops calling this helper.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // nCount <= 1 means the helper just removed was the only one
                                // listed, whatever event it served. Example: with one WindowClick
                                // helper and one MouseMove helper, removing the WindowClick
                                // handler sees nCount 2 and keeps the connection point. Removing
                                // MouseMove afterwards sees nCount 1 and tears down.
                                if (nCount <= 1)
                                {
                                    // Releases the runtime callable wrapper's reference to the
                                    // connection point. Both fields are then nulled so the next
                                    // add runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving at the first match means nCount, taken before RemoveAt,
                                // is never used to index the shortened list.
                                break;
                            }
                            // No match at this index, so the scan moves on. If no helper matches
                            // at all, the removal does nothing and raises no error.
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_WindowRightClickEventHandler WindowRightClick { add
        { var pEventSink = value;
            // Add accessor for WindowRightClick, following the WindowClick add: lazy Init, a fresh
            // helper, Advise, then the delegate stored in its own slot.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only the WindowRightClick slot is filled, so removes for other events pass over
                // this helper.
                sinkHelper.m_WindowRightClickDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for WindowRightClick, mirroring the WindowClick remove. Its teardown
            // check still counts helpers of every event, because the list is shared.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Matches on the WindowRightClick slot only. Helpers for
                            // WindowRightClick2 use a separate slot and are not matched here, even
                            // if the same object handles both events.
                            if ((sinkHelper.m_WindowRightClickDelegate != null) && sinkHelper.m_WindowRightClickDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Tears down only when this was the last helper of any kind.
                                // Example: one WindowRightClick helper alone gives nCount 1 and
                                // the connection point is released.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_WindowRightClick2EventHandler WindowRightClick2 { add
        { var pEventSink = value;
            // Add accessor for WindowRightClick2. It uses the same lock, lazy Init and per-handler
            // Advise as the other events of this provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The delegate goes into the WindowRightClick2 slot, which is the field the
                // matching remove checks.
                sinkHelper.m_WindowRightClick2Delegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for WindowRightClick2. It removes at most one helper per call, under
            // the shared lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Compares only the WindowRightClick2 slot. Helpers for the other
                            // BorderWnd events hold null here and are skipped.
                            if ((sinkHelper.m_WindowRightClick2Delegate != null) && sinkHelper.m_WindowRightClick2Delegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // As for the other events, the connection point is released only
                                // when the shared list held a single helper before this removal.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_WindowDblClickEventHandler WindowDblClick { add
        { var pEventSink = value;
            // Add accessor for WindowDblClick. Each call costs one Advise on the shared connection
            // point, even when the same delegate is already subscribed.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in the WindowDblClick slot, so this helper can be found only by the
                // WindowDblClick remove accessor.
                sinkHelper.m_WindowDblClickDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for WindowDblClick, with the same scan, Unadvise and teardown rules
            // as the other events.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Equals on the stored delegate decides the match, so the delegate
                            // passed to remove must have the same target and method as the one
                            // that was added.
                            if ((sinkHelper.m_WindowDblClickDelegate != null) && sinkHelper.m_WindowDblClickDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: if WindowDblClick and WindowTitleDblClick each have one
                                // helper, this removal sees nCount 2 and leaves the connection
                                // point in place.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_WindowTitleDblClickEventHandler WindowTitleDblClick { add
        { var pEventSink = value;
            // Add accessor for WindowTitleDblClick. Init runs here if no event of this provider
            // currently has a handler.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Fills only the WindowTitleDblClick slot. The helper's cookie and delegate are
                // both set before the helper is listed.
                sinkHelper.m_WindowTitleDblClickDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for WindowTitleDblClick. Removing a handler that was never added
            // leaves everything unchanged.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Skips helpers whose WindowTitleDblClick slot is null, which covers
                            // every helper added for a different event.
                            if ((sinkHelper.m_WindowTitleDblClickDelegate != null) && sinkHelper.m_WindowTitleDblClickDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The last removal of any event releases the connection point, so
                                // a later add for any event goes back through Init.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin { add
        { var pEventSink = value;
            // Add accessor for WindowRectDrawBegin. It follows the same lock, lazy Init, Advise
            // and list-append order as the other adds.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The WindowRectDrawBegin slot is the only delegate set on this helper.
                sinkHelper.m_WindowRectDrawBeginDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for WindowRectDrawBegin. The lock is held from the null check
            // through teardown, so no add can run between Unadvise and the release.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Matches by delegate equality on the WindowRectDrawBegin slot, and
                            // only the first equal entry is taken.
                            if ((sinkHelper.m_WindowRectDrawBeginDelegate != null) && sinkHelper.m_WindowRectDrawBeginDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // nCount was read before RemoveAt, so a value of 1 here means the
                                // list is now empty.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_WindowRectDrawnEventHandler WindowRectDrawn { add
        { var pEventSink = value;
            // Add accessor for WindowRectDrawn. It subscribes through the same shared connection
            // point as WindowRectDrawBegin and the other events.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only the WindowRectDrawn slot is set on this helper.
                sinkHelper.m_WindowRectDrawnDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for WindowRectDrawn, under the shared lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Looks only at the WindowRectDrawn slot, so helpers for
                            // WindowRectDrawBegin are not matched even when they hold the same
                            // delegate object.
                            if ((sinkHelper.m_WindowRectDrawnDelegate != null) && sinkHelper.m_WindowRectDrawnDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releases the connection point and nulls both fields only when no
                                // other helper remains.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_MouseDownEventHandler MouseDown { add
        { var pEventSink = value;
            // Add accessor for MouseDown. It creates a new helper and a new Advise for every
            // handler added.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stored in the MouseDown slot, which is the one the MouseDown remove compares.
                sinkHelper.m_MouseDownDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for MouseDown. It follows the same scan and teardown rules as the
            // other events of this provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Only helpers with a non-null, equal MouseDown delegate match.
                            if ((sinkHelper.m_MouseDownDelegate != null) && sinkHelper.m_MouseDownDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The teardown decision counts helpers for every event, so
                                // MouseDown handlers alone do not decide it unless they are the
                                // only helpers left.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_MouseMoveEventHandler MouseMove { add
        { var pEventSink = value;
            // Add accessor for MouseMove. It takes the shared lock and runs Init lazily, like the
            // other adds.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Fills the MouseMove slot only.
                sinkHelper.m_MouseMoveDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for MouseMove. If the list is already null, nothing happens.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Matches by equality on the MouseMove slot and skips helpers for all
                            // other events.
                            if ((sinkHelper.m_MouseMoveDelegate != null) && sinkHelper.m_MouseMoveDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a single MouseMove helper gives nCount 1, so this
                                // removal releases the connection point and clears the list.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Adds the __BorderWnd_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BorderWnd_MouseUpEventHandler MouseUp { add
        { var pEventSink = value;
            // Add accessor for MouseUp. It subscribes through the same connection point and list
            // as the other BorderWnd events.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BorderWnd_SinkHelper sinkHelper = new __BorderWnd_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only the MouseUp slot is filled on this helper.
                sinkHelper.m_MouseUpDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BorderWnd_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for MouseUp, with the same first-match removal and teardown rules.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BorderWnd_SinkHelper sinkHelper = (__BorderWnd_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Compares the MouseUp slot only, so helpers for MouseDown or
                            // MouseMove are not touched.
                            if ((sinkHelper.m_MouseUpDelegate != null) && sinkHelper.m_MouseUpDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The release happens only when the shared list is emptied by this
                                // removal.
                                if (nCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Set once in the constructor. Init reads it each time it needs to look up the connection
        /// point again.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by all events of this provider. It is null until the first add and is set back to
        /// null when the last helper is removed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Constructor for __BorderWnd_EventProvider.
        /// </summary>
        public __BorderWnd_EventProvider(System.Object pObject)
        {
            // Casting a COM object to this interface performs a query for it, and the cast throws
            // InvalidCastException if the interface is not supported. No subscription happens
            // until the first handler is added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObject;
            return;
        }

        /// <summary>
        /// Dispose the instance.
        /// </summary>
        public void Dispose()
        {
            // Disposal goes through Cleanup first, then SuppressFinalize stops the runtime from
            // also finalizing this instance.
            Cleanup();
            System.GC.SuppressFinalize(this);
            return;
        }

        /// <summary>
        /// Set by Init and cleared when the last helper is removed. Advise and Unadvise both run
        /// against it.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }

    internal sealed partial class __BullseyeControl_EventProvider : __BullseyeControl_Event, System.IDisposable
    {

        /// <summary>
        /// Lazily binds this provider to its event source with a fixed interface GUID and a new
        /// helper list, as the BorderWnd provider does. It is called only from the PositionChanged
        /// add accessor.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid guid;
            // These bytes form the GUID through the Guid(byte[]) constructor. They identify a
            // different outgoing interface from the other providers.
            byte[] guidBytes = new byte[16];
            guidBytes[0] = 238;
            guidBytes[1] = 138;
            guidBytes[2] = 134;
            guidBytes[3] = 100;
            guidBytes[4] = 250;
            guidBytes[5] = 7;
            guidBytes[6] = 205;
            guidBytes[7] = 69;
            guidBytes[8] = 164;
            guidBytes[9] = 2;
            guidBytes[10] = 102;
            guidBytes[11] = 150;
            guidBytes[12] = 13;
            guidBytes[13] = 179;
            guidBytes[14] = 79;
            guidBytes[15] = 18;
            guid = new System.Guid(guidBytes);
            // If the lookup throws, m_ConnectionPoint stays null, so the next add calls Init
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }
        /// <summary>
        /// Adds the __BullseyeControl_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __BullseyeControl_PositionChangedEventHandler PositionChanged { add
        { var pEventSink = value;
            // Add accessor for PositionChanged, the only event on this provider. The lock on the
            // provider instance guards the connection point and the list.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __BullseyeControl_SinkHelper sinkHelper = new __BullseyeControl_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Every helper on this provider carries a PositionChanged delegate, because no
                // other event exists here.
                sinkHelper.m_PositionChangedDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __BullseyeControl_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for PositionChanged. It finds the first helper holding an equal
            // delegate and ends its advise.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __BullseyeControl_SinkHelper sinkHelper = (__BullseyeControl_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Delegate Equals compares target and method, so re-creating the
                            // handler delegate before removing it still matches.
                            if ((sinkHelper.m_PositionChangedDelegate != null) && sinkHelper.m_PositionChangedDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With one event only, this check releases the connection point
                                // when the last PositionChanged handler is removed. Example: two
                                // handlers give nCount 2 on the first removal and 1 on the second,
                                // and only the second removal tears down.
                                if (nCount <= 1)
                                {
                                    // Releases the wrapper's reference to the connection point and
                                    // nulls both fields, so a later add runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// The event source cast in the constructor. It is read by Init whenever a connection point
        /// is needed.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per added PositionChanged handler. It is null when no handler is
        /// subscribed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Constructor for __BullseyeControl_EventProvider.
        /// </summary>
        public __BullseyeControl_EventProvider(System.Object pObject)
        {
            // Throws InvalidCastException if the object does not expose IConnectionPointContainer.
            // Nothing is subscribed yet at this point.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObject;
            return;
        }

        /// <summary>
        /// Dispose the instance.
        /// </summary>
        public void Dispose()
        {
            // Runs Cleanup, then suppresses finalization of this instance.
            Cleanup();
            System.GC.SuppressFinalize(this);
            return;
        }

        /// <summary>
        /// Set by Init, used by Advise and Unadvise, and nulled after the last helper is removed.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }

    internal sealed partial class __SmallCheckCombo_EventProvider : __SmallCheckCombo_Event, System.IDisposable
    {

        /// <summary>
        /// Lazily finds the connection point for this provider's interface GUID and starts a new
        /// helper list. It runs only from the GotCtrlFocus add accessor, with the lock held.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid guid;
            // The byte array is turned into the interface GUID by the Guid(byte[]) constructor.
            // Its value is specific to this event source.
            byte[] guidBytes = new byte[16];
            guidBytes[0] = 225;
            guidBytes[1] = 195;
            guidBytes[2] = 150;
            guidBytes[3] = 170;
            guidBytes[4] = 99;
            guidBytes[5] = 254;
            guidBytes[6] = 53;
            guidBytes[7] = 66;
            guidBytes[8] = 153;
            guidBytes[9] = 29;
            guidBytes[10] = 59;
            guidBytes[11] = 60;
            guidBytes[12] = 24;
            guidBytes[13] = 36;
            guidBytes[14] = 212;
            guidBytes[15] = 47;
            guid = new System.Guid(guidBytes);
            // A failure here propagates out of the add accessor after the lock is released, and
            // m_ConnectionPoint remains null.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }
        /// <summary>
        /// Adds the __SmallCheckCombo_SinkHelper to the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to add.</param>
        public event __SmallCheckCombo_GotCtrlFocusEventHandler GotCtrlFocus { add
        { var pEventSink = value;
            // Add accessor for GotCtrlFocus, the single event on this provider. Each handler gets
            // its own Advise and cookie.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __SmallCheckCombo_SinkHelper sinkHelper = new __SmallCheckCombo_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Stores the delegate in the GotCtrlFocus slot after the cookie has been recorded.
                sinkHelper.m_GotCtrlFocusDelegate = pEventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
    
        /// <summary>
        /// Removes the __SmallCheckCombo_SinkHelper from the list of sinks.
        /// </summary>
        /// <param name="pEventSink">The event sink to remove.</param>
        remove
        { var pEventSink = value;
            // Remove accessor for GotCtrlFocus. It runs under the same lock as the add accessor.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int nIndex = 0;
                    if (nIndex < nCount)
                    {
                        do
                        {
                            __SmallCheckCombo_SinkHelper sinkHelper = (__SmallCheckCombo_SinkHelper)m_aEventSinkHelpers[nIndex];
                            // Only the first helper with an equal GotCtrlFocus delegate is
                            // removed, so duplicates need one remove each.
                            if ((sinkHelper.m_GotCtrlFocusDelegate != null) && sinkHelper.m_GotCtrlFocusDelegate.Equals(pEventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(nIndex);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Because every helper here serves GotCtrlFocus, the connection
                                // point is released exactly when its last handler goes.
                                if (nCount <= 1)
                                {
                                    // After the release both fields are nulled, which is the state
                                    // that makes the next add call Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            nIndex++;
                        }
                        while (nIndex < nCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        } }
        /// <summary>
        /// Set once from the constructor argument and used only by Init.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per GotCtrlFocus handler currently subscribed. It is null before the first add
        /// and after the last remove.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Constructor for __SmallCheckCombo_EventProvider.
        /// </summary>
        public __SmallCheckCombo_EventProvider(System.Object pObject)
        {
            // The cast fails with InvalidCastException if the object does not support
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pObject;
            return;
        }

        /// <summary>
        /// Dispose the instance.
        /// </summary>
        public void Dispose()
        {
            // Disposal runs Cleanup, then tells the garbage collector not to finalize this
            // instance.
            Cleanup();
            System.GC.SuppressFinalize(this);
            return;
        }

        /// <summary>
        /// The connection point found by Init. It is released and nulled when the last GotCtrlFocus
        /// handler is removed.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
