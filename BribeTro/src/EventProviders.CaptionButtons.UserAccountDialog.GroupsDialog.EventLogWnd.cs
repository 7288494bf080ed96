/*
 * Bridges COM connection-point events to .NET events, with one provider class per COM source
 * interface. Each provider wraps an object cast to IConnectionPointContainer. The first handler
 * added looks up one connection point by interface GUID and creates a list of sink helpers. Every
 * add creates its own sink, advises it on that connection point and stores the returned cookie
 * beside the handler. Every remove unadvises the first sink holding an equal handler for that
 * event; if it was the last sink, the remove releases the connection point and clears the list so
 * a later add starts over. All adds and removes lock on the provider instance.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>
    /// Event provider class.</para>
    /// </summary>
    internal sealed partial class __CaptionButtons_EventProvider : __CaptionButtons_Event, System.IDisposable
    {
        /// <summary>
        /// Set by the constructor and used only by Init. It must be usable before the first add,
        /// because Init calls it without a null check.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per subscribed handler, for every event in this class, in
        /// subscription order. It is null until the first add and again after the last sink is
        /// removed. Because all events share one list, the connection point stays alive while any
        /// event still has a handler.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// All sinks are advised on this connection point. A null value is also the sign, checked
        /// by each add accessor, that Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point of the event interface named by the GUID
        /// below, then starts a fresh sink list. Only add accessors call it, under the lock, when
        /// m_ConnectionPoint is null. If FindConnectionPoint throws, neither field has been
        /// assigned yet.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid guid = new System.Guid(0xd85dce32, 0x2536, 0x46d0, 0xad, 0x64, 0x78, 0x2a, 0xe6, 0xc, 0x4b, 0x8b);
            // The interface ID is passed by reference as the COM signature requires. The
            // connection point comes back through pCP and is stored only after the call returns.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created here so that the add accessor can append the new sink straight
            // after advising it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// <para>
        /// Subscribes to the &lt;common&gt;MinimizeClicked&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// New event handler.</para>
        /// </param>
        public event __CaptionButtons_MinimizeClickedEventHandler MinimizeClicked { add
        { var aEventDelegate = value;
            // Locks on the provider instance, so adds and removes of every event in this class run
            // one at a time over the shared list and connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup covers both the first subscription and the first one after the last
                // handler was removed, since removal nulls this field.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                // Each handler gets its own sink object. Adding the same handler twice therefore
                // creates two sinks with two separate cookies.
                __CaptionButtons_SinkHelper aSink = new __CaptionButtons_SinkHelper();

                int dwCookie = 0;
                // Advise registers the sink with the COM source and returns the cookie that
                // Unadvise needs later. If Advise throws, the sink never reaches the list, and the
                // finally block still releases the lock.
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                // Only this event's delegate field is set on the sink. The other events' remove
                // accessors test their own fields for null, so this sink matches only a
                // MinimizeClicked removal.
                aSink.m_MinimizeClickedDelegate = aEventDelegate;
                m_aEventSinkHelpers.Add(aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// <para>
        /// Unsubscribes from the &lt;common&gt;MinimizeClicked&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// Event handler to remove.</para>
        /// </param>
        remove
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is null when nothing was ever added or the last sink was already removed;
                // in that case the removal does nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    // nCount is the count before any removal. Every match breaks out right after
                    // RemoveAt, so indexes shifted by the removal are never read.
                    int nCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < nCount))
                    {
                        for (; (i < nCount); i = (i + 1))
                        {
                            __CaptionButtons_SinkHelper aSink = ((__CaptionButtons_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Delegate.Equals decides the match, and sinks for other events have
                            // this field null and are skipped. Only the first equal sink is
                            // removed: after adding a handler twice, one remove leaves one
                            // subscription. A handler that was never added matches nothing, and
                            // the list stays unchanged.
                            if (((aSink.m_MinimizeClickedDelegate != null) 
                                        && aSink.m_MinimizeClickedDelegate.Equals(aEventDelegate)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie saved when this sink was advised.
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // A count above 1 before removal means other sinks remain,
                                // possibly for other events, so the connection point is kept.
                                // Example: with MinimizeClicked and CloseClicked each subscribed
                                // once, removing MinimizeClicked sees nCount 2 and breaks here.
                                // Removing CloseClicked afterwards sees nCount 1 and goes on to
                                // the release.
                                if ((nCount > 1))
                                {
                                    break;
                                }

                                // With the last sink gone, the runtime's reference to the
                                // connection point is released and both fields are nulled. The
                                // next add then runs Init again and gets a fresh connection point
                                // and list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// <para>
        /// Subscribes to the &lt;common&gt;MaximizeClicked&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// New event handler.</para>
        /// </param>
        public event __CaptionButtons_MaximizeClickedEventHandler MaximizeClicked { add
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                __CaptionButtons_SinkHelper aSink = new __CaptionButtons_SinkHelper();

                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_MaximizeClickedDelegate = aEventDelegate;
                m_aEventSinkHelpers.Add(aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// <para>
        /// Unsubscribes from the &lt;common&gt;MaximizeClicked&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// Event handler to remove.</para>
        /// </param>
        remove
        { var aEventDelegate = value;
            // Takes the same instance lock as every other accessor, because MaximizeClicked sinks
            // share the list with the other two events.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Same shape as the MinimizeClicked removal, except that the match tests the
                    // MaximizeClicked field.
                    if ((0 < nCount))
                    {
                        for (; (i < nCount); i = (i + 1))
                        {
                            __CaptionButtons_SinkHelper aSink = ((__CaptionButtons_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSink.m_MaximizeClickedDelegate != null) 
                                        && aSink.m_MaximizeClickedDelegate.Equals(aEventDelegate)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Example: three MaximizeClicked subscriptions give nCount 3, then
                                // 2, then 1 on three removals. Only the third removal releases the
                                // connection point.
                                if ((nCount > 1))
                                {
                                    break;
                                }

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// <para>
        /// Subscribes to the &lt;common&gt;CloseClicked&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// New event handler.</para>
        /// </param>
        public event __CaptionButtons_CloseClickedEventHandler CloseClicked { add
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                __CaptionButtons_SinkHelper aSink = new __CaptionButtons_SinkHelper();

                int dwCookie = 0;
                // Advise happens before the sink joins the list, so a failed Advise leaves the
                // list exactly as it was.
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_CloseClickedDelegate = aEventDelegate;
                m_aEventSinkHelpers.Add(aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// <para>
        /// Unsubscribes from the &lt;common&gt;CloseClicked&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// Event handler to remove.</para>
        /// </param>
        remove
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < nCount))
                    {
                        for (; (i < nCount); i = (i + 1))
                        {
                            __CaptionButtons_SinkHelper aSink = ((__CaptionButtons_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSink.m_CloseClickedDelegate != null) 
                                        && aSink.m_CloseClickedDelegate.Equals(aEventDelegate)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // The connection point is kept while any Minimize, Maximize or
                                // Close sink is still in the list.
                                if ((nCount > 1))
                                {
                                    break;
                                }

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Casts at once, so an object that does not implement IConnectionPointContainer fails here
        /// with InvalidCastException. A null argument passes the cast and only fails later, when
        /// Init calls the container. No connection point is looked up until the first add.
        /// </summary>
        public __CaptionButtons_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }

        public void Dispose()
        {
            // SuppressFinalize after the explicit Cleanup call keeps the garbage collector from
            // running the finalizer a second time.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// <para>
    /// Event provider class.</para>
    /// </summary>
    internal sealed partial class __UserAccountDialog_EventProvider : __UserAccountDialog_Event, System.IDisposable
    {
        /// <summary>
        /// Has the same role as in the caption-button provider: the container that Init queries for
        /// this dialog's connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// ButtonAccept and ButtonCancel sinks share this list. The connection point is released
        /// only when the last sink of either event is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means the connection point was never looked up or was released by the last removal.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// This is the same lazy lookup as in the other providers, using this dialog's event
        /// interface ID. Each provider class has its own connection point and sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid guid = new System.Guid(0xbc61ab26, 0xeca1, 0x4a04, 0xbd, 0x7b, 0x5c, 0x47, 0x74, 0xd, 0x6d, 0xbf);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// <para>
        /// Subscribes to the &lt;common&gt;ButtonAccept&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// New event handler.</para>
        /// </param>
        public event __UserAccountDialog_ButtonAcceptEventHandler ButtonAccept { add
        { var aEventDelegate = value;
            // The instance lock guards the lazy Init and the shared list against a concurrent add
            // or remove.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                // Only the ButtonAccept field is set on this sink. Its ButtonCancel field stays
                // null, so ButtonCancel removals pass over it.
                __UserAccountDialog_SinkHelper aSink = new __UserAccountDialog_SinkHelper();

                int dwCookie = 0;
                // The cookie returned here is the only handle that Unadvise accepts for this sink,
                // so it is stored on the sink.
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_ButtonAcceptDelegate = aEventDelegate;
                m_aEventSinkHelpers.Add(aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// <para>
        /// Unsubscribes from the &lt;common&gt;ButtonAccept&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// Event handler to remove.</para>
        /// </param>
        remove
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                // A removal before any add, or after the last sink went, finds a null list and
                // returns without touching COM.
                if ((m_aEventSinkHelpers != null))
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < nCount))
                    {
                        for (; (i < nCount); i = (i + 1))
                        {
                            __UserAccountDialog_SinkHelper aSink = ((__UserAccountDialog_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSink.m_ButtonAcceptDelegate != null) 
                                        && aSink.m_ButtonAcceptDelegate.Equals(aEventDelegate)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Example: ButtonAccept added once and ButtonCancel added twice
                                // leave three sinks. Removing ButtonAccept sees nCount 3 and keeps
                                // the connection point. The two ButtonCancel removals see 2 and
                                // then 1, and only the last one releases it.
                                if ((nCount > 1))
                                {
                                    break;
                                }

                                // Setting both fields to null afterward is what lets the next add
                                // rebuild the subscription from scratch.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// <para>
        /// Subscribes to the &lt;common&gt;ButtonCancel&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// New event handler.</para>
        /// </param>
        public event __UserAccountDialog_ButtonCancelEventHandler ButtonCancel { add
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                __UserAccountDialog_SinkHelper aSink = new __UserAccountDialog_SinkHelper();

                int dwCookie = 0;
                // A second subscription here gets a new sink and cookie even if an equal
                // ButtonCancel handler is already present.
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_ButtonCancelDelegate = aEventDelegate;
                m_aEventSinkHelpers.Add(aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// <para>
        /// Unsubscribes from the &lt;common&gt;ButtonCancel&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// Event handler to remove.</para>
        /// </param>
        remove
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < nCount))
                    {
                        for (; (i < nCount); i = (i + 1))
                        {
                            __UserAccountDialog_SinkHelper aSink = ((__UserAccountDialog_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only a sink created by ButtonCancel has this field set, and only the
                            // first equal one is removed.
                            if (((aSink.m_ButtonCancelDelegate != null) 
                                        && aSink.m_ButtonCancelDelegate.Equals(aEventDelegate)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                if ((nCount > 1))
                                {
                                    break;
                                }

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Only the container is stored here. The connection point lookup is deferred to the first
        /// add.
        /// </summary>
        public __UserAccountDialog_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// <para>
    /// Event provider class.</para>
    /// </summary>
    internal sealed partial class __GroupsDialog_EventProvider : __GroupsDialog_Event, System.IDisposable
    {
        /// <summary>
        /// This is the groups dialog's container, queried once per setup cycle by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// ButtonAccept and ButtonCancel of this dialog share this list; it is separate from the
        /// user account dialog's list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This is the event interface ID for this dialog's connection point; it differs from
            // the ones used by the other providers.
            System.Guid guid = new System.Guid(0x533cf058, 0x9b93, 0x4be3, 0x90, 0xb, 0xfe, 0xd8, 0x80, 0x0, 0x83, 0x97);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// <para>
        /// Subscribes to the &lt;common&gt;ButtonAccept&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// New event handler.</para>
        /// </param>
        public event __GroupsDialog_ButtonAcceptEventHandler ButtonAccept { add
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // Runs Init only when no connection point is held, which happens on the first
                    // add or the first add after a full removal.
                    Init();
                }

                __GroupsDialog_SinkHelper aSink = new __GroupsDialog_SinkHelper();

                int dwCookie = 0;
                // Advise must succeed before the cookie and handler are recorded and the sink is
                // listed.
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_ButtonAcceptDelegate = aEventDelegate;
                m_aEventSinkHelpers.Add(aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// <para>
        /// Unsubscribes from the &lt;common&gt;ButtonAccept&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// Event handler to remove.</para>
        /// </param>
        remove
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < nCount))
                    {
                        for (; (i < nCount); i = (i + 1))
                        {
                            __GroupsDialog_SinkHelper aSink = ((__GroupsDialog_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSink.m_ButtonAcceptDelegate != null) 
                                        && aSink.m_ButtonAcceptDelegate.Equals(aEventDelegate)))
                            {
                                // The sink is removed from the list first, and then its cookie
                                // ends the COM subscription.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // The connection point is kept while any ButtonAccept or
                                // ButtonCancel sink of this dialog remains.
                                if ((nCount > 1))
                                {
                                    break;
                                }

                                // Releasing here and nulling both fields returns the provider to
                                // its unsubscribed state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// <para>
        /// Subscribes to the &lt;common&gt;ButtonCancel&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// New event handler.</para>
        /// </param>
        public event __GroupsDialog_ButtonCancelEventHandler ButtonCancel { add
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                // One new sink per added handler, carrying only the ButtonCancel delegate.
                __GroupsDialog_SinkHelper aSink = new __GroupsDialog_SinkHelper();

                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_ButtonCancelDelegate = aEventDelegate;
                m_aEventSinkHelpers.Add(aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// <para>
        /// Unsubscribes from the &lt;common&gt;ButtonCancel&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// Event handler to remove.</para>
        /// </param>
        remove
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < nCount))
                    {
                        for (; (i < nCount); i = (i + 1))
                        {
                            __GroupsDialog_SinkHelper aSink = ((__GroupsDialog_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Sinks added for ButtonAccept have a null ButtonCancel field and
                            // never match here.
                            if (((aSink.m_ButtonCancelDelegate != null) 
                                        && aSink.m_ButtonCancelDelegate.Equals(aEventDelegate)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                if ((nCount > 1))
                                {
                                    break;
                                }

                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Performs the same eager cast as the other providers, with the lookup left to the first
        /// add.
        /// </summary>
        public __GroupsDialog_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// <para>
    /// Event provider class.</para>
    /// </summary>
    internal sealed partial class __EventLogWnd_EventProvider : __EventLogWnd_Event, System.IDisposable
    {
        /// <summary>
        /// This is the event log window's container, used only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Only EventSelected sinks go into this list. A count above 1 therefore means several
        /// EventSelected subscriptions.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This is the event interface ID that Init passes to FindConnectionPoint.
            System.Guid guid = new System.Guid(0xdb905063, 0xdb3a, 0x46ff, 0x9e, 0x46, 0xe0, 0xb, 0x8a, 0xfe, 0x24, 0x5a);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// <para>
        /// Subscribes to the &lt;common&gt;EventSelected&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// New event handler.</para>
        /// </param>
        public event __EventLogWnd_EventSelectedEventHandler EventSelected { add
        { var aEventDelegate = value;
            // The lock makes the null check and Init below one step, so two concurrent first adds
            // cannot both run Init.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                // Each EventSelected handler is advised through its own sink and cookie.
                __EventLogWnd_SinkHelper aSink = new __EventLogWnd_SinkHelper();

                int dwCookie = 0;
                m_ConnectionPoint.Advise(aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                // The handler is stored after Advise returns. The sink is listed last, so the list
                // only ever holds advised sinks.
                aSink.m_EventSelectedDelegate = aEventDelegate;
                m_aEventSinkHelpers.Add(aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// <para>
        /// Unsubscribes from the &lt;common&gt;EventSelected&lt;/common&gt; event.</para>
        /// </summary>
        /// <param name="aEventDelegate">
        /// <para>
        /// Event handler to remove.</para>
        /// </param>
        remove
        { var aEventDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null check also covers removals made after the connection point has already
                // been released.
                if ((m_aEventSinkHelpers != null))
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < nCount))
                    {
                        for (; (i < nCount); i = (i + 1))
                        {
                            __EventLogWnd_SinkHelper aSink = ((__EventLogWnd_SinkHelper)(m_aEventSinkHelpers[i]));
                            if (((aSink.m_EventSelectedDelegate != null) 
                                        && aSink.m_EventSelectedDelegate.Equals(aEventDelegate)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                                // Example: two EventSelected handlers give nCount 2 on the first
                                // removal, which keeps the connection point. The second removal
                                // sees 1 and releases it.
                                if ((nCount > 1))
                                {
                                    break;
                                }

                                // After this release, a further add calls Init again instead of
                                // using the released connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// A null or non-container argument is handled as in the other providers: a wrong type
        /// fails here, while null fails at the first add.
        /// </summary>
        public __EventLogWnd_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }

        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
