/*
 * Turns .NET event subscriptions into COM connection-point advisories on the object given to the
 * constructor. Each add accessor first calls Init if no connection point is held yet. It then
 * creates a new sink helper holding only that subscriber's delegate, advises it, and records it
 * with its cookie in a shared list. The matching remove accessor finds the first helper whose
 * field for that event equals the handler, unadvises its cookie and drops it. When the list held
 * only that helper, the connection point is released and both fields reset to null, so the next
 * add starts over through Init. Every accessor locks on the instance, so subscriptions on
 * different events run one at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace BribeTro {
    internal sealed partial class __PresetsDialog_EventProvider : __PresetsDialog_Event, IDisposable {
        /// <summary>
        /// Set by the constructor and not released by any add or remove accessor. Init can
        /// therefore ask it for a connection point again after the last removal has let go of the
        /// previous one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, across all events, in subscription order. It
        /// is null before the first add and again after the last helper is removed. Init creates a
        /// fresh empty list each time it obtains a connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The add accessors test this for null to decide whether Init must run, while the remove
        /// accessors test the helper list instead. Init sets both together, and the final removal
        /// clears both together.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Gets the connection point from the container and starts an empty helper list. It is
        /// called only from add accessors, under the instance lock, while m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            // The sixteen bytes form the interface ID passed to FindConnectionPoint. It selects
            // which outgoing interface's connection point the container hands back.
            Guid g = new Guid(new byte[] { 50, 133, 172, 56, 250, 51, 231, 64, 186, 42, 143, 62, 139, 143, 202, 61 });
            // FindConnectionPoint is declared void in the ComTypes interface, so a failing HRESULT
            // surfaces as an exception. In that case neither field below is assigned, and the
            // calling add accessor leaves through its finally block.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            // Written through a local, so the field changes only after the call has returned.
            m_ConnectionPoint = tmp;
            // In the accessors, m_ConnectionPoint is null only before the first add or after the
            // last remove, and the list is null at those times too. Creating the list here
            // therefore replaces no advised helper.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one handler under the instance lock. It makes sure a connection point exists,
        /// advises a new sink helper, and records it. Subscribing the same handler twice gives two
        /// helpers with two cookies, so two separate advisories exist and two removes are needed to
        /// undo them.
        /// </summary>
        public event __PresetsDialog_ButtonAcceptEventHandler ButtonAccept { add { var handler = value;
            // Every accessor here takes this same lock. The null test, Init and the list update
            // therefore happen as one step relative to any other subscription or removal.
            System.Threading.Monitor.Enter(this);
            try {
                // Setup is lazy: no COM connection exists until something subscribes. After the
                // last unsubscribe, this test sends the next add back through Init.
                if(m_ConnectionPoint == null)
                    Init();
                // Each subscription gets its own helper, so each cookie belongs to exactly one
                // delegate. This accessor sets only m_ButtonAcceptDelegate on it.
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that
                // Unadvise needs later. If it throws, the helper is never added to the list, and
                // finally still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because remove finds helpers by delegate, not
                // by cookie, and must read the cookie back from the helper it matched.
                helper.m_dwCookie = cookie;
                helper.m_ButtonAcceptDelegate = handler;
                // List position only sets search order. Removes scan from index 0, so the earliest
                // matching subscription is the first one undone.
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Unsubscribes one handler by scanning the list for the first helper whose
        // m_ButtonAcceptDelegate equals it. If nothing matches, or nothing was ever added, no
        // state changes.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no subscription is active, either because none was added or
                // because the last one was removed. The accessor then returns without touching
                // m_ConnectionPoint.
                if(m_aEventSinkHelpers != null) {
                    // cnt is the size before removal. So cnt == 1 below means the helper being
                    // removed was the only one left for any event.
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test lets the scan pass over helpers that carry no delegate for
                        // this event. Delegate.Equals compares target and method, so a newly
                        // created delegate for the same method on the same object still matches.
                        if(helper.m_ButtonAcceptDelegate != null && helper.m_ButtonAcceptDelegate.Equals(handler)) {
                            // RemoveAt shifts later helpers down one slot. That is why the loop
                            // breaks straight afterwards instead of going on with the old cnt.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie tells the source to stop calling
                            // this particular helper. Other advisories on the same connection
                            // point are unaffected.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with helpers for ButtonAccept and PresetSet, cnt is 2 and
                            // the connection point is kept. Removing the remaining helper later
                            // sees cnt 1 and tears down.
                            if(cnt == 1) {
                                // ReleaseComObject drops the runtime callable wrapper's reference
                                // to the connection point. The container field is kept, so a later
                                // add can ask for a connection point again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list together with the connection point keeps the
                                // two paired. The next add's null test then triggers Init, which
                                // builds a new list.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so one remove undoes exactly one add
                            // even if the same handler was added several times.
                            break;
                        }
                    }
                }
            } finally {
                // Released in finally, so an exception from Unadvise or ReleaseComObject does not
                // leave the instance locked against later accessors.
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same subscription sequence as ButtonAccept, but the handler goes into
        /// m_ButtonCancelDelegate. All events share one connection point and one list, so a
        /// ButtonCancel subscription alone keeps the connection point open for subscribers to other
        /// events.
        /// </summary>
        public event __PresetsDialog_ButtonCancelEventHandler ButtonCancel { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this delegate field is set, so a helper made here can be matched only by
                // the ButtonCancel remove accessor.
                helper.m_ButtonCancelDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Matches on m_ButtonCancelDelegate only. A handler subscribed to both ButtonAccept and
        // ButtonCancel lives in two helpers, and each event's remove unadvises its own cookie.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_ButtonCancelDelegate != null && helper.m_ButtonCancelDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown depends on the total list size, not on how many
                            // ButtonCancel helpers remain. Removing the last ButtonCancel handler
                            // while another event still has a helper leaves the connection point
                            // open.
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// SwitchOrder subscriptions follow the same steps: lock, lazy Init, Advise, record. The
        /// handler is stored in m_SwitchOrderDelegate.
        /// </summary>
        public event __PresetsDialog_SwitchOrderEventHandler SwitchOrder { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                // This Advise uses the same connection point as every other event. The cookie it
                // returns belongs to this helper alone, which is what lets remove unadvise exactly
                // one subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SwitchOrderDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removing a SwitchOrder handler that was never added scans the whole list, finds no match
        // and changes nothing. No Unadvise or release takes place.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    // Worked case: list [A, B, C] with B holding the handler gives cnt 3. The
                    // match at i = 1 removes B and unadvises its cookie, skips teardown because
                    // cnt is not 1, and breaks with A and C still advised.
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_SwitchOrderDelegate != null && helper.m_SwitchOrderDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Adds a PresetDeleted subscriber. The handler is kept in m_PresetDeletedDelegate of a
        /// fresh helper, which stays in the list until the matching remove.
        /// </summary>
        public event __PresetsDialog_PresetDeletedEventHandler PresetDeleted { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                // When m_ConnectionPoint is already set, this add reuses it and appends to the
                // existing list. Init therefore runs at most once between the first add and the
                // last remove.
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PresetDeletedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Searches m_PresetDeletedDelegate like the other remove accessors. A null handler never
        // matches: helpers with a null field are skipped, and a non-null delegate's Equals(null)
        // is false.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PresetDeletedDelegate != null && helper.m_PresetDeletedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Example with two PresetDeleted subscribers, h1 then h2. Removing h2
                            // passes index 0 (h1, not equal), matches at index 1, unadvises h2's
                            // cookie, and leaves h1 advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PresetAdded subscription. If Init or Advise throws, the exception reaches the subscriber
        /// once finally has released the lock, and no helper is recorded for this handler.
        /// </summary>
        public event __PresetsDialog_PresetAddedEventHandler PresetAdded { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigned only after Advise has succeeded and the cookie has been stored on the
                // helper.
                helper.m_PresetAddedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Undoes one PresetAdded subscription. The cast to the helper type holds because the list
        // is filled only by the add accessors, and they add only sink helpers.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PresetAddedDelegate != null && helper.m_PresetAddedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this was the only helper, teardown comes after Unadvise. The
                            // source has therefore been told to drop the cookie before the
                            // connection point reference is released.
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PresetTest subscription, stored in m_PresetTestDelegate of a new helper advised on the
        /// shared connection point.
        /// </summary>
        public event __PresetsDialog_PresetTestEventHandler PresetTest { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                // Init is reached here only when no event currently has a subscriber, because any
                // live subscription keeps m_ConnectionPoint non-null.
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PresetTestDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Duplicates example: after adding h to PresetTest twice, the list holds two helpers for
        // h. The first remove takes the one at the lower index and its cookie. The second takes
        // the other and, if it is then the only helper, releases the connection point.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        // The ArrayList stores object references, so each item is cast back to the
                        // helper type before its delegate field and cookie are read.
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PresetTestDelegate != null && helper.m_PresetTestDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PresetSet subscription. The whole add runs inside the instance lock, so a concurrent
        /// remove on any event cannot null m_ConnectionPoint between the null test and Advise.
        /// </summary>
        public event __PresetsDialog_PresetSetEventHandler PresetSet { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PresetSetDelegate = handler;
                // The list grows by one per successful add, whatever the event. Its Count is
                // therefore the total number of live advisories across all events, which is what
                // the teardown test relies on.
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PresetSet removal. Reading m_aEventSinkHelpers under the same lock means the list and
        // connection point seen here are the pair that one Init call set up.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PresetSetDelegate != null && helper.m_PresetSetDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                // After this, a PresetSet add, or an add on any other event, finds
                                // m_ConnectionPoint null and calls Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// First of the PTZ start events. Each uses the same sequence with a delegate field named
        /// after the event, here m_PTZStartRightDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStartRightEventHandler PTZStartRight { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartRightDelegate = handler;
                // The helper is fully set up before it joins the list. A remove that runs after
                // this add finishes therefore sees both its cookie and its delegate.
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStartRight removal compares only m_PTZStartRightDelegate. A PTZStopRight subscription
        // of the same handler sits in its own helper and stays advised.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStartRightDelegate != null && helper.m_PTZStartRightDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Subscribes to PTZStartLeft through m_PTZStartLeftDelegate on a newly advised helper.
        /// </summary>
        public event __PresetsDialog_PTZStartLeftEventHandler PTZStartLeft { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartLeftDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Removes one PTZStartLeft subscription. Trace with list [x], where x holds the handler:
        // cnt is 1 and the match is at 0. The list empties, Unadvise runs, then cnt == 1 releases
        // the connection point and both fields become null.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        // If a helper in the list belongs to another event, its
                        // m_PTZStartLeftDelegate is null here and the scan moves on to the next
                        // index.
                        if(helper.m_PTZStartLeftDelegate != null && helper.m_PTZStartLeftDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartUp subscription through m_PTZStartUpDelegate. Like the others, it advises a
        /// helper of its own rather than combining handlers into one multicast delegate.
        /// </summary>
        public event __PresetsDialog_PTZStartUpEventHandler PTZStartUp { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                // Each subscription costs one Advise call across the COM boundary, so ten handlers
                // on this event mean ten helpers and ten cookies.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStartUp removal, matching m_PTZStartUpDelegate against the handler with
        // Delegate.Equals.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStartUpDelegate != null && helper.m_PTZStartUpDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie comes from the helper that matched, so this Unadvise
                            // targets the advisory made when that handler was added.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartDown subscription, stored in m_PTZStartDownDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStartDownEventHandler PTZStartDown { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                // Released even when Init or Advise threw, so later subscriptions and removals on
                // any event are not blocked.
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStartDown removal. The list may hold helpers from any event in any order, so each
        // scan starts at index 0.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStartDownDelegate != null && helper.m_PTZStartDownDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with only [PTZStartDown h], removing h sees cnt 1 and
                            // releases the connection point. With [PTZStartDown h, PTZStopDown g],
                            // it sees cnt 2 and keeps it for g.
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartUpLeft subscription, stored in m_PTZStartUpLeftDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStartUpLeftEventHandler PTZStartUpLeft { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartUpLeftDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStartUpLeft removal. When the list is null, no field changes and the accessor just
        // releases the lock.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStartUpLeftDelegate != null && helper.m_PTZStartUpLeftDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartUpRight subscription, stored in m_PTZStartUpRightDelegate of its own helper.
        /// </summary>
        public event __PresetsDialog_PTZStartUpRightEventHandler PTZStartUpRight { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartUpRightDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStartUpRight removal. At most one helper is removed per call, and the connection
        // point is released only if that helper was the last of all.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStartUpRightDelegate != null && helper.m_PTZStartUpRightDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartDownLeft subscription through m_PTZStartDownLeftDelegate, advised under the
        /// shared instance lock.
        /// </summary>
        public event __PresetsDialog_PTZStartDownLeftEventHandler PTZStartDownLeft { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartDownLeftDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStartDownLeft removal. A match at the last index ends the loop anyway, and an earlier
        // match relies on the break.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStartDownLeftDelegate != null && helper.m_PTZStartDownLeftDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartDownRight subscription, stored in m_PTZStartDownRightDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStartDownRightEventHandler PTZStartDownRight { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartDownRightDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStartDownRight removal. The same handler added to several events is undone here only
        // for the helper whose PTZStartDownRight field holds it.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStartDownRightDelegate != null && helper.m_PTZStartDownRightDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartZoomIn subscription through m_PTZStartZoomInDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStartZoomInEventHandler PTZStartZoomIn { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartZoomInDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStartZoomIn removal. It takes the first equal helper in list order, even when helpers
        // for other events come before it.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStartZoomInDelegate != null && helper.m_PTZStartZoomInDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStartZoomOut subscription, stored in m_PTZStartZoomOutDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStartZoomOutEventHandler PTZStartZoomOut { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStartZoomOutDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStartZoomOut removal, following the same search, unadvise and possible teardown as
        // the other events.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStartZoomOutDelegate != null && helper.m_PTZStartZoomOutDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// First of the PTZ stop events. Each mirrors its start counterpart but stores the handler
        /// in its own field, here m_PTZStopRightDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopRightEventHandler PTZStopRight { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopRightDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopRight removal, matching m_PTZStopRightDelegate only.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopRightDelegate != null && helper.m_PTZStopRightDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStopLeft subscription through m_PTZStopLeftDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopLeftEventHandler PTZStopLeft { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopLeftDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopLeft removal. If Unadvise throws, the lock is still released by finally.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopLeftDelegate != null && helper.m_PTZStopLeftDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStopUp subscription, stored in m_PTZStopUpDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopUpEventHandler PTZStopUp { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopUp removal. Example: with three PTZStopUp helpers for the same handler, three
        // removes are needed before none of them is advised.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopUpDelegate != null && helper.m_PTZStopUpDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStopDown subscription through m_PTZStopDownDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopDownEventHandler PTZStopDown { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopDown removal, matched by Delegate.Equals against m_PTZStopDownDelegate.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopDownDelegate != null && helper.m_PTZStopDownDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStopUpLeft subscription, stored in m_PTZStopUpLeftDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopUpLeftEventHandler PTZStopUpLeft { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopUpLeftDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopUpLeft removal. Helpers for other events keep their list order after RemoveAt;
        // only later indices shift down by one.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopUpLeftDelegate != null && helper.m_PTZStopUpLeftDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStopUpRight subscription through m_PTZStopUpRightDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopUpRightEventHandler PTZStopUpRight { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopUpRightDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopUpRight removal, with teardown only when the list held a single helper before
        // this call.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopUpRightDelegate != null && helper.m_PTZStopUpRightDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStopDownLeft subscription, stored in m_PTZStopDownLeftDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopDownLeftEventHandler PTZStopDownLeft { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopDownLeftDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopDownLeft removal, ending at the first helper whose field equals the handler.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopDownLeftDelegate != null && helper.m_PTZStopDownLeftDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStopDownRight subscription through m_PTZStopDownRightDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopDownRightEventHandler PTZStopDownRight { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopDownRightDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopDownRight removal. The cookie read from the matching helper is the one its own
        // Advise returned.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopDownRightDelegate != null && helper.m_PTZStopDownRightDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStopZoomIn subscription, stored in m_PTZStopZoomInDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopZoomInEventHandler PTZStopZoomIn { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopZoomInDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopZoomIn removal. It does nothing when the list is null because no event currently
        // has a subscriber.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopZoomInDelegate != null && helper.m_PTZStopZoomInDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PTZStopZoomOut subscription through m_PTZStopZoomOutDelegate.
        /// </summary>
        public event __PresetsDialog_PTZStopZoomOutEventHandler PTZStopZoomOut { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PTZStopZoomOutDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PTZStopZoomOut removal, using the same scan and teardown rules as every other remove
        // accessor.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PTZStopZoomOutDelegate != null && helper.m_PTZStopZoomOutDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// ZoomSliderChanged subscription, stored in m_ZoomSliderChangedDelegate. What the handler
        /// receives is set by its delegate type and the helper, not by this accessor.
        /// </summary>
        public event __PresetsDialog_ZoomSliderChangedEventHandler ZoomSliderChanged { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ZoomSliderChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // ZoomSliderChanged removal, matching m_ZoomSliderChangedDelegate.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_ZoomSliderChangedDelegate != null && helper.m_ZoomSliderChangedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// PtzAbsolutePositionning subscription, stored in m_PtzAbsolutePositionningDelegate under
        /// the name spelled as declared.
        /// </summary>
        public event __PresetsDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PtzAbsolutePositionningDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // PtzAbsolutePositionning removal, searching m_PtzAbsolutePositionningDelegate.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_PtzAbsolutePositionningDelegate != null && helper.m_PtzAbsolutePositionningDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// WindowRectDrawn subscription through m_WindowRectDrawnDelegate.
        /// </summary>
        public event __PresetsDialog_WindowRectDrawnEventHandler WindowRectDrawn { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WindowRectDrawnDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // WindowRectDrawn removal. Like the rest, it compares the whole delegate, so two different
        // methods on one object do not match.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_WindowRectDrawnDelegate != null && helper.m_WindowRectDrawnDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// WindowRightClick subscription, stored in m_WindowRightClickDelegate.
        /// </summary>
        public event __PresetsDialog_WindowRightClickEventHandler WindowRightClick { add { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_ConnectionPoint == null)
                    Init();
                __PresetsDialog_SinkHelper helper = new __PresetsDialog_SinkHelper();
                Int32 cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WindowRightClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        // WindowRightClick removal. If this empties the list, a later add on any event re-runs
        // Init against the container kept from the constructor.
        remove { var handler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if(m_aEventSinkHelpers != null) {
                    Int32 cnt = m_aEventSinkHelpers.Count;
                    for(Int32 i = 0; i < cnt; i++) {
                        __PresetsDialog_SinkHelper helper = (__PresetsDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if(helper.m_WindowRightClickDelegate != null && helper.m_WindowRightClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if(cnt == 1) {
                                // Same release as in the other events. Only this wrapper reference
                                // is dropped, and the container field is left as it is.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Takes the event source. No connection point is looked up here; that waits until the
        /// first add.
        /// </summary>
        public __PresetsDialog_EventProvider(object obj0) {
            // For a COM object this cast queries for IConnectionPointContainer. An object without
            // that interface fails here with InvalidCastException, before any event can be
            // subscribed.
            m_ConnectionPointContainer = (IConnectionPointContainer)obj0;
        }

        /// <summary>
        /// Runs Cleanup and then tells the garbage collector to skip finalization of this instance.
        /// </summary>
        public void Dispose() {
            Cleanup();
            // Called after Cleanup, so finalization is skipped only once Cleanup has returned. If
            // Cleanup throws, this line is not reached.
            GC.SuppressFinalize(this);
        }
    }
}
