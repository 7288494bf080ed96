/*
 * Connects a COM object's connection point to .NET events for a dialog's buttons, video-source and
 * capture-type changes, PTZ start and stop moves, and home-preset changes. The constructor only
 * stores the source object's container interface. The first subscription to any event calls Init,
 * which looks up one connection point and creates the helper list. Each subscription then creates
 * its own sink helper, advises it on that connection point, and records the returned cookie and
 * the handler in the helper. All helpers share one list and one connection point, guarded by a
 * lock on the provider instance, and the last removal releases the connection point so a later
 * subscription starts over.
 */
namespace BribeTro
{
    internal sealed partial class __GeneralDialog_EventProvider : __GeneralDialog_Event, System.IDisposable
    {
        /// <summary>
        /// The source object's container interface, set once by the constructor and read only by
        /// Init; it is not cleared when the connection point is released, so a later subscription
        /// can look the connection point up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription, for all events mixed together, in
        /// subscription order; it is null before the first subscription and again after the last
        /// helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The one connection point shared by every event on this provider; null means it has not
        /// been looked up yet or was released when the final helper was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one fixed interface identifier and creates an empty
        /// helper list. Add accessors call it under the lock whenever m_ConnectionPoint is null. It
        /// relies on the constructor having already set m_ConnectionPointContainer.
        /// </summary>
        private void Init()
        {
            // Receives the out result so that m_ConnectionPoint is assigned only after
            // FindConnectionPoint has returned.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes; the resulting identifier
            // tells the container which outgoing interface's connection point to return.
            System.Guid tempGuid = new System.Guid(new byte[] { 35, 180, 174, 196, 166, 82, 9, 78, 162, 30, 168, 66, 45, 210, 96, 109 }); // '{C4AEB423-52A6-4E09-A21E-A8422DD2606D}'
            // If this call throws, neither field below is assigned, so m_ConnectionPoint stays
            // null and the next subscription runs Init again from the start.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Both fields are set together here and cleared together in the remove accessors;
            // remove accessors test the list for null, add accessors test the connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each handler added here gets its own sink helper and its own Advise cookie; adding the
        /// same handler twice creates two helpers, and each needs its own remove.
        /// </summary>
        public event __GeneralDialog_ButtonAcceptEventHandler ButtonAccept
        {
            add
            {
                // Locks on the provider instance itself, so adds and removes on any event of this
                // object run one at a time; other code that locks on this same object also
                // contends with them.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // m_ConnectionPoint serves as the initialized flag: it is null before the
                    // first subscription and again after the last helper is removed, and Init then
                    // rebuilds both it and the list.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Only this helper's ButtonAccept delegate is assigned below, which is what
                    // the other events' remove loops rely on to skip it.
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Advise registers the helper with the connection point and hands back a
                    // cookie; if Advise throws, the helper is never added, so the list only holds
                    // helpers that were advised.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    // The cookie is the only handle Unadvise accepts, so it must travel with the
                    // helper to the remove path.
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ButtonAcceptDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    // Exit runs in finally, so the lock is released even when Init or Advise
                    // throws, and a failed subscription does not block later calls.
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removal does nothing when nothing has subscribed, when the last subscription already
            // tore everything down, or when no helper holds an equal ButtonAccept delegate.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Read once before the loop; this is enough because the loop breaks right
                        // after its single RemoveAt, so the shortened list is never indexed again.
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Delegate equality matches the same target and method, so a new
                            // delegate built from the same method on the same object still finds
                            // the helper; a null value never matches.
                            if ((tempSinkHelper.m_ButtonAcceptDelegate != null) && tempSinkHelper.m_ButtonAcceptDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie saved at add time; the helper has
                                // already left the list, so it cannot be matched again.
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // helperCount counts helpers for every event: with three helpers
                                // (ButtonAccept, ButtonCancel, PTZStopUp) removing ButtonAccept
                                // leaves two and keeps the connection point; only a list of
                                // exactly one triggers the release.
                                if (helperCount == 1)
                                {
                                    // ReleaseComObject drops this wrapper's reference to the
                                    // connection point; nulling both fields afterwards returns the
                                    // provider to its state before Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Shares the connection point, lock and helper list with every other event; only the
        /// delegate field on the helper distinguishes a ButtonCancel subscription.
        /// </summary>
        public event __GeneralDialog_ButtonCancelEventHandler ButtonCancel
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first subscriber, whichever event it is for, triggers Init; a
                    // ButtonCancel subscription after a ButtonAccept one reuses the existing
                    // connection point.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Every handler gets a separate Advise; three ButtonCancel handlers mean three
                    // cookies and three list entries.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ButtonCancelDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means no subscription of any kind is live, so there is nothing
                    // to unadvise.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // The ButtonCancel delegate is null on helpers created for other
                            // events, so the null test skips them before Equals is called.
                            if ((tempSinkHelper.m_ButtonCancelDelegate != null) && tempSinkHelper.m_ButtonCancelDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: list [ButtonCancel] has helperCount 1, so after removal
                                // the connection point is released; list [ButtonCancel,
                                // ButtonGoHome] has helperCount 2, and the connection point stays.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so if a handler was added twice,
                                // one remove call detaches only one of its two helpers.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscriptions are recorded per handler, not per event, so ButtonGoHome may hold many
        /// helpers in the shared list at once.
        /// </summary>
        public event __GeneralDialog_ButtonGoHomeEventHandler ButtonGoHome
        {
            add
            {
                // Same lock as every other accessor, which keeps the null check, Init and the list
                // append below from interleaving with a concurrent remove.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Advise is done before the cookie and delegate are stored on the helper; the
                    // helper reaches the list only after both are set.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // The helper keeps this delegate so the remove loop can match it by equality
                    // later.
                    tempSinkHelper.m_ButtonGoHomeDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Example: with five helpers and a match at index 3, RemoveAt(3) runs,
                        // Unadvise follows, helperCount 5 is not 1, and the loop breaks.
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Matching is by the ButtonGoHome field only, so an equal delegate
                            // subscribed to a different event is not touched here.
                            if ((tempSinkHelper.m_ButtonGoHomeDelegate != null) && tempSinkHelper.m_ButtonGoHomeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The test uses the count taken before RemoveAt, so 1 here means
                                // the list is now empty.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Like the other events, ButtonSetHome performs one Advise per handler and keeps the
        /// resulting cookie on the helper.
        /// </summary>
        public event __GeneralDialog_ButtonSetHomeEventHandler ButtonSetHome
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // If an earlier Init threw, m_ConnectionPoint is still null and this call
                    // tries the lookup again.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Passes the helper as the sink object; the connection point holds it until
                    // Unadvise is called with the cookie returned here.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Only the ButtonSetHome field is filled in, so this helper is invisible to
                    // every other event's remove loop.
                    tempSinkHelper.m_ButtonSetHomeDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Guards against removal before any add, and after teardown, when the list has
                    // been set to null.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Delegate.Equals compares target and method, so a lambda or delegate
                            // with a different target does not match even if it does the same
                            // thing.
                            if ((tempSinkHelper.m_ButtonSetHomeDelegate != null) && tempSinkHelper.m_ButtonSetHomeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // With helpers for ButtonSetHome and PTZStartUp both live,
                                // removing ButtonSetHome sees helperCount 2 and leaves the
                                // connection point in place.
                                if (helperCount == 1)
                                {
                                    // After this release the provider holds no connection point;
                                    // the container field is kept for a later Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// ButtonAdjust subscriptions live in the same list as every other event's, interleaved in
        /// the order they were added.
        /// </summary>
        public event __GeneralDialog_ButtonAdjustEventHandler ButtonAdjust
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init runs inside the lock, so two threads subscribing at once cannot both
                    // look up the connection point.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Example: the first ButtonAdjust subscription runs Init, then Advise; a
                    // second one skips Init and performs only Advise, producing its own cookie.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ButtonAdjustDelegate = value;
                    // Appending only after a successful Advise keeps the list and the set of
                    // advised sinks in step.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // When the list is null there is also no connection point to unadvise from, so
                    // the whole body is skipped.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Walks the list from index 0, so the earliest-added matching helper is
                        // the one removed.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Null values and unsubscribed handlers fall through without a match
                            // and leave all state unchanged.
                            if ((tempSinkHelper.m_ButtonAdjustDelegate != null) && tempSinkHelper.m_ButtonAdjustDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Teardown depends only on the total helper count, regardless of
                                // which events the remaining helpers serve.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// VideoSourceChanged is wired like the button events: one helper per handler, one cookie
        /// per helper.
        /// </summary>
        public event __GeneralDialog_VideoSourceChangedEventHandler VideoSourceChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Both fields are null after the last removal, so this check also catches a
                    // provider that was torn down and is being reused.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // A throw from Advise leaves the new helper unreferenced and the list
                    // unchanged.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Delegate stored after the cookie; both must be present before the helper is
                    // listed.
                    tempSinkHelper.m_VideoSourceChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Nothing to do when the list was never created or has been cleared.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Example: list [VideoSourceChanged, CaptureTypeChanged]; the match at
                        // index 0 is removed, leaving one helper, and helperCount 2 keeps the
                        // connection point.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Helpers for other events carry a null VideoSourceChanged field and
                            // are passed over.
                            if ((tempSinkHelper.m_VideoSourceChangedDelegate != null) && tempSinkHelper.m_VideoSourceChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    // Reached only when the helper just removed was the only one,
                                    // so no other subscriber still depends on this connection
                                    // point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// CaptureTypeChanged uses the same shared connection point as the other events, so
        /// subscribing to it alone is enough to trigger Init.
        /// </summary>
        public event __GeneralDialog_CaptureTypeChangedEventHandler CaptureTypeChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The lazy Init means constructing the provider is cheap; the connection point
                    // is looked up only when a handler actually arrives.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // The cookie identifies this one advise; separate subscriptions never share a
                    // cookie.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Setting only this field ties the helper to CaptureTypeChanged for removal
                    // purposes.
                    tempSinkHelper.m_CaptureTypeChangedDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // The loop bound is the count taken before removal; the break right after
                        // RemoveAt keeps the index within the list's new length.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // The null check comes first so Equals is called only on a helper that
                            // holds a CaptureTypeChanged delegate.
                            if ((tempSinkHelper.m_CaptureTypeChangedDelegate != null) && tempSinkHelper.m_CaptureTypeChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // If two CaptureTypeChanged handlers are live, the first remove
                                // sees helperCount 2 and the second sees 1, which then releases
                                // the connection point.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Each ButtonConnectCamera handler is advised separately, so the connection point sees one
        /// sink per handler.
        /// </summary>
        public event __GeneralDialog_ButtonConnectCameraEventHandler ButtonConnectCamera
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // If this is the first subscription of any kind, Init runs here and creates
                    // the list that is appended to below.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // The helper object itself is what the connection point is given, not the
                    // delegate.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_ButtonConnectCameraDelegate = value;
                    // The list keeps the helper reachable from managed code so it can be found and
                    // unadvised later.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A remove issued after full teardown finds a null list and returns without
                    // touching COM.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Removing a handler that was never added to ButtonConnectCamera finds
                            // no match and leaves everything as it was.
                            if ((tempSinkHelper.m_ButtonConnectCameraDelegate != null) && tempSinkHelper.m_ButtonConnectCameraDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise comes after RemoveAt; if it throws, the helper is
                                // already gone from the list and the finally still releases the
                                // lock.
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (helperCount == 1)
                                {
                                    // With helperCount 1 the list is now empty, so the shared
                                    // connection point is released and both fields return to null.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The PTZ start and stop events follow the same pattern; PTZStartRight has its own
        /// delegate field on the shared helper type.
        /// </summary>
        public event __GeneralDialog_PTZStartRightEventHandler PTZStartRight
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Same lazy check as every add accessor; whichever event subscribes first pays
                    // for Init.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // One Advise per PTZStartRight handler; four handlers give four cookies.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Filling only the PTZStartRight field means a PTZStopRight remove can never
                    // detach this helper.
                    tempSinkHelper.m_PTZStartRightDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list short-circuits removal, including the case where PTZStartRight
                    // was never subscribed at all.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Example: list of three with the PTZStartRight match at index 1;
                        // RemoveAt(1), Unadvise, helperCount 3 is not 1, break.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Matching uses equality, not identity, so a fresh delegate for the
                            // same method and target finds the helper.
                            if ((tempSinkHelper.m_PTZStartRightDelegate != null) && tempSinkHelper.m_PTZStartRightDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The release is based on the list as a whole; other events'
                                // helpers keep the connection point alive.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStartLeft subscriptions are stored alongside all others; each holds one handler and
        /// one cookie.
        /// </summary>
        public event __GeneralDialog_PTZStartLeftEventHandler PTZStartLeft
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The connection point is found at most once per lifetime between teardowns;
                    // later adds reuse it.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // The out cookie is written by Advise and copied onto the helper on the next
                    // line.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStartLeftDelegate = value;
                    // Added last, after Advise succeeded and the helper was fully populated.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count is captured before the loop changes the list.
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Helpers whose PTZStartLeft field is null were created for other
                            // events and are skipped.
                            if ((tempSinkHelper.m_PTZStartLeftDelegate != null) && tempSinkHelper.m_PTZStartLeftDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: if PTZStartLeft is the only live subscription,
                                // helperCount is 1 and the remove releases the connection point.
                                if (helperCount == 1)
                                {
                                    // Once released, the next add on any event calls Init again
                                    // because m_ConnectionPoint is null.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStartUp follows the shared pattern: one helper, one Advise, one cookie per handler.
        /// </summary>
        public event __GeneralDialog_PTZStartUpEventHandler PTZStartUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // After teardown the null check sends the next PTZStartUp subscription back
                    // through Init.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // A second subscription of the same handler produces another Advise and a
                    // second helper in the list.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // The delegate sits in the PTZStartUp field so only this event's remove can
                    // match it.
                    tempSinkHelper.m_PTZStartUpDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Skipped entirely when no subscriptions remain.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Scans in insertion order and stops at the first equal delegate.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Example: a handler added twice occupies two helpers; the first
                            // remove takes the earlier one and the second remove takes the later
                            // one.
                            if ((tempSinkHelper.m_PTZStartUpDelegate != null) && tempSinkHelper.m_PTZStartUpDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // helperCount 1 is the only value that releases; 2 or more leaves
                                // the connection point for the remaining helpers.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStartDown adds and removes under the same instance lock as all other events.
        /// </summary>
        public event __GeneralDialog_PTZStartDownEventHandler PTZStartDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // If Init throws here, the finally releases the lock and the provider is left
                    // without a connection point or list.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Each handler is a separate sink on the connection point.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStartDownDelegate = value;
                    // The list entry is what the remove loop searches.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // No list means no helpers, so there is nothing to unadvise.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // The single break after a match makes the pre-captured count safe to use
                        // as the bound.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Only the PTZStartDown field is compared, so helpers for other events
                            // never match here.
                            if ((tempSinkHelper.m_PTZStartDownDelegate != null) && tempSinkHelper.m_PTZStartDownDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // With helpers for PTZStartDown and PTZStopDown both live,
                                // removing one leaves the other and the connection point in place.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStartUpLeft subscriptions each get their own helper and cookie.
        /// </summary>
        public event __GeneralDialog_PTZStartUpLeftEventHandler PTZStartUpLeft
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy lookup; shared with the other events' add accessors.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Advise returns a cookie unique to this helper's registration.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Stores the handler so the remove loop can find this helper by equality.
                    tempSinkHelper.m_PTZStartUpLeftDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Returns without effect when the list is null.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Example: list [PTZStartUp, PTZStartUpLeft, PTZStartUpRight]; removing
                        // PTZStartUpLeft matches at index 1, leaving two helpers.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // The PTZStartUpLeft field is null on helpers made for other events,
                            // so they are skipped.
                            if ((tempSinkHelper.m_PTZStartUpLeftDelegate != null) && tempSinkHelper.m_PTZStartUpLeftDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The release happens only when the removed helper was the last
                                // one in the shared list.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStartUpRight uses its own delegate field on the helper and otherwise shares
        /// everything.
        /// </summary>
        public event __GeneralDialog_PTZStartUpRightEventHandler PTZStartUpRight
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first subscriber across all events causes the connection point lookup.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Each call registers a new sink; handlers are never merged into one
                    // registration.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStartUpRightDelegate = value;
                    // Helper listed only after being advised and populated.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A remove before any add finds the list null and does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // The bound is the count taken at the start of the loop.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Matches the earliest helper whose PTZStartUpRight delegate equals
                            // the value.
                            if ((tempSinkHelper.m_PTZStartUpRightDelegate != null) && tempSinkHelper.m_PTZStartUpRightDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: helperCount 1 means this was the only subscription, so
                                // the connection point is released and both fields set to null.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStartDownLeft follows the same one-helper-per-handler scheme.
        /// </summary>
        public event __GeneralDialog_PTZStartDownLeftEventHandler PTZStartDownLeft
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Reinitializes after a full teardown because m_ConnectionPoint is null again.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Advise throwing leaves the list unchanged and releases the lock through
                    // finally.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Only this event's field is filled on the new helper.
                    tempSinkHelper.m_PTZStartDownLeftDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null list short-circuits the removal.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Loop exits at the first match, or after scanning all helpers without
                        // one.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // A handler that was subscribed to a different event is not matched by
                            // this field.
                            if ((tempSinkHelper.m_PTZStartDownLeftDelegate != null) && tempSinkHelper.m_PTZStartDownLeftDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Release only when the removed helper was the sole entry.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStartDownRight subscriptions are tracked in the shared list like the rest.
        /// </summary>
        public event __GeneralDialog_PTZStartDownRightEventHandler PTZStartDownRight
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Any event's first subscription runs Init; later ones reuse the result.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // One Advise and one cookie per handler.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Stores the handler for equality matching on removal.
                    tempSinkHelper.m_PTZStartDownRightDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Nothing to remove when no list exists.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Example: with six helpers and no PTZStartDownRight match, the loop runs
                        // six times and changes nothing.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Null field on other events' helpers skips them without calling
                            // Equals.
                            if ((tempSinkHelper.m_PTZStartDownRightDelegate != null) && tempSinkHelper.m_PTZStartDownRightDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The shared connection point survives while any helper remains.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStartZoomIn subscriptions use their own helper field on the shared helper type.
        /// </summary>
        public event __GeneralDialog_PTZStartZoomInEventHandler PTZStartZoomIn
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy Init under the lock, as for every event.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Registers this helper with the connection point and receives its cookie.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // The PTZStartZoomIn delegate is the key the remove loop compares.
                    tempSinkHelper.m_PTZStartZoomInDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Returns immediately when no subscriptions exist.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Count captured once; the break after RemoveAt keeps indexing valid.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Example: two helpers, one for PTZStartZoomIn and one for
                            // PTZStopZoomIn; removing the start handler matches only the first
                            // helper.
                            if ((tempSinkHelper.m_PTZStartZoomInDelegate != null) && tempSinkHelper.m_PTZStartZoomInDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // With helperCount 2 in that example, the connection point is kept
                                // for the remaining helper.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStartZoomOut is wired like the other PTZ events.
        /// </summary>
        public event __GeneralDialog_PTZStartZoomOutEventHandler PTZStartZoomOut
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null connection point sends this subscription through Init first.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Every handler results in its own registration on the connection point.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStartZoomOutDelegate = value;
                    // Appended only after Advise has succeeded.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Skips removal when there is no list.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Searches from index 0, so the oldest equal subscription is removed
                        // first.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Only the PTZStartZoomOut field is compared.
                            if ((tempSinkHelper.m_PTZStartZoomOutDelegate != null) && tempSinkHelper.m_PTZStartZoomOutDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Last helper out releases the connection point and clears both
                                // fields.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The PTZ stop events mirror the start events, each with its own delegate field on the
        /// helper.
        /// </summary>
        public event __GeneralDialog_PTZStopRightEventHandler PTZStopRight
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Same lazy initialization as every add accessor.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Registers a separate sink for this handler.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Keeps the handler with the helper for later matching.
                    tempSinkHelper.m_PTZStopRightDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null list means nothing to remove.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Example: list [PTZStartRight, PTZStopRight]; removing the stop handler
                        // matches at index 1, leaving one helper and the connection point.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // A helper for PTZStartRight has a null PTZStopRight field and is
                            // skipped.
                            if ((tempSinkHelper.m_PTZStopRightDelegate != null) && tempSinkHelper.m_PTZStopRightDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Release only when the count before removal was one.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStopLeft subscriptions are stored per handler in the shared list.
        /// </summary>
        public event __GeneralDialog_PTZStopLeftEventHandler PTZStopLeft
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init runs here if no connection point exists yet.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Each Advise yields a fresh cookie for this helper.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStopLeftDelegate = value;
                    // Helper joins the list once fully set up.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Removal is skipped when no list exists.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // A single match ends the loop.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Compares only the PTZStopLeft delegate.
                            if ((tempSinkHelper.m_PTZStopLeftDelegate != null) && tempSinkHelper.m_PTZStopLeftDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Releases shared resources when this was the only helper.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStopUp subscriptions follow the same pattern as every other event here.
        /// </summary>
        public event __GeneralDialog_PTZStopUpEventHandler PTZStopUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy lookup of the shared connection point.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // One sink registration per handler.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // The stored delegate is what remove compares against.
                    tempSinkHelper.m_PTZStopUpDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // No list, nothing to do.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Example: a handler added three times needs three removes, each taking
                        // the earliest remaining matching helper.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Skips helpers created for other events.
                            if ((tempSinkHelper.m_PTZStopUpDelegate != null) && tempSinkHelper.m_PTZStopUpDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The third remove in that example sees helperCount 1 only if no
                                // other event still has helpers.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStopDown uses its own field on the shared helper type.
        /// </summary>
        public event __GeneralDialog_PTZStopDownEventHandler PTZStopDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // First subscriber of any event triggers Init.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Registers this helper with its own cookie.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStopDownDelegate = value;
                    // Listed after a successful Advise.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Skips work when the list is null.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Bound fixed before the loop; safe because of the break.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Matches on the PTZStopDown field only.
                            if ((tempSinkHelper.m_PTZStopDownDelegate != null) && tempSinkHelper.m_PTZStopDownDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Connection point released only when no other helper remains.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStopUpLeft subscriptions are independent of each other and of other events.
        /// </summary>
        public event __GeneralDialog_PTZStopUpLeftEventHandler PTZStopUpLeft
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy Init, as in every add accessor.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Advise gives this helper a cookie of its own.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStopUpLeftDelegate = value;
                    // Stored for later removal.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // No list means no subscriptions.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Walks the list once, stopping at the first match.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Compares only this event's delegate field.
                            if ((tempSinkHelper.m_PTZStopUpLeftDelegate != null) && tempSinkHelper.m_PTZStopUpLeftDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Release when the removed helper was alone in the list.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStopUpRight follows the same scheme.
        /// </summary>
        public event __GeneralDialog_PTZStopUpRightEventHandler PTZStopUpRight
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init runs if the connection point is null.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // One registration per handler.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStopUpRightDelegate = value;
                    // Appended after Advise succeeds.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Skipped when the list has been cleared.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Example: list [PTZStopUpRight] alone; match at index 0, helperCount 1,
                        // so the connection point is released.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Other events' helpers carry null here and are passed over.
                            if ((tempSinkHelper.m_PTZStopUpRightDelegate != null) && tempSinkHelper.m_PTZStopUpRightDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Any other remaining helper keeps the connection point alive.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStopDownLeft uses its own delegate field and the shared list.
        /// </summary>
        public event __GeneralDialog_PTZStopDownLeftEventHandler PTZStopDownLeft
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy initialization under the lock.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Each handler gets its own cookie from Advise.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStopDownLeftDelegate = value;
                    // Helper listed once populated.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Returns without change if the list is null.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Stops at the first equal delegate.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Matches only the PTZStopDownLeft field.
                            if ((tempSinkHelper.m_PTZStopDownLeftDelegate != null) && tempSinkHelper.m_PTZStopDownLeftDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Tear down only when this helper was the sole entry.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStopDownRight subscriptions follow the shared pattern.
        /// </summary>
        public event __GeneralDialog_PTZStopDownRightEventHandler PTZStopDownRight
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // First subscription of any event triggers Init.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Separate sink registration per handler.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStopDownRightDelegate = value;
                    // Listed after Advise and field assignment.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Nothing to remove when no list exists.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Count captured once before the loop.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Compares only this event's delegate.
                            if ((tempSinkHelper.m_PTZStopDownRightDelegate != null) && tempSinkHelper.m_PTZStopDownRightDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Releases the connection point when the list held only this
                                // helper.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStopZoomIn uses its own field on the shared helper.
        /// </summary>
        public event __GeneralDialog_PTZStopZoomInEventHandler PTZStopZoomIn
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy Init, shared with all events.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // One Advise per handler.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStopZoomInDelegate = value;
                    // Added after being fully set up.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Skips when no list exists.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Example: four helpers, match at index 0; RemoveAt(0), Unadvise,
                        // helperCount 4 is not 1, break.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Matches on the PTZStopZoomIn field only.
                            if ((tempSinkHelper.m_PTZStopZoomInDelegate != null) && tempSinkHelper.m_PTZStopZoomInDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Release only if this was the last helper.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PTZStopZoomOut follows the same one-helper-per-handler pattern.
        /// </summary>
        public event __GeneralDialog_PTZStopZoomOutEventHandler PTZStopZoomOut
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init runs if no connection point is held.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // Registers a new sink and receives its cookie.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_PTZStopZoomOutDelegate = value;
                    // Listed once populated.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null list short-circuits removal.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Earliest matching helper is removed first.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Compares only the PTZStopZoomOut delegate.
                            if ((tempSinkHelper.m_PTZStopZoomOutDelegate != null) && tempSinkHelper.m_PTZStopZoomOutDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Sole remaining helper triggers release of the connection point.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// HomePresetChanged is wired like the other events: its own delegate field, the shared
        /// list and connection point.
        /// </summary>
        public event __GeneralDialog_HomePresetChangedEventHandler HomePresetChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy Init on the first subscription of any kind.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __GeneralDialog_SinkHelper tempSinkHelper = new __GeneralDialog_SinkHelper();
                    int tempCookie;
                    // One registration and one cookie per handler.
                    m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_HomePresetChangedDelegate = value;
                    // Added after Advise succeeds and the fields are set.
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Nothing to remove when the list is null.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Example: list [ButtonAccept, HomePresetChanged]; removing
                        // HomePresetChanged matches at index 1 and leaves ButtonAccept registered.
                        for (int i = 0; i < helperCount; i++)
                        {
                            __GeneralDialog_SinkHelper tempSinkHelper = (__GeneralDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Skips helpers whose HomePresetChanged field is null.
                            if ((tempSinkHelper.m_HomePresetChangedDelegate != null) && tempSinkHelper.m_HomePresetChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // In that example helperCount is 2, so the connection point stays
                                // for ButtonAccept.
                                if (helperCount == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if container does not expose
        /// IConnectionPointContainer; no connection point is looked up here, so constructing the
        /// provider makes no Advise calls.
        /// </summary>
        public __GeneralDialog_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Hands teardown of the subscriptions to ReleaseEventSinks and then asks the runtime not
        /// to finalize this object; the suppression happens only if ReleaseEventSinks returns
        /// without throwing.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
