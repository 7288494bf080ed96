/*
 * Connects .NET event subscriptions to a COM connection point on the object passed to the
 * constructor, so the six window events can be added and removed like ordinary C# events. The
 * first add on any event looks up the connection point by its interface ID. Every add then creates
 * a fresh sink helper, advises it to the connection point, and keeps it in a list shared by all
 * six events, along with its cookie and the one delegate it carries. A remove finds the first
 * helper whose field for that event equals the handler and unadvises it by its cookie. If that was
 * the only helper in the list, the remove also releases the connection point and clears the list,
 * so the next add starts over. Every accessor locks on the provider instance because they all
 * share the list and connection point, and Dispose hands teardown to ReleaseConnections.
 */
namespace InterfaceTrack3
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    using InterfaceTrack3;

    /// <summary>
    /// __LargeVideoWnd_EventProvider connects event delegates to the connection point
    /// of the large video window object, using one sink helper per subscribed delegate.
    /// </summary>
    internal sealed partial class __LargeVideoWnd_EventProvider : __LargeVideoWnd_Event, IDisposable
    {
        /// <summary>
        /// IConnectionPointContainer object which controls the flow of events
        /// to the container sinks (methods) which receive the event callbacks.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// ArrayList storage for maintaining a list of event sink helper objects
        /// which perform subscription and unsubscription methods on behalf of
        /// the event sinks.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// IConnectionPoint which manages the flow of events.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initializes the events provider with the event connection point
        /// found by its IID.
        /// </summary>
        private void Init()
        {
            IConnectionPoint cp = null;
            // The interface ID is built from raw bytes; the Guid(byte[]) constructor throws
            // ArgumentException unless the array holds exactly 16 bytes.
            Guid g = new Guid(new byte[] {
            0xae,0x20,0xa4,0x17,0x39,0x97,0xc0,0x4c,
            0x91,0x51,0x93,0x0e,0x70,0x1f,0x42,0xb6 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = cp;
            // Init makes a new list each time, so after the last remove has nulled both fields the
            // next add rebuilds them together; the adds test only m_ConnectionPoint and rely on
            // both being null or both being set.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adding the same delegate twice advises two separate helpers, and each remove takes away
        /// one of them.
        /// </summary>
        public event __LargeVideoWnd_WindowClickEventHandler WindowClick { add
        {
            // Locks on this so adds and removes on any of the six events never interleave on the
            // shared list and connection point; every accessor below takes the same lock.
            Monitor.Enter(this);

            try
            {
                // The lookup is lazy: it happens on the first add after construction, or on the
                // first add after the last remove released the connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A fresh helper per add gives each subscription its own cookie, so it can be
                // unadvised without touching the others.
                __LargeVideoWnd_SinkHelper sh = new __LargeVideoWnd_SinkHelper();
                int iCookie = 0;
                // The helper is handed to the connection point as the sink object. If Advise
                // throws, the helper never reaches the list, so no remove can find it.
                m_ConnectionPoint.Advise(sh, out iCookie);
                // The cookie stays on the helper because Unadvise needs it to end exactly this
                // connection.
                sh.m_dwCookie = iCookie;
                sh.m_WindowClickDelegate = value;
                // Helpers for all six events sit in one list; each has only the delegate field for
                // its own event set, which is how the removes tell them apart.
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        // Removing a handler that was never added, or removing while nothing is subscribed,
        // changes nothing.
        remove
        {
            Monitor.Enter(this);

            try
            {
                // The list is null before the first add and after the last remove, which turns a
                // remove at those times into a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    // iCntr is the count before any removal and includes helpers of all six
                    // events, not only WindowClick ones.
                    int iCntr = m_aEventSinkHelpers.Count;
                    int iLoop = 0;
                    if (0 < iCntr)
                    {
                        do
                        {
                            __LargeVideoWnd_SinkHelper sh = (__LargeVideoWnd_SinkHelper)m_aEventSinkHelpers[iLoop];
                            // Helpers for other events have a null WindowClick field and are
                            // skipped. Delegate Equals compares target and method, so a new
                            // delegate made from the same method and target still matches.
                            if (null != sh.m_WindowClickDelegate && (sh.m_WindowClickDelegate.Equals(value)))
                            {
                                // Only the first matching helper is removed.
                                m_aEventSinkHelpers.RemoveAt(iLoop);
                                m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                                // The test uses the count from before RemoveAt: with iCntr 3, two
                                // helpers remain and the connection point is kept; with iCntr 1
                                // the list is now empty.
                                if (1 < iCntr)
                                {
                                }
                                else
                                {
                                    // With no sinks left, the runtime wrapper of the connection
                                    // point is released and both fields are nulled, returning the
                                    // provider to its state right after construction.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving the loop here matters: after RemoveAt the later entries
                                // shift down and iCntr is stale, so going on could index past the
                                // end of the list.
                                break;
                            }
                            iLoop++;
                        }
                        while (iLoop < iCntr);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Same scheme as WindowClick, with the handler stored in the helper's right-click field.
        /// </summary>
        public event __LargeVideoWnd_WindowRightClickEventHandler WindowRightClick { add
        {
            Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __LargeVideoWnd_SinkHelper sh = new __LargeVideoWnd_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(sh, out iCookie);
                sh.m_dwCookie = iCookie;
                sh.m_WindowRightClickDelegate = value;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        remove
        {
            Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCntr = m_aEventSinkHelpers.Count;
                    int iLoop = 0;
                    if (0 < iCntr)
                    {
                        do
                        {
                            __LargeVideoWnd_SinkHelper sh = (__LargeVideoWnd_SinkHelper)m_aEventSinkHelpers[iLoop];
                            // Only the right-click field is compared, so a helper carrying the
                            // same delegate for another event is left alone.
                            if (null != sh.m_WindowRightClickDelegate && (sh.m_WindowRightClickDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(iLoop);
                                m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                                // Example: with one WindowClick helper and one WindowRightClick
                                // helper, removing the right-click handler sees iCntr 2 and keeps
                                // the connection point for the click helper.
                                if (1 < iCntr)
                                {
                                }
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iLoop++;
                        }
                        while (iLoop < iCntr);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Same scheme again; this helper carries only the WindowRightClick2 handler.
        /// </summary>
        public event __LargeVideoWnd_WindowRightClick2EventHandler WindowRightClick2 { add
        {
            Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __LargeVideoWnd_SinkHelper sh = new __LargeVideoWnd_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(sh, out iCookie);
                sh.m_dwCookie = iCookie;
                sh.m_WindowRightClick2Delegate = value;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        remove
        {
            Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCntr = m_aEventSinkHelpers.Count;
                    int iLoop = 0;
                    if (0 < iCntr)
                    {
                        do
                        {
                            __LargeVideoWnd_SinkHelper sh = (__LargeVideoWnd_SinkHelper)m_aEventSinkHelpers[iLoop];
                            // A match needs the WindowRightClick2 field to be set and equal to
                            // value; helpers for the other five events always fail the null test.
                            if (null != sh.m_WindowRightClick2Delegate && (sh.m_WindowRightClick2Delegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(iLoop);
                                m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                                if (1 < iCntr)
                                {
                                }
                                else
                                {
                                    // Reached only when this helper was the last one of any event
                                    // type.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iLoop++;
                        }
                        while (iLoop < iCntr);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Each double-click handler gets its own helper and cookie, like the other events.
        /// </summary>
        public event __LargeVideoWnd_WindowDblClickEventHandler WindowDblClick { add
        {
            Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __LargeVideoWnd_SinkHelper sh = new __LargeVideoWnd_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(sh, out iCookie);
                sh.m_dwCookie = iCookie;
                sh.m_WindowDblClickDelegate = value;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        remove
        {
            Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCntr = m_aEventSinkHelpers.Count;
                    int iLoop = 0;
                    if (0 < iCntr)
                    {
                        do
                        {
                            __LargeVideoWnd_SinkHelper sh = (__LargeVideoWnd_SinkHelper)m_aEventSinkHelpers[iLoop];
                            // Compares only the double-click field; if the same delegate was added
                            // twice, the earlier helper in the list is the one removed.
                            if (null != sh.m_WindowDblClickDelegate && (sh.m_WindowDblClickDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(iLoop);
                                m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                                if (1 < iCntr)
                                {
                                }
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iLoop++;
                        }
                        while (iLoop < iCntr);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Title double-clicks follow the same add path: lazy Init, Advise, then store the cookie
        /// and the delegate.
        /// </summary>
        public event __LargeVideoWnd_WindowTitleDblClickEventHandler WindowTitleDblClick { add
        {
            Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __LargeVideoWnd_SinkHelper sh = new __LargeVideoWnd_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(sh, out iCookie);
                sh.m_dwCookie = iCookie;
                sh.m_WindowTitleDblClickDelegate = value;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        remove
        {
            Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCntr = m_aEventSinkHelpers.Count;
                    int iLoop = 0;
                    if (0 < iCntr)
                    {
                        do
                        {
                            __LargeVideoWnd_SinkHelper sh = (__LargeVideoWnd_SinkHelper)m_aEventSinkHelpers[iLoop];
                            // Finds the first helper whose title double-click field equals value.
                            if (null != sh.m_WindowTitleDblClickDelegate && (sh.m_WindowTitleDblClickDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(iLoop);
                                m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                                if (1 < iCntr)
                                {
                                }
                                else
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iLoop++;
                        }
                        while (iLoop < iCntr);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// The rectangle-drawn handler is stored in its own field on a new helper, like the other
        /// five events.
        /// </summary>
        public event __LargeVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn { add
        {
            Monitor.Enter(this);

            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __LargeVideoWnd_SinkHelper sh = new __LargeVideoWnd_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(sh, out iCookie);
                sh.m_dwCookie = iCookie;
                sh.m_WindowRectDrawnDelegate = value;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        remove
        {
            Monitor.Enter(this);

            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCntr = m_aEventSinkHelpers.Count;
                    int iLoop = 0;
                    if (0 < iCntr)
                    {
                        do
                        {
                            __LargeVideoWnd_SinkHelper sh = (__LargeVideoWnd_SinkHelper)m_aEventSinkHelpers[iLoop];
                            // Matches only on the rectangle-drawn field.
                            if (null != sh.m_WindowRectDrawnDelegate && (sh.m_WindowRectDrawnDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(iLoop);
                                m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                                if (1 < iCntr)
                                {
                                }
                                else
                                {
                                    // Releasing the connection point here means the next add on
                                    // any of the six events must call Init and look it up again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iLoop++;
                        }
                        while (iLoop < iCntr);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Constructor which keeps the connection point container of the wrapped object.
        /// </summary>
        public __LargeVideoWnd_EventProvider(Object rcw)
        {
            // Casting a COM object to IConnectionPointContainer queries it for that interface and
            // throws InvalidCastException if it does not support it; no connection is made until
            // the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer) rcw;
        }

        /// <summary>
        /// Releases the connections and suppresses later finalization.
        /// </summary>
        public void Dispose()
        {
            // Unadvises every sink and releases the connection point.
            ReleaseConnections();
            // SuppressFinalize is reached only if ReleaseConnections returns normally; an
            // exception from it leaves the object eligible for finalization.
            GC.SuppressFinalize(this);
        }
    }
}
