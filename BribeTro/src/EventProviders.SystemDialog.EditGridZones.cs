/*
 * Exposes COM connection-point events as .NET events for two event sources: the first class relays
 * eleven dialog button events and the second relays one selection-change event. Each add accessor
 * gets the connection point from the container through Init if it does not have one yet, wraps the
 * handler in a new sink helper, advises it and keeps the helper in a list. Each remove accessor
 * finds the first helper holding an equal delegate for that event and unadvises it. When that
 * helper was the only one in the list, it also releases the connection point and clears both
 * fields, so a later add starts over. All accessors of one provider lock on the instance because
 * they share the connection point and the helper list.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class __SystemDialog_EventProvider : __SystemDialog_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init reads it to look up the connection point, and nothing
        /// in this class replaces it later.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add, in the order they were added, and shared by
        /// all the button events of this provider. It is null before the first add and again after
        /// the last helper is removed. The remove accessors treat null as "nothing to remove".
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means "not connected". Each add accessor tests this field to decide whether to call
        /// Init, while each remove accessor tests the helper list instead. Both are set together in
        /// Init and cleared together when the last helper goes.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects lazily, and only from inside an add accessor that already holds the instance
        /// lock. It asks the container for the connection point of one event interface, then starts
        /// an empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The interface identifier handed to FindConnectionPoint, built from sixteen raw
            // bytes. Changing any byte makes the container look for a different interface.
            Guid id = new Guid(new byte[] {
                107, 
                75, 
                218, 
                243, 
                28, 
                250, 
                53, 
                66, 
                180, 
                244, 
                222, 
                25, 
                166, 
                234, 
                92, 
                124
            });
            // The ComTypes interface turns a failing result into an exception. The fields are
            // assigned only after this call returns, so a failure leaves both of them null and the
            // next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref id, out pCP);
            this.m_ConnectionPoint = pCP;
            // Created after the connection point is stored. A re-init after the last removal
            // therefore always begins with an empty list.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribing advises one new helper on the connection point per handler, so adding the
        /// same delegate twice yields two helpers and two cookies.
        /// </summary>
        public event __SystemDialog_ButtonAcceptEventHandler ButtonAccept { add
        { var handler = value;
            // Enter comes before the try block, so the finally only runs Exit when the lock was
            // actually taken.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is null on first use and again after the last handler of
                // any button event was removed. In both cases the connection is rebuilt here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // The helper is advised before the delegate is stored on it. A callback that
                // arrives in between finds no ButtonAccept delegate on this helper.
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                // The connection point returns a cookie that identifies this one advise. If Advise
                // throws, the helper is not added to the list, and the lock is still released by
                // the finally block.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because the remove accessor needs it to
                // unadvise this exact connection.
                sinkHelper.m_dwCookie = cookie;
                // Only the ButtonAccept field is set on this helper. Remove accessors of the other
                // events look at their own field.
                sinkHelper.m_ButtonAcceptDelegate = handler;
                // The list order decides which duplicate a remove drops: the search runs from
                // index 0, so the earliest matching helper goes first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exit runs on success and on any exception from Init or Advise, so a failed
                // subscription does not leave the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        // Unsubscribing removes at most one helper per call, even when the same delegate was added
        // several times.
        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing was added since construction or since the last removal
                // released the connection. Removing then does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    // The count is read before any removal. The loop can use it as its bound
                    // because it returns right after the one RemoveAt it performs.
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A helper matches when its ButtonAccept delegate is non-null and
                            // equal to the handler. A helper added with a null handler therefore
                            // has no match here, and helpers stored by other events are skipped.
                            if (((sinkHelper.m_ButtonAcceptDelegate != null) 
                                        && (sinkHelper.m_ButtonAcceptDelegate.Equals(handler) == true)))
                            {
                                // The helper leaves the list first, and then its cookie is used to
                                // unadvise it from the connection point.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count was taken before the removal. With three helpers,
                                // count is 3, so 1 < 3 holds and the method returns with two
                                // helpers still connected. With one helper, count is 1, so the
                                // connection is torn down below.
                                if ((1 < count))
                                {
                                    return;
                                }
                                // The last helper is gone, so the runtime wrapper of the
                                // connection point is released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields are now null, the state Init expects to replace on
                                // the next add.
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                        }
                    }
                }
            }
            finally
            {
                // The lock is released on every path: no match found, early return, or an
                // exception from Unadvise or ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// ButtonCancel follows the same subscription scheme as ButtonAccept and shares its
        /// connection point and helper list. A Cancel subscription can therefore trigger Init, and
        /// an Accept removal can leave it connected.
        /// </summary>
        public event __SystemDialog_ButtonCancelEventHandler ButtonCancel { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs only while no connection exists. Helpers from other events already in
                    // the list keep the same connection point.
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This helper carries only the ButtonCancel delegate. The sink helper type decides
                // which incoming call reaches it.
                sinkHelper.m_ButtonCancelDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Matching uses the ButtonCancel field only. A remove that finds no equal delegate leaves
        // the list and the connection point unchanged.
        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ButtonCancelDelegate != null) 
                                        && (sinkHelper.m_ButtonCancelDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The teardown below happens only when this helper was the sole
                                // entry in the list, whichever events the helpers had served.
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// ButtonAddUser gets one advised helper per subscription, like the other button events.
        /// </summary>
        public event __SystemDialog_ButtonAddUserEventHandler ButtonAddUser { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                // The cookie from Advise identifies this connection. The helper is stored only
                // after Advise succeeds.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ButtonAddUserDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no helpers stored, the method falls through to the finally and returns
                // without touching the connection point.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ButtonAddUserDelegate != null) 
                                        && (sinkHelper.m_ButtonAddUserDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count of 2 means one helper remains after the RemoveAt, so the
                                // connection stays open for it.
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// ButtonModifyUser subscriptions go through the same lazy connect, advise and store steps,
        /// under the same instance lock.
        /// </summary>
        public event __SystemDialog_ButtonModifyUserEventHandler ButtonModifyUser { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                // Each call makes a separate advise, so the connection point sees as many sinks as
                // there are subscriptions across all events of this provider.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ButtonModifyUserDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate Equals compares the target and the method, so a handler
                            // built again from the same instance method still matches the stored
                            // one.
                            if (((sinkHelper.m_ButtonModifyUserDelegate != null) 
                                        && (sinkHelper.m_ButtonModifyUserDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    return;
                                }
                                // The helper list is set to null only after the connection point
                                // is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// ButtonDeleteUser follows the same pattern: add creates and advises a helper, and remove
        /// unadvises the first helper that matches.
        /// </summary>
        public event __SystemDialog_ButtonDeleteUserEventHandler ButtonDeleteUser { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored after Advise and the cookie assignment, so the helper in the list always
                // carries its cookie.
                sinkHelper.m_ButtonDeleteUserDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ButtonDeleteUserDelegate != null) 
                                        && (sinkHelper.m_ButtonDeleteUserDelegate.Equals(handler) == true)))
                            {
                                // Removed from the list before Unadvise runs. If Unadvise throws,
                                // the helper stays out of the list and the connection point is not
                                // released.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// ButtonActivate uses the shared connection and helper list like the other button events
        /// of this provider.
        /// </summary>
        public event __SystemDialog_ButtonActivateEventHandler ButtonActivate { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                // Advise needs a non-null connection point, which the Init check just above
                // guarantees unless Init threw.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ButtonActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The loop checks only the ButtonActivate field. Duplicate
                            // subscriptions are removed one per call, earliest first.
                            if (((sinkHelper.m_ButtonActivateDelegate != null) 
                                        && (sinkHelper.m_ButtonActivateDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// ButtonRemove is a subscription like the others. Its remove accessor is what unsubscribes
        /// it from the connection point.
        /// </summary>
        public event __SystemDialog_ButtonRemoveEventHandler ButtonRemove { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is filled, so the remove accessor below can find this helper by
                // its ButtonRemove delegate alone.
                sinkHelper.m_ButtonRemoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ButtonRemoveDelegate != null) 
                                        && (sinkHelper.m_ButtonRemoveDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    return;
                                }
                                // Reached only when count was 1, meaning no helper of any event in
                                // this provider is left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// ButtonFtpSettings shares the instance lock, the connection point and the helper list
        /// with the other ten button events.
        /// </summary>
        public event __SystemDialog_ButtonFtpSettingsEventHandler ButtonFtpSettings { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                // The out cookie starts at 0 and is overwritten by Advise before it is stored.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ButtonFtpSettingsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ButtonFtpSettingsDelegate != null) 
                                        && (sinkHelper.m_ButtonFtpSettingsDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Returning here keeps the connection open for the remaining
                                // helpers.
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// ButtonEmailSettings subscribes through the same add path: Init if needed, then a new
        /// advised helper.
        /// </summary>
        public event __SystemDialog_ButtonEmailSettingsEventHandler ButtonEmailSettings { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A helper built here answers only through its ButtonEmailSettings delegate.
                sinkHelper.m_ButtonEmailSettingsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The null check on the field comes before Equals, so helpers whose
                            // ButtonEmailSettings field is null are skipped without calling
                            // Equals.
                            if (((sinkHelper.m_ButtonEmailSettingsDelegate != null) 
                                        && (sinkHelper.m_ButtonEmailSettingsDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// ButtonLicenseSettings uses one helper and one cookie per subscription, like every button
        /// event in this class.
        /// </summary>
        public event __SystemDialog_ButtonLicenseSettingsEventHandler ButtonLicenseSettings { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set under the lock together with the cookie, so no remove accessor sees a
                // half-filled helper in the list.
                sinkHelper.m_ButtonLicenseSettingsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ButtonLicenseSettingsDelegate != null) 
                                        && (sinkHelper.m_ButtonLicenseSettingsDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    return;
                                }
                                // Releasing here is what makes the next add call Init again,
                                // because the connection point field is cleared right after.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// ButtonWizard is the last button event. Its accessors follow the same lock, connect,
        /// advise and unadvise steps.
        /// </summary>
        public event __SystemDialog_ButtonWizardEventHandler ButtonWizard { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __SystemDialog_SinkHelper sinkHelper = new __SystemDialog_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper's ButtonWizard field is the only link between this subscription and
                // its handler.
                sinkHelper.m_ButtonWizardDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __SystemDialog_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__SystemDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ButtonWizardDelegate != null) 
                                        && (sinkHelper.m_ButtonWizardDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When count is greater than 1, the early return leaves the other
                                // helpers advised on the same connection point.
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// A null container is stored as is and fails at the first Init. An object that does not
        /// implement IConnectionPointContainer makes this cast throw InvalidCastException.
        /// </summary>
        public __SystemDialog_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Runs Cleanup and then tells the runtime not to finalize this instance. Cleanup is called
        /// without taking the instance lock.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __EditGridZones_EventProvider : __EditGridZones_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and read only in Init, to look up the selection-change connection
        /// point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Helpers for SelChange subscriptions in add order. It is null until the first add and
        /// after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first SelChange add, and again after the last SelChange helper is
        /// removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called under the instance lock from the add accessor. It connects to a different event
        /// interface than the dialog provider.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // Sixteen raw bytes that form the identifier passed to FindConnectionPoint. Any change
            // asks the container for a different interface.
            Guid id = new Guid(new byte[] {
                164, 
                217, 
                18, 
                79, 
                120, 
                234, 
                247, 
                72, 
                166, 
                93, 
                105, 
                85, 
                158, 
                113, 
                63, 
                17
            });
            // If the container throws here, neither field is assigned, so the next SelChange add
            // retries the lookup.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref id, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// SelChange is the only event of this provider, so its helper count alone decides when the
        /// connection is released.
        /// </summary>
        public event __EditGridZones_SelChangeEventHandler SelChange { add
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __EditGridZones_SinkHelper sinkHelper = new __EditGridZones_SinkHelper();
                int cookie = 0;
                // Each subscription gets its own advise and cookie, including repeated
                // subscriptions of the same delegate.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SelChangeDelegate = handler;
                // Added only after Advise succeeded, so every listed helper has a valid cookie for
                // Unadvise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        remove
        { var handler = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removing when nothing was ever added, or after the connection was released, does
                // nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    int i;
                    __EditGridZones_SinkHelper sinkHelper;
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (i < count); 
                        i = (i + 1))
                        {
                            sinkHelper = ((__EditGridZones_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The first helper whose SelChange delegate equals the handler is the
                            // one removed. Later duplicates stay advised.
                            if (((sinkHelper.m_SelChangeDelegate != null) 
                                        && (sinkHelper.m_SelChangeDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Count was read before RemoveAt. A value of 2 leaves one
                                // SelChange subscription connected, while a value of 1 tears the
                                // connection down.
                                if ((1 < count))
                                {
                                    return;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list together with the connection point gives the
                                // state the add accessor treats as "not connected".
                                this.m_aEventSinkHelpers = null;
                                return;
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
        /// The object given here is used only through IConnectionPointContainer, so the cast
        /// decides at construction whether this provider can work at all.
        /// </summary>
        public __EditGridZones_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Cleanup and then suppresses finalization for this instance, just as the dialog
        /// provider does.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
