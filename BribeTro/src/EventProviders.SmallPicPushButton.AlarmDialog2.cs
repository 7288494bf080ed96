/*
 * Adapts COM connection-point events from two source objects into .NET events. Each provider keeps
 * the container given to its constructor, and the first handler added to any of its events looks
 * up the outgoing interface's connection point by IID. Every add creates a fresh sink helper,
 * advises it, records the returned cookie and the one delegate it carries, and appends it to a
 * list shared by all events of that provider. Every remove unadvises the first helper whose
 * delegate for that event equals the handler. When the list's last helper goes, the connection
 * point is released and both fields are cleared, so the next add looks it up again.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BribeTro
{
    internal sealed partial class __SmallPicPushButton_EventProvider : __SmallPicPushButton_Event, IDisposable
    {
        /// <summary>
        /// Source object supplied by the constructor; it is read only by Init, to look up the
        /// connection point, and is never cleared here.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised, in subscription order, shared by both events of this
        /// provider; null until the first add and null again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point every sink is advised on; a null value is what makes the next add call
        /// Init, and remove releases and clears it once no helpers remain.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list; it is called only from an
        /// add accessor, while the instance lock is held and the connection point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The sixteen bytes form the IID of the outgoing interface whose connection point is
            // requested.
            Guid iid = new Guid(new byte[]
            {
                32,
                65,
                69,
                77,
                73,
                204,
                109,
                72,
                183,
                92,
                222,
                170,
                202,
                70,
                198,
                193
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            this.m_ConnectionPoint = pCP;
            // A new list is made each time Init runs, so no helper from before a teardown carries
            // over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each handler gets its own sink helper and cookie, so adding the same delegate twice
        /// advises two sinks, and two removes are needed to drop both.
        /// </summary>
        public event __SmallPicPushButton_ButtonClickedEventHandler ButtonClicked
        {
            add
            {
                // Locking on the instance serializes adds and removes across both events, since
                // they share the list and the connection point.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __SmallPicPushButton_SinkHelper _SmallPicPushButton_SinkHelper = new __SmallPicPushButton_SinkHelper();
                    int dwCookie;
                    // Advise hands the helper to the COM source and yields the cookie that
                    // Unadvise later needs; if Advise throws, the helper is never added to the
                    // list.
                    this.m_ConnectionPoint.Advise(_SmallPicPushButton_SinkHelper, out dwCookie);
                    _SmallPicPushButton_SinkHelper.m_dwCookie = dwCookie;
                    // Only this event's delegate is set; the helper's other delegate field stays
                    // null, which is how the other event's remove accessor passes over it.
                    _SmallPicPushButton_SinkHelper.m_ButtonClickedDelegate = value;
                    this.m_aEventSinkHelpers.Add(_SmallPicPushButton_SinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Removes at most one subscription, the first helper in list order whose clicked
            // delegate equals value; a handler never added, or a remove when no helpers exist,
            // changes nothing.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is taken before any removal, so it includes the helper about to be
                        // removed.
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                __SmallPicPushButton_SinkHelper _SmallPicPushButton_SinkHelper = (__SmallPicPushButton_SinkHelper)this.m_aEventSinkHelpers[num];
                                // Helpers added for ButtonUnclicked have a null clicked delegate
                                // and are skipped here.
                                if (_SmallPicPushButton_SinkHelper.m_ButtonClickedDelegate != null && _SmallPicPushButton_SinkHelper.m_ButtonClickedDelegate.Equals(value) != false)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    // The helper's own cookie identifies which advise to undo on
                                    // the COM side.
                                    this.m_ConnectionPoint.Unadvise(_SmallPicPushButton_SinkHelper.m_dwCookie);
                                    // count <= 1 means the removed helper was the list's only one,
                                    // whichever event it served. Example: with ButtonClicked and
                                    // ButtonUnclicked subscribed once each, the first remove sees
                                    // count 2 and keeps the connection; the second sees count 1,
                                    // releases the connection point, and the next add calls Init
                                    // again.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Stops at the first match, so each remove drops exactly one
                                    // subscription.
                                    break;
                                }
                                num++;
                                if (num >= count)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Works like ButtonClicked over the same helper list and connection point, but stores and
        /// matches the delegate in the helper's unclicked field.
        /// </summary>
        public event __SmallPicPushButton_ButtonUnclickedEventHandler ButtonUnclicked
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __SmallPicPushButton_SinkHelper _SmallPicPushButton_SinkHelper = new __SmallPicPushButton_SinkHelper();
                    int dwCookie;
                    this.m_ConnectionPoint.Advise(_SmallPicPushButton_SinkHelper, out dwCookie);
                    _SmallPicPushButton_SinkHelper.m_dwCookie = dwCookie;
                    _SmallPicPushButton_SinkHelper.m_ButtonUnclickedDelegate = value;
                    this.m_aEventSinkHelpers.Add(_SmallPicPushButton_SinkHelper);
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
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                __SmallPicPushButton_SinkHelper _SmallPicPushButton_SinkHelper = (__SmallPicPushButton_SinkHelper)this.m_aEventSinkHelpers[num];
                                // Matching looks only at the unclicked delegate, so a helper
                                // advised for ButtonClicked is never removed here.
                                if (_SmallPicPushButton_SinkHelper.m_ButtonUnclickedDelegate != null && _SmallPicPushButton_SinkHelper.m_ButtonUnclickedDelegate.Equals(value) != false)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_SmallPicPushButton_SinkHelper.m_dwCookie);
                                    // Same teardown rule as ButtonClicked: removing the last
                                    // helper of either event releases the shared connection point.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                                if (num >= count)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores only the container; no connection point is looked up until the first handler is
        /// added. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __SmallPicPushButton_EventProvider(object ConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
        }

        public void Dispose()
        {
            this.Cleanup();
            // SuppressFinalize comes after Cleanup, so if Cleanup throws, the instance stays
            // eligible for finalization.
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __AlarmDialog2_EventProvider : __AlarmDialog2_Event, IDisposable
    {
        /// <summary>
        /// Source object for the dialog's events, stored by the constructor and read only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for all four events, in subscription order; null before the first add and
        /// after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all four events; null means the next add must call Init first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup as the push-button provider, but for this interface's IID; it runs only
        /// from an add accessor under the lock when the connection point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // IID of this source's outgoing interface, which differs from the push-button one.
            Guid iid = new Guid(new byte[]
            {
                12,
                97,
                170,
                67,
                205,
                226,
                120,
                67,
                168,
                104,
                65,
                203,
                188,
                101,
                197,
                117
            });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add creates one helper carrying only the accept delegate; helpers for ButtonCancel,
        /// ButtonPattern and PatternChanged sit in the same list.
        /// </summary>
        public event __AlarmDialog2_ButtonAcceptEventHandler ButtonAccept
        {
            add
            {
                // One lock on the instance covers all four events, because they share the list and
                // the connection point.
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __AlarmDialog2_SinkHelper _AlarmDialog2_SinkHelper = new __AlarmDialog2_SinkHelper();
                    int dwCookie;
                    // Advise happens before the helper is recorded: a failed advise leaves the
                    // list unchanged, and a successful one ends with the helper stored together
                    // with its cookie.
                    this.m_ConnectionPoint.Advise(_AlarmDialog2_SinkHelper, out dwCookie);
                    _AlarmDialog2_SinkHelper.m_dwCookie = dwCookie;
                    _AlarmDialog2_SinkHelper.m_ButtonAcceptDelegate = value;
                    this.m_aEventSinkHelpers.Add(_AlarmDialog2_SinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            // Finds the first helper whose accept delegate equals value and undoes only that
            // subscription; any later helper with an equal delegate stays advised.
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // count is read before the removal, so a value of 1 means the list is
                        // about to become empty.
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                __AlarmDialog2_SinkHelper _AlarmDialog2_SinkHelper = (__AlarmDialog2_SinkHelper)this.m_aEventSinkHelpers[num];
                                if (_AlarmDialog2_SinkHelper.m_ButtonAcceptDelegate != null && _AlarmDialog2_SinkHelper.m_ButtonAcceptDelegate.Equals(value) != false)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_AlarmDialog2_SinkHelper.m_dwCookie);
                                    // Fires only when the list held a single helper of any of the
                                    // four events. Example: with ButtonAccept and PatternChanged
                                    // subscribed once each, removing ButtonAccept sees count 2 and
                                    // keeps the connection; removing PatternChanged then sees
                                    // count 1 and releases it.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                                if (num >= count)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern as ButtonAccept, keyed on the helper's cancel delegate field.
        /// </summary>
        public event __AlarmDialog2_ButtonCancelEventHandler ButtonCancel
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __AlarmDialog2_SinkHelper _AlarmDialog2_SinkHelper = new __AlarmDialog2_SinkHelper();
                    int dwCookie;
                    this.m_ConnectionPoint.Advise(_AlarmDialog2_SinkHelper, out dwCookie);
                    _AlarmDialog2_SinkHelper.m_dwCookie = dwCookie;
                    _AlarmDialog2_SinkHelper.m_ButtonCancelDelegate = value;
                    this.m_aEventSinkHelpers.Add(_AlarmDialog2_SinkHelper);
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
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                __AlarmDialog2_SinkHelper _AlarmDialog2_SinkHelper = (__AlarmDialog2_SinkHelper)this.m_aEventSinkHelpers[num];
                                // Helpers advised for the other three events hold a null cancel
                                // delegate and are passed over.
                                if (_AlarmDialog2_SinkHelper.m_ButtonCancelDelegate != null && _AlarmDialog2_SinkHelper.m_ButtonCancelDelegate.Equals(value) != false)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_AlarmDialog2_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                                if (num >= count)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern as ButtonAccept, keyed on the helper's pattern-button delegate field.
        /// </summary>
        public event __AlarmDialog2_ButtonPatternEventHandler ButtonPattern
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __AlarmDialog2_SinkHelper _AlarmDialog2_SinkHelper = new __AlarmDialog2_SinkHelper();
                    int dwCookie;
                    this.m_ConnectionPoint.Advise(_AlarmDialog2_SinkHelper, out dwCookie);
                    _AlarmDialog2_SinkHelper.m_dwCookie = dwCookie;
                    _AlarmDialog2_SinkHelper.m_ButtonPatternDelegate = value;
                    this.m_aEventSinkHelpers.Add(_AlarmDialog2_SinkHelper);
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
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                __AlarmDialog2_SinkHelper _AlarmDialog2_SinkHelper = (__AlarmDialog2_SinkHelper)this.m_aEventSinkHelpers[num];
                                // Only the pattern-button delegate is compared, so equal delegates
                                // stored for other events never match here.
                                if (_AlarmDialog2_SinkHelper.m_ButtonPatternDelegate != null && _AlarmDialog2_SinkHelper.m_ButtonPatternDelegate.Equals(value) != false)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_AlarmDialog2_SinkHelper.m_dwCookie);
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                                if (num >= count)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same pattern as ButtonAccept, keyed on the helper's PatternChanged delegate field.
        /// </summary>
        public event __AlarmDialog2_PatternChangedEventHandler PatternChanged
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    __AlarmDialog2_SinkHelper _AlarmDialog2_SinkHelper = new __AlarmDialog2_SinkHelper();
                    int dwCookie;
                    this.m_ConnectionPoint.Advise(_AlarmDialog2_SinkHelper, out dwCookie);
                    _AlarmDialog2_SinkHelper.m_dwCookie = dwCookie;
                    _AlarmDialog2_SinkHelper.m_PatternChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(_AlarmDialog2_SinkHelper);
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
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        int num = 0;
                        if (0 < count)
                        {
                            while (true)
                            {
                                __AlarmDialog2_SinkHelper _AlarmDialog2_SinkHelper = (__AlarmDialog2_SinkHelper)this.m_aEventSinkHelpers[num];
                                // Helpers added for the button events have a null PatternChanged
                                // delegate and are skipped.
                                if (_AlarmDialog2_SinkHelper.m_PatternChangedDelegate != null && _AlarmDialog2_SinkHelper.m_PatternChangedDelegate.Equals(value) != false)
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(num);
                                    this.m_ConnectionPoint.Unadvise(_AlarmDialog2_SinkHelper.m_dwCookie);
                                    // After this teardown, any remove finds a null list and does
                                    // nothing until an add runs Init again.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                num++;
                                if (num >= count)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Keeps only the container; the cast throws InvalidCastException if the object does not
        /// implement IConnectionPointContainer, and the lookup waits for the first add.
        /// </summary>
        public __AlarmDialog2_EventProvider(object ConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
        }

        public void Dispose()
        {
            this.Cleanup();
            // Finalization is suppressed only after Cleanup returns, so a throwing Cleanup leaves
            // the instance eligible for finalization.
            GC.SuppressFinalize(this);
        }
    }
}
