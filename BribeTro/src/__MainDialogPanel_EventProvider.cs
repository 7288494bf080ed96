/*
 * Connects the COM events of one source object to .NET event handlers. Each add accessor creates a
 * __MainDialogPanel_SinkHelper, registers it with the source through IConnectionPoint.Advise, and
 * keeps it in one shared list together with its cookie and the handler. Each remove accessor finds
 * the matching helper, unregisters it with Unadvise and drops it from the list. Init looks up the
 * connection point lazily, on the first subscription to any event. The connection point is
 * released when the last helper of any kind is removed, and the next subscription looks it up
 * again. The constructor must receive the container before any event is used, and every accessor
 * locks the instance so that the connection point and the list always change together.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using BribeTro;

namespace BribeTro
{
    internal sealed partial class __MainDialogPanel_EventProvider : __MainDialogPanel_Event, IDisposable
    {
        //Fields
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list holds the helpers of all events together. Each add accessor sets only the
        /// delegate field for its own event on the helper it stores. The list is null before the
        /// first subscription and again after the last removal, and Init replaces it with an empty
        /// list each time it runs.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active. Every add accessor tests this field, not the list,
        /// to decide whether Init must run, and the remove that empties the list releases this
        /// field and sets it to null.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        //Methods
        private void Init()
        {
            // Init looks up the one connection point that every event in this class uses, then
            // starts an empty helper list. The accessors call it only under the lock and only
            // while m_ConnectionPoint is null.
            IConnectionPoint tempConnectionPoint = null;

            // These 16 bytes form the interface identifier passed to FindConnectionPoint. Every
            // event accessor below shares the connection point it selects, so all of them advise
            // their sinks on the same outgoing interface.
            Guid tmp_guid = new Guid(new byte[] { 0x40, 0xA2, 0x6B, 0x5E, 0x1F, 0x5E, 0xE0, 0x47, 0xB0, 0xED, 0x67, 0x71, 0x6B, 0xC6, 0x1F, 0x2C });
            // The ComTypes FindConnectionPoint reports a failing result as an exception. If it
            // throws, m_ConnectionPoint stays null and the list is left as it was, so the next add
            // simply calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tempConnectionPoint);
            // The connection point is stored only after the lookup returns, so an Init that throws
            // never leaves a connection point half set.
            m_ConnectionPoint = tempConnectionPoint;
            // Creating the list here ties its lifetime to the connection point: both appear in the
            // same Init call and the last remove clears both. That is why remove can test the list
            // alone to tell whether anything is subscribed.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own sink and its own COM registration. Subscribing three
        /// handlers here means three Advise calls and three entries in m_aEventSinkHelpers, and
        /// each unsubscribe call undoes one of them.
        /// </summary>
        public event __MainDialogPanel_BtnCallPresetEventHandler BtnCallPreset { add
        { var handler = value;
            // Locking the instance serializes every add and remove of every event, because all of
            // them read and write the same connection point and list. Without the lock, two first
            // subscriptions could both run Init, and the second would replace the list holding the
            // first helper.
            lock (this)
            {
                // The connection point, not the list, decides whether Init runs. A subscription
                // that comes after the last removal therefore performs a fresh lookup.
                if (m_ConnectionPoint == null)
                    Init();

                // Each handler gets a fresh helper that is never shared. Its cookie therefore
                // identifies exactly one Advise call, and the later Unadvise removes exactly this
                // registration.
                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source as an event sink and returns the
                // cookie the source needs for Unadvise. If Advise throws, the helper is never
                // added to the list, although a connection point already found by Init stays set.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie is kept on the helper itself, because remove finds the helper by its
                // delegate and then needs this value for Unadvise.
                eventSinkHelper.m_dwCookie = cookie;
                // This accessor sets only the BtnCallPreset delegate field. Remove for
                // BtnCallPreset looks at this field alone, so a helper added for another event is
                // never taken for one of these.
                eventSinkHelper.m_BtnCallPresetDelegate = handler;
                // The helper is added last, after Advise has succeeded, so every helper in the
                // list has a registration and a cookie.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        // Removes one registration whose BtnCallPreset delegate equals the given handler. If
        // nothing matches, or nothing was ever subscribed, it returns without changing anything
        // and without an exception.
        remove
        { var handler = value;
            lock (this)
            {
                // A null list means either no add has run yet or the last helper of any event was
                // removed, so there is nothing to unadvise. m_ConnectionPoint is also null in that
                // state, which is why this early return is needed before Unadvise could be
                // reached.
                if (m_aEventSinkHelpers == null)
                    return;

                // Count is read once, before the loop. It stays valid because the loop breaks
                // right after its only RemoveAt, so the shortened list is never indexed against
                // the old bound.
                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    // Items are cast back to __MainDialogPanel_SinkHelper, the type every add
                    // accessor in this class stores.
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate.Equals compares the target and the method, and the invocation lists
                    // for combined delegates, so a newly built delegate for the same method on the
                    // same object still matches. The null test keeps Equals from being called on
                    // an empty field.
                    if ((eventSinkHelper.m_BtnCallPresetDelegate != null) && (eventSinkHelper.m_BtnCallPresetDelegate.Equals(handler)))
                    {
                        // The item at the current index is removed in place. No later iteration
                        // reads the list, so the shifted indices are never used.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise uses the cookie from this helper's own Advise call, so only
                        // this one sink is detached. Other handlers of this event and of other
                        // events stay registered.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Count was taken before RemoveAt, so count <= 1 means the list has just
                        // become empty. Example: with one helper for BtnCallPreset and one for
                        // BtnOptions, count is 2 here and the connection point is kept; the later
                        // BtnOptions remove sees count 1 and tears everything down.
                        if (count <= 1)
                        {
                            // ReleaseComObject drops the runtime wrapper's reference to the
                            // connection point. The object must not be used after this, so the
                            // field is cleared at once.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Setting the list to null together with the connection point restores
                            // the never-subscribed state: later removes return at the null check,
                            // and the next add runs Init.
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed, so a handler subscribed twice needs two
                        // remove calls to detach both registrations.
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Subscribes a handler by writing it into m_BtnOptionsDelegate. Because the helper list is
        /// shared, subscribing here after a BtnCallPreset subscription reuses the existing
        /// connection point and does not call Init.
        /// </summary>
        public event __MainDialogPanel_BtnOptionsEventHandler BtnOptions { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Trace: the first subscription of any event runs Init and then this Advise. A
                // second BtnOptions subscription skips Init and gets a second cookie from the same
                // connection point, which leaves two helpers in the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnOptionsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Only m_BtnOptionsDelegate is compared. Removing a handler that was added to
                    // BtnCallPreset instead finds nothing here and leaves every registration in
                    // place.
                    if ((eventSinkHelper.m_BtnOptionsDelegate != null) && (eventSinkHelper.m_BtnOptionsDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Teardown depends on the total count across all events, not on BtnOptions
                        // alone. Removing the last BtnOptions handler while a BtnTour handler
                        // remains keeps the connection point open.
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
        } }

        /// <summary>
        /// Subscribing registers a new sink on the shared connection point and records the handler
        /// in m_BtnConnectServerDelegate.
        /// </summary>
        public event __MainDialogPanel_BtnConnectServerEventHandler BtnConnectServer { add
        { var handler = value;
            lock (this)
            {
                // After a full teardown m_ConnectionPoint is null again. This check makes the
                // first subscription after that perform a new FindConnectionPoint and start a new
                // list.
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnConnectServerDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                // A BtnConnectServer remove made before any event has been subscribed ends here.
                // The accessor never touches m_ConnectionPoint in that state.
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    if ((eventSinkHelper.m_BtnConnectServerDelegate != null) && (eventSinkHelper.m_BtnConnectServerDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked case: one BtnConnectServer handler is subscribed and nothing
                        // else. Its removal sees count 1, unadvises, releases the connection point
                        // and leaves both fields null.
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
        } }

        /// <summary>
        /// Subscribers attach through m_BtnDisconnectServerDelegate. This event is independent of
        /// BtnConnectServer, and each keeps its own helpers in the shared list.
        /// </summary>
        public event __MainDialogPanel_BtnDisconnectServerEventHandler BtnDisconnectServer { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The cookie starts at 0 only because the out parameter needs a variable. The
                // value kept is whatever Advise returns.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnDisconnectServerDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Because matching uses Equals on one field, the same handler added to both
                    // BtnDisconnectServer and BtnConnectServer forms two separate helpers. This
                    // remove detaches only the one whose BtnDisconnectServer field matches.
                    if ((eventSinkHelper.m_BtnDisconnectServerDelegate != null) && (eventSinkHelper.m_BtnDisconnectServerDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The connection point is still held here, because the list was not null
                        // at the entry check and both fields are set and cleared together.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        } }

        /// <summary>
        /// Handlers for this event go into m_ComboCameraChangedDelegate on their own helper.
        /// Several handlers mean several helpers, not one combined delegate.
        /// </summary>
        public event __MainDialogPanel_ComboCameraChangedEventHandler ComboCameraChanged { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // If the source refuses the sink and Advise throws, the exception leaves the add
                // accessor before the list changes. The handler is then not subscribed, and the
                // lock statement still releases the monitor.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ComboCameraChangedDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                // The search takes longer the more helpers there are in total, because helpers of
                // every event share this list.
                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    if ((eventSinkHelper.m_ComboCameraChangedDelegate != null) && (eventSinkHelper.m_ComboCameraChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example with three helpers, two for ComboCameraChanged and one for
                        // BtnAlarm: removing one camera handler sees count 3, removing the other
                        // sees count 2, and only the later BtnAlarm removal, with count 1,
                        // releases the connection point.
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
        } }

        /// <summary>
        /// Adds a sink whose m_ZoomSliderChangedDelegate holds the handler. Repeated slider
        /// subscriptions each add one more entry to the shared list.
        /// </summary>
        public event __MainDialogPanel_ZoomSliderChangedEventHandler ZoomSliderChanged { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Advise takes the helper as the sink object. The returned cookie identifies this
                // one connection on this connection point, which lets the matching remove detach
                // it alone.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ZoomSliderChangedDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // The list is appended to at the end and searched from index 0. A handler
                    // added twice to ZoomSliderChanged is therefore found at its lower index
                    // first, so removals detach registrations in the order they were added.
                    if ((eventSinkHelper.m_ZoomSliderChangedDelegate != null) && (eventSinkHelper.m_ZoomSliderChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // The release happens only after Unadvise, so the source drops its
                            // last sink before the wrapper for its connection point is released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Uses the same shared connection point as the button events and differs from them only in
        /// writing m_PtzAbsolutePositionningDelegate.
        /// </summary>
        public event __MainDialogPanel_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise. Both steps happen under the lock, so
                // remove, which takes the same lock, never sees this helper before its cookie and
                // delegate are stored.
                eventSinkHelper.m_PtzAbsolutePositionningDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                // Calling remove twice for the same single subscription does no harm: the second
                // call finds either a null list or no match, and returns.
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    if ((eventSinkHelper.m_PtzAbsolutePositionningDelegate != null) && (eventSinkHelper.m_PtzAbsolutePositionningDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The loop only reaches this test after finding an item, so count is at
                        // least 1 here and <= 1 behaves exactly like == 1.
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
        } }

        /// <summary>
        /// Each BtnManual subscriber gets its own COM registration. This accessor makes one Advise
        /// call per successful add.
        /// </summary>
        public event __MainDialogPanel_BtnManualEventHandler BtnManual { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The cookie is kept as an int exactly as Advise returns it. The code only passes
                // it back to Unadvise and never interprets it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnManualDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Equals on a handler with a different target instance does not match.
                    // Handlers bound to two different objects through the same method are
                    // therefore removed separately.
                    if ((eventSinkHelper.m_BtnManualDelegate != null) && (eventSinkHelper.m_BtnManualDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Trace with only a BtnManual helper and a PTZStopUp helper in the list:
                        // removing BtnManual sees count 2, unadvises and leaves one helper, and
                        // the connection point stays until PTZStopUp is removed.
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
        } }

        /// <summary>
        /// Stores the handler in m_ComboServerChangedDelegate on a new helper, which is registered
        /// with the source before it enters the shared list.
        /// </summary>
        public event __MainDialogPanel_ComboServerChangedEventHandler ComboServerChanged { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Advise runs while the instance is locked. An add or remove from another thread
                // waits until this registration is recorded in the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ComboServerChangedDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Removing a handler that was never subscribed to ComboServerChanged walks the
                    // whole list without finding a match and leaves every registration and both
                    // fields unchanged.
                    if ((eventSinkHelper.m_ComboServerChangedDelegate != null) && (eventSinkHelper.m_ComboServerChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // Once the wrapper is released, this code does not touch it again; the
                            // next add gets a new connection point through Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Attaches a handler through m_CheckBoxRememberMeDelegate. As with every event here,
        /// adding the same handler again creates a second registration rather than being ignored.
        /// </summary>
        public event __MainDialogPanel_CheckBoxRememberMeEventHandler CheckBoxRememberMe { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_CheckBoxRememberMeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // The null test runs first, so Equals is only called on a stored delegate. A
                    // null handler passed to remove therefore never matches a stored one.
                    if ((eventSinkHelper.m_CheckBoxRememberMeDelegate != null) && (eventSinkHelper.m_CheckBoxRememberMeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: after Init, this event is subscribed twice, giving count 2. The
                        // first remove sees count 2 and leaves one helper. The second sees count 1
                        // and releases the connection point, setting both fields to null.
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
        } }

        /// <summary>
        /// Registers a handler for AlarmOutputClicked on its own helper. Only delegates of the
        /// declared handler type can be passed in.
        /// </summary>
        public event __MainDialogPanel_AlarmOutputClickedEventHandler AlarmOutputClicked { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // A cookie is valid only for the connection point held at the moment it was
                // issued. After a teardown and a new Init, old cookies are never passed to the new
                // connection point, because their helpers have already left the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AlarmOutputClickedDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    if ((eventSinkHelper.m_AlarmOutputClickedDelegate != null) && (eventSinkHelper.m_AlarmOutputClickedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Teardown happens when the list becomes empty, whichever event's remove
                        // empties it. Any new event accessor must keep this same check, so that
                        // the connection point is not released while other helpers remain.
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
        } }

        /// <summary>
        /// Subscribes through a new helper whose m_BtnGeneralDelegate holds the handler and whose
        /// cookie identifies its own Advise call.
        /// </summary>
        public event __MainDialogPanel_BtnGeneralEventHandler BtnGeneral { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Both the cookie and the delegate are written inside the lock, so their order
                // does not matter to remove, which can only run once the lock is free.
                eventSinkHelper.m_BtnGeneralDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                // Returning here also avoids reading Count on a null list, which would throw a
                // NullReferenceException.
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    if ((eventSinkHelper.m_BtnGeneralDelegate != null) && (eventSinkHelper.m_BtnGeneralDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // With helpers for BtnGeneral, BtnSystem and BtnTour, removing BtnGeneral
                        // sees count 3, so it only unadvises its own cookie.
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
        } }

        /// <summary>
        /// Adds a BtnDetectionMask subscription. The first add of any event in this instance pays
        /// for the FindConnectionPoint lookup, and later adds only pay for Advise.
        /// </summary>
        public event __MainDialogPanel_BtnDetectionMaskEventHandler BtnDetectionMask { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // If FindConnectionPoint in Init has just thrown, this line is never reached: the
                // exception leaves the accessor, and no helper or cookie is created.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnDetectionMaskDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // The comparison reads only m_BtnDetectionMaskDelegate. A helper whose field
                    // for this event is empty is skipped by the null test and stays in the list.
                    if ((eventSinkHelper.m_BtnDetectionMaskDelegate != null) && (eventSinkHelper.m_BtnDetectionMaskDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Reaching this test means one matching helper was just removed. The
                        // connection point is released only if it was the single entry left.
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
        } }

        /// <summary>
        /// Registers a BtnPresets handler. BtnCallPreset is a separate event with its own delegate
        /// field, so a handler on one is never removed by the other's remove.
        /// </summary>
        public event __MainDialogPanel_BtnPresetsEventHandler BtnPresets { add
        { var handler = value;
            lock (this)
            {
                // On a fresh instance both fields are null, so the first BtnPresets add runs Init;
                // a second one finds m_ConnectionPoint set and goes straight to Advise.
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnPresetsDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                // Until some add has run Init, there is no list to search, and a BtnPresets remove
                // ends at this check.
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    if ((eventSinkHelper.m_BtnPresetsDelegate != null) && (eventSinkHelper.m_BtnPresetsDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: the list holds one BtnPresets helper and nothing else. Count is
                        // 1, so after Unadvise the connection point is released and the next
                        // subscription to any event starts over with Init.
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
        } }

        /// <summary>
        /// Each BtnTour handler gets its own sink helper, cookie and list entry.
        /// </summary>
        public event __MainDialogPanel_BtnTourEventHandler BtnTour { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The stored delegate is the exact instance that was passed in. Remove later
                // compares against it with Equals rather than by reference.
                eventSinkHelper.m_BtnTourDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // A BtnTour handler that equals one stored earlier is matched here even if the
                    // caller built a new delegate instance for the remove.
                    if ((eventSinkHelper.m_BtnTourDelegate != null) && (eventSinkHelper.m_BtnTourDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // When other events still have helpers, count is above 1 and the
                        // connection point survives this removal.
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
        } }

        /// <summary>
        /// Subscribing to BtnSystem uses the shared connection point, which Init creates if no
        /// subscription is active.
        /// </summary>
        public event __MainDialogPanel_BtnSystemEventHandler BtnSystem { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The sink object registered here is the helper, not the handler. The handler is
                // reached only through the helper's m_BtnSystemDelegate field.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnSystemDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Only helpers carrying this BtnSystem handler can match. The first match, at
                    // the lowest index, is the one removed.
                    if ((eventSinkHelper.m_BtnSystemDelegate != null) && (eventSinkHelper.m_BtnSystemDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Count is the number of entries the list held before this removal. When
                        // it was 1, the list is now empty and the COM reference can be dropped.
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
        } }

        /// <summary>
        /// Registers a BtnProfiles handler by the same Advise-then-record order used by every add
        /// accessor here.
        /// </summary>
        public event __MainDialogPanel_BtnProfilesEventHandler BtnProfiles { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Because Advise happens before the list entry is added, a failed Advise cannot
                // leave an entry with no registration behind.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnProfilesDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Removing a BtnProfiles handler that was added to another event, such as
                    // BtnSchedule, does not match here, because only the BtnProfiles field is
                    // compared.
                    if ((eventSinkHelper.m_BtnProfilesDelegate != null) && (eventSinkHelper.m_BtnProfilesDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Worked sequence: add BtnProfiles, add BtnSchedule, remove BtnSchedule
                        // (count 2, kept), remove BtnProfiles (count 1, released); both fields end
                        // up null.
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
        } }

        /// <summary>
        /// A BtnSchedule subscription adds one helper, so m_aEventSinkHelpers.Count grows by one
        /// per successful add.
        /// </summary>
        public event __MainDialogPanel_BtnScheduleEventHandler BtnSchedule { add
        { var handler = value;
            lock (this)
            {
                // Init runs under the same lock taken by removes, so a remove running on another
                // thread cannot release the connection point in the middle of this setup.
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnScheduleDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                // If the last subscription of any event has just been removed, the list is null
                // and this remove returns even though other BtnSchedule removes might follow.
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    if ((eventSinkHelper.m_BtnScheduleDelegate != null) && (eventSinkHelper.m_BtnScheduleDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count <= 1 is evaluated after Unadvise has returned. The release only
                        // happens once the source has been told to drop this last sink.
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
        } }

        /// <summary>
        /// Adds a BtnAlarm handler. It is a separate event from AlarmOutputClicked, with its own
        /// delegate field on the helper.
        /// </summary>
        public event __MainDialogPanel_BtnAlarmEventHandler BtnAlarm { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The returned cookie becomes part of the helper's state, and nothing else in the
                // class records it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnAlarmDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // The first helper whose BtnAlarm field equals the handler is detached.
                    // Entries for AlarmOutputClicked are never matched here, even if they hold the
                    // same handler.
                    if ((eventSinkHelper.m_BtnAlarmDelegate != null) && (eventSinkHelper.m_BtnAlarmDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // After this release, m_ConnectionPoint becomes null, so a BtnAlarm
                            // add that follows calls Init and receives a new connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Each BtnBridge subscription produces one COM connection that lasts until a matching
        /// remove.
        /// </summary>
        public event __MainDialogPanel_BtnBridgeEventHandler BtnBridge { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Advise may reach into the COM source. Because the lock is held, other accessors
                // on this instance wait for it to return.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnBridgeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // If BtnBridge was never subscribed, the loop checks every entry, finds
                    // nothing, and the method returns with nothing changed.
                    if ((eventSinkHelper.m_BtnBridgeDelegate != null) && (eventSinkHelper.m_BtnBridgeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            // The wrapper is released only once no helper of any kind remains, so
                            // the sinks of other events never lose their connection point during
                            // this remove.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        } }

        /// <summary>
        /// Registers a BtnCamera handler. Unlike ComboCameraChanged it stores the handler in
        /// m_BtnCameraDelegate, so the two events are added and removed independently.
        /// </summary>
        public event __MainDialogPanel_BtnCameraEventHandler BtnCamera { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Each add calls Advise even when the same handler is already registered, so
                // adding one handler twice yields two cookies.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnCameraDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Only the first matching BtnCamera entry is handled in one call, keeping one
                    // remove paired with one earlier add.
                    if ((eventSinkHelper.m_BtnCameraDelegate != null) && (eventSinkHelper.m_BtnCameraDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Count was read once on entry. A BtnCamera remove that finds the only
                        // entry in the list ends the subscription state entirely.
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
        } }

        /// <summary>
        /// Subscribes a BtnEventLog handler on its own helper in the shared list.
        /// </summary>
        public event __MainDialogPanel_BtnEventLogEventHandler BtnEventLog { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The connection point used here is the one set by Init. No per-event lookup is
                // done, since every event shares one outgoing interface.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BtnEventLogDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Helpers whose BtnEventLog field holds a different handler are skipped, and
                    // the search continues to later indices.
                    if ((eventSinkHelper.m_BtnEventLogDelegate != null) && (eventSinkHelper.m_BtnEventLogDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Teardown is reached only for the last entry. With four helpers, for
                        // instance, only the fourth removal, whichever event it belongs to,
                        // releases the connection point.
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
        } }

        /// <summary>
        /// Adds a BtnRecording subscription with its own cookie, following the shared order of lazy
        /// Init, Advise, then list insert.
        /// </summary>
        public event __MainDialogPanel_BtnRecordingEventHandler BtnRecording { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The helper keeps this handler. The list keeps the helper reachable until remove
                // takes it out.
                eventSinkHelper.m_BtnRecordingDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // A BtnRecording handler subscribed on two different instances of this
                    // provider lives in two different lists, so each instance's remove only
                    // searches its own.
                    if ((eventSinkHelper.m_BtnRecordingDelegate != null) && (eventSinkHelper.m_BtnRecordingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The release step runs only when this was the instance's single remaining
                        // helper.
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
        } }

        /// <summary>
        /// PTZStartRight, like every PTZ start and stop event below, is a separate event with its
        /// own delegate field, all sharing one connection point.
        /// </summary>
        public event __MainDialogPanel_PTZStartRightEventHandler PTZStartRight { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Trace: a fresh provider gets a PTZStartRight add. Init runs, Advise returns a
                // cookie, and the list holds one helper with count 1.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartRightDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Removing a PTZStartRight handler never touches PTZStopRight helpers, because
                    // only m_PTZStartRightDelegate is compared.
                    if ((eventSinkHelper.m_PTZStartRightDelegate != null) && (eventSinkHelper.m_PTZStartRightDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Continuing that trace, removing the single PTZStartRight handler sees
                        // count 1, unadvises, releases the connection point and clears both
                        // fields.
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
        } }

        /// <summary>
        /// Subscribes a PTZStartLeft handler; each add creates one helper and one COM connection.
        /// </summary>
        public event __MainDialogPanel_PTZStartLeftEventHandler PTZStartLeft { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // A second PTZStartLeft handler added after the first gets its own cookie, and
                // both helpers then stay in the list side by side.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartLeftDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // The two PTZStartLeft helpers are matched separately. Removing the second
                    // handler leaves the first one registered.
                    if ((eventSinkHelper.m_PTZStartLeftDelegate != null) && (eventSinkHelper.m_PTZStartLeftDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // With two PTZStartLeft helpers, the first removal sees count 2 and the
                        // second sees count 1, so the release comes with the second.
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
        } }

        /// <summary>
        /// Adds a PTZStartUp handler by creating a new helper, advising it and storing it.
        /// </summary>
        public event __MainDialogPanel_PTZStartUpEventHandler PTZStartUp { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The lock taken at the start of this accessor is held across Advise, so no remove
                // can run between Advise and the list insert.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartUpDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // A handler equal to a stored PTZStartUp delegate is detached here, whether
                    // the caller passes the original instance or an equal one.
                    if ((eventSinkHelper.m_PTZStartUpDelegate != null) && (eventSinkHelper.m_PTZStartUpDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Count covers every event's helpers. A PTZStartUp removal rarely empties
                        // the list while other controls are still subscribed.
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
        } }

        /// <summary>
        /// Registers a PTZStartDown handler. The helper gets its cookie before the handler is
        /// stored on it.
        /// </summary>
        public event __MainDialogPanel_PTZStartDownEventHandler PTZStartDown { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Failure in Advise leaves the list at its previous count, so the teardown
                // arithmetic in remove stays consistent.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartDownDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // The null check skips entries whose PTZStartDown field is empty before Equals
                    // is evaluated.
                    if ((eventSinkHelper.m_PTZStartDownDelegate != null) && (eventSinkHelper.m_PTZStartDownDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: entries for PTZStartDown and PTZStopDown only. Removing
                        // PTZStartDown sees count 2 and leaves the connection point, which
                        // PTZStopDown still uses.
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
        } }

        /// <summary>
        /// Subscribes a PTZStartUpLeft handler on its own helper in the shared list.
        /// </summary>
        public event __MainDialogPanel_PTZStartUpLeftEventHandler PTZStartUpLeft { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The cookie for this diagonal event comes from the same connection point that
                // serves every other event.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartUpLeftDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Only the PTZStartUpLeft field is compared. A handler shared with PTZStartUp
                    // must be removed from each event separately.
                    if ((eventSinkHelper.m_PTZStartUpLeftDelegate != null) && (eventSinkHelper.m_PTZStartUpLeftDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // When this removal empties the list, the connection point is released and
                        // the next add to any event runs Init again.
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
        } }

        /// <summary>
        /// Adds a PTZStartUpRight handler through a new helper and cookie.
        /// </summary>
        public event __MainDialogPanel_PTZStartUpRightEventHandler PTZStartUpRight { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // If a previous teardown happened, Init has just produced a new connection point
                // and an empty list, so this is the first entry in the new list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartUpRightDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Removing a handler that is not subscribed to PTZStartUpRight matches nothing
                    // and changes nothing.
                    if ((eventSinkHelper.m_PTZStartUpRightDelegate != null) && (eventSinkHelper.m_PTZStartUpRightDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The release condition depends only on the list size captured at entry,
                        // not on which event is being removed.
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
        } }

        /// <summary>
        /// Subscribes a PTZStartDownLeft handler with its own registration.
        /// </summary>
        public event __MainDialogPanel_PTZStartDownLeftEventHandler PTZStartDownLeft { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Advise's cookie identifies this one registration, and the helper keeps it for
                // the remove.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartDownLeftDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Duplicated PTZStartDownLeft subscriptions are removed one per call, lowest
                    // index first.
                    if ((eventSinkHelper.m_PTZStartDownLeftDelegate != null) && (eventSinkHelper.m_PTZStartDownLeftDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // With only this helper remaining, count is 1 and the connection point is
                        // released after Unadvise.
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
        } }

        /// <summary>
        /// Registers a PTZStartDownRight handler in its own helper entry.
        /// </summary>
        public event __MainDialogPanel_PTZStartDownRightEventHandler PTZStartDownRight { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The cookie is written back into the helper immediately, before any other thread
                // can take the lock and search the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartDownRightDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Equality ignores which event the delegate came from, but this loop only
                    // reads m_PTZStartDownRightDelegate.
                    if ((eventSinkHelper.m_PTZStartDownRightDelegate != null) && (eventSinkHelper.m_PTZStartDownRightDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // If other helpers remain, the connection point stays and later adds skip
                        // Init.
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
        } }

        /// <summary>
        /// Adds a PTZStartZoomIn handler. Zoom start and stop are separate events, each with its
        /// own field.
        /// </summary>
        public event __MainDialogPanel_PTZStartZoomInEventHandler PTZStartZoomIn { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Each zoom-in subscriber results in one Advise call on the shared connection
                // point.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartZoomInDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Removing a PTZStartZoomIn handler does not affect PTZStopZoomIn
                    // subscriptions holding the same handler.
                    if ((eventSinkHelper.m_PTZStartZoomInDelegate != null) && (eventSinkHelper.m_PTZStartZoomInDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: PTZStartZoomIn and PTZStopZoomIn subscribed once each give
                        // count 2. Removing the start handler keeps the connection point, and
                        // removing the stop handler then releases it.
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
        } }

        /// <summary>
        /// Subscribes a PTZStartZoomOut handler via a dedicated helper.
        /// </summary>
        public event __MainDialogPanel_PTZStartZoomOutEventHandler PTZStartZoomOut { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // If Advise succeeds, the helper carries a cookie that later matches exactly one
                // Unadvise.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStartZoomOutDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // The first helper holding an equal PTZStartZoomOut delegate is the one
                    // removed.
                    if ((eventSinkHelper.m_PTZStartZoomOutDelegate != null) && (eventSinkHelper.m_PTZStartZoomOutDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Teardown here is identical to that of every other event: it happens only
                        // when the list has just been emptied.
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
        } }

        /// <summary>
        /// Adds a PTZStopRight handler on its own helper. Start and stop handlers for the same
        /// direction are independent.
        /// </summary>
        public event __MainDialogPanel_PTZStopRightEventHandler PTZStopRight { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Subscribing to PTZStopRight when PTZStartRight already has a handler skips Init
                // and only adds a second registration.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopRightDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Only m_PTZStopRightDelegate is compared, so PTZStartRight helpers are never
                    // removed by this accessor.
                    if ((eventSinkHelper.m_PTZStopRightDelegate != null) && (eventSinkHelper.m_PTZStopRightDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Count includes the PTZStartRight helper in the case above, so removing
                        // PTZStopRight there sees count 2 and keeps the connection point.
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
        } }

        /// <summary>
        /// Registers a PTZStopLeft handler on its own helper in the shared list.
        /// </summary>
        public event __MainDialogPanel_PTZStopLeftEventHandler PTZStopLeft { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The cookie from this Advise call is needed later by Unadvise and is kept only on
                // the helper.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopLeftDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // The search ends at the first match, so one call cannot detach more than one
                    // PTZStopLeft registration.
                    if ((eventSinkHelper.m_PTZStopLeftDelegate != null) && (eventSinkHelper.m_PTZStopLeftDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Reaching count 1 here means PTZStopLeft held the last registration of
                        // the whole provider.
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
        } }

        /// <summary>
        /// Subscribes a PTZStopUp handler through a new helper and Advise call.
        /// </summary>
        public event __MainDialogPanel_PTZStopUpEventHandler PTZStopUp { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // While the lock is held here, a PTZStopUp remove on another thread waits and then
                // sees this helper in the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopUpDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // A handler that was never added to PTZStopUp matches nothing and leaves the
                    // list alone.
                    if ((eventSinkHelper.m_PTZStopUpDelegate != null) && (eventSinkHelper.m_PTZStopUpDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Release happens only if this removal emptied the list.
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
        } }

        /// <summary>
        /// Adds a PTZStopDown handler with its own helper, cookie and list entry.
        /// </summary>
        public event __MainDialogPanel_PTZStopDownEventHandler PTZStopDown { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The helper passed to Advise is the same object later looked up in remove, so its
                // cookie and delegate stay together.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopDownDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Matching relies on Delegate.Equals, so only the same method on the same
                    // target counts as the same handler.
                    if ((eventSinkHelper.m_PTZStopDownDelegate != null) && (eventSinkHelper.m_PTZStopDownDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // If PTZStartDown still has a helper, count is at least 2 here and nothing
                        // is released.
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
        } }

        /// <summary>
        /// Subscribes a PTZStopUpLeft handler on the shared connection point.
        /// </summary>
        public event __MainDialogPanel_PTZStopUpLeftEventHandler PTZStopUpLeft { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // One Advise call is made per subscription, so a handler added three times holds
                // three cookies.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopUpLeftDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Each remove call pairs with one of those three adds, so three calls clear
                    // all of them.
                    if ((eventSinkHelper.m_PTZStopUpLeftDelegate != null) && (eventSinkHelper.m_PTZStopUpLeftDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The last of those three removals releases the connection point only if
                        // no helper of another event remains.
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
        } }

        /// <summary>
        /// Registers a PTZStopUpRight handler, creating one helper and one COM connection.
        /// </summary>
        public event __MainDialogPanel_PTZStopUpRightEventHandler PTZStopUpRight { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Advise runs on whatever connection point Init stored, so no separate lookup is
                // needed for this event.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopUpRightDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Helpers for PTZStartUpRight are skipped because their PTZStopUpRight field
                    // does not match.
                    if ((eventSinkHelper.m_PTZStopUpRightDelegate != null) && (eventSinkHelper.m_PTZStopUpRightDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // When count is 1 here, the PTZStopUpRight helper was the only entry, and
                        // the provider returns to its initial state.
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
        } }

        /// <summary>
        /// Adds a PTZStopDownLeft handler to the shared list with its own cookie.
        /// </summary>
        public event __MainDialogPanel_PTZStopDownLeftEventHandler PTZStopDownLeft { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // A failing Advise leaves the count unchanged, and the connection point from Init
                // stays held for later adds.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopDownLeftDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Removal reads only m_PTZStopDownLeftDelegate and detaches the first equal
                    // entry.
                    if ((eventSinkHelper.m_PTZStopDownLeftDelegate != null) && (eventSinkHelper.m_PTZStopDownLeftDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The connection point outlives this removal while any other entry is
                        // still in the list.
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
        } }

        /// <summary>
        /// Subscribes a PTZStopDownRight handler through its own helper.
        /// </summary>
        public event __MainDialogPanel_PTZStopDownRightEventHandler PTZStopDownRight { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // The returned cookie is kept on the helper, so this helper can be unadvised later
                // no matter where it sits in the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopDownRightDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Position in the list does not matter for matching; the loop scans from index
                    // 0 until the first equal PTZStopDownRight delegate.
                    if ((eventSinkHelper.m_PTZStopDownRightDelegate != null) && (eventSinkHelper.m_PTZStopDownRightDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // If this was the single remaining entry, the COM wrapper is released and
                        // both fields are set to null.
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
        } }

        /// <summary>
        /// Adds a PTZStopZoomIn handler by creating, advising and storing a new helper.
        /// </summary>
        public event __MainDialogPanel_PTZStopZoomInEventHandler PTZStopZoomIn { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // Zoom stop subscriptions share the same connection point as zoom start
                // subscriptions.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopZoomInDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // Only PTZStopZoomIn entries equal to the handler can match here.
                    if ((eventSinkHelper.m_PTZStopZoomInDelegate != null) && (eventSinkHelper.m_PTZStopZoomInDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // A PTZStopZoomIn removal that empties the list triggers the same teardown
                        // as every other event.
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
        } }

        /// <summary>
        /// Subscribes a PTZStopZoomOut handler, the last event accessor, following the same lazy
        /// Init, Advise and record sequence.
        /// </summary>
        public event __MainDialogPanel_PTZStopZoomOutEventHandler PTZStopZoomOut { add
        { var handler = value;
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                __MainDialogPanel_SinkHelper eventSinkHelper = new __MainDialogPanel_SinkHelper();
                int cookie = 0;
                // With every event subscribed once, the list holds one helper per event, each with
                // its own cookie on the one connection point.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PTZStopZoomOutDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int index, count = m_aEventSinkHelpers.Count;
                for (index = 0; index < count; index++)
                {
                    __MainDialogPanel_SinkHelper eventSinkHelper = (__MainDialogPanel_SinkHelper)m_aEventSinkHelpers[index];
                    // In that full state, removing PTZStopZoomOut finds its single entry and
                    // leaves all the other events' helpers in place.
                    if ((eventSinkHelper.m_PTZStopZoomOutDelegate != null) && (eventSinkHelper.m_PTZStopZoomOutDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Only once every event's helper has been removed does the final remove
                        // see count 1 and release the connection point.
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
        } }

        /// <summary>
        /// Keeps the source object as its IConnectionPointContainer. The cast throws
        /// InvalidCastException if the object does not support that interface, and no connection
        /// point is looked up until the first event subscription.
        /// </summary>
        public __MainDialogPanel_EventProvider(object container)
        {
            // A null container passes this cast unchanged, so the problem would only show later as
            // a NullReferenceException inside Init on the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // Cleanup runs first, and finalization is suppressed only if Cleanup returns normally;
            // if Cleanup throws, the instance stays eligible for finalization.
            Cleanup();
            // GC.SuppressFinalize tells the runtime not to call a finalizer for this instance, so
            // the garbage collector does not repeat teardown after Dispose.
            GC.SuppressFinalize(this);
        }
    }
}
