/*
 * Connects .NET event subscriptions to a COM connection point for a playback dialog's outgoing
 * event interface. The constructor only stores the object as an IConnectionPointContainer. The
 * first add on any of the twenty events calls Init, which looks up one connection point by
 * interface GUID and creates the shared helper list. Each add creates its own sink helper, advises
 * it on that connection point and keeps the returned cookie. A remove finds the first helper
 * holding an equal delegate for its event and unadvises it by that cookie; if that was the last
 * helper, it releases the connection point so a later add starts over with Init. All accessors
 * share m_ConnectionPoint and m_aEventSinkHelpers and lock on this instance.
 */
namespace BribeTro {
    sealed internal partial class __PlaybackDialog_EventProvider: __PlaybackDialog_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor. Init queries it each time the connection point has to be
        /// found again, which happens on the first add and again after every full teardown.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, across all twenty events, in add order. It is
        /// null before the first add and again after the last helper is removed, and that null is
        /// how remove tells that nothing is subscribed.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs, and null again once the last helper is removed and the object is
        /// released. Add tests it to decide whether Init is needed, and it and the helper list are
        /// always set and cleared together.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It is called only from
        /// add accessors, under the lock, when m_ConnectionPoint is null. Remove nulls the list
        /// together with the connection point, so replacing the list here discards no live helpers.
        /// </summary>
        void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifies the outgoing event interface to look up. The Guid(byte[]) constructor
            // requires exactly sixteen bytes.
            System.Guid tmp = new System.Guid(new byte[] {234,97,30,2,231,208,255,67,150,173,52,44,22,138,62,140});
            // In the ComTypes declaration FindConnectionPoint returns void, so a failed HRESULT is
            // raised as an exception. In that case neither field below is assigned,
            // m_ConnectionPoint stays null, and the next add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            // Created only after the lookup succeeds, so a list never exists without a connection
            // point beside it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each subscription gets its own helper and its own Advise call, so the COM source holds
        /// one connection per handler rather than one for the whole provider. Which event a helper
        /// serves is marked only by which of its delegate fields is set.
        /// </summary>
        public event __PlaybackDialog_CameraButtonClickedEventHandler CameraButtonClicked { add { var handler = value;
            // Locking this instance serializes every add and remove. This lets Init run once per
            // teardown cycle and keeps two threads from changing the list at the same time. Any
            // outside code that locks on the provider shares this lock.
            lock(this) {
                // True on the very first add, and again after the last handler of any event has
                // been removed.
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    // Advise hands the helper to the COM source as a sink and returns a cookie for
                    // this one connection. If Advise throws, the lines after it do not run, so the
                    // helper is neither stored nor given a cookie.
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                // The cookie is kept on the helper because Unadvise needs it to drop this exact
                // connection and no other.
                helper.m_dwCookie = cookie;
                // Only this event's delegate field is set, leaving the others null. Remove relies
                // on that null test to skip helpers that belong to other events. A null handler
                // still gets an advised helper, but no remove can ever match it, because of that
                // same null test.
                helper.m_CameraButtonClickedDelegate = handler;
                // The list keeps the helper, and with it the handler delegate, reachable for as
                // long as the subscription lasts.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Removes one subscription: the first helper whose field for this event equals the
        // handler. A null list means nothing has been added since the last teardown, so the call
        // does nothing. A handler that matches no helper also leaves everything unchanged.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    // cb is the count before any removal. The loop ends right after a removal, so
                    // the index shift caused by RemoveAt never reaches a later iteration.
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        // Delegate Equals compares target and method, so a delegate built again
                        // from the same method and instance still matches. If the same handler was
                        // added twice there are two helpers, and one remove drops only the earlier
                        // one.
                        if (helper.m_CameraButtonClickedDelegate!=null && helper.m_CameraButtonClickedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                // Uses the cookie saved at add time to end just this helper's
                                // connection; the helpers of other events stay advised.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            // Example: with three helpers, cb = 3, so others remain; the
                            // connection point is kept and the loop ends. With cb = 1, the helper
                            // just removed was the last one for any event, and teardown follows.
                            if (cb>1)
                                break;
                            // Releasing the wrapper's reference and nulling both fields puts the
                            // provider back in its state before Init. The next add on any event
                            // runs Init and looks up the connection point again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_ButtonCloseDelegate. Example: adding h1 to CameraButtonClicked
        /// and then h2 here gives two helpers in the list and two cookies from the same connection
        /// point; only the first of those adds ran Init.
        /// </summary>
        public event __PlaybackDialog_ButtonCloseEventHandler ButtonClose { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    // Skipped when another event already holds the connection point, so all events
                    // share the single one found by Init.
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ButtonCloseDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Continuing that example: removing h2 sees cb = 2, so it unadvises h2's cookie and
        // breaks, keeping the connection point for h1.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        // A helper created by CameraButtonClicked has m_ButtonCloseDelegate null,
                        // so it is passed over here even if it holds the very same delegate
                        // instance.
                        if (helper.m_ButtonCloseDelegate!=null && helper.m_ButtonCloseDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// If every handler was removed earlier, m_ConnectionPoint is null again here. Init then
        /// finds a fresh connection point and starts a new empty list.
        /// </summary>
        public event __PlaybackDialog_ButtonExportEventHandler ButtonExport { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ButtonExportDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Removing a ButtonExport handler that was never added scans all cb helpers, matches none,
        // and changes nothing, including the connection point.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ButtonExportDelegate!=null && helper.m_ButtonExportDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// A handler added both here and to ButtonExport gets two helpers, each advised on its own.
        /// Removing it from one event leaves the other subscription in place, because each remove
        /// tests only its own delegate field.
        /// </summary>
        public event __PlaybackDialog_ButtonExportImageEventHandler ButtonExportImage { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ButtonExportImageDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // The list follows add order across all events and the scan starts at index 0, so the
        // oldest matching helper for this event is the one removed.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ButtonExportImageDelegate!=null && helper.m_ButtonExportImageDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_DateTimeChangedDelegate. The helper is reachable through
        /// m_aEventSinkHelpers, which keeps the handler alive until its remove runs.
        /// </summary>
        public event __PlaybackDialog_DateTimeChangedEventHandler DateTimeChanged { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_DateTimeChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // The lock keeps another thread's add from appending while this loop reads the list. cb
        // stays accurate only because the list cannot change between the count and the removal.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_DateTimeChangedDelegate!=null && helper.m_DateTimeChangedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Uses m_PlaybackButtonClickedDelegate. PlaybackButtonClicked2 has a field of its own, so
        /// handlers for the two events are kept apart even though they share a helper type.
        /// </summary>
        public event __PlaybackDialog_PlaybackButtonClickedEventHandler PlaybackButtonClicked { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_PlaybackButtonClickedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Example: with helpers [A, B] where B holds this handler, cb = 2 and i = 1 matches. B is
        // removed and unadvised, and the connection point stays for A.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_PlaybackButtonClickedDelegate!=null && helper.m_PlaybackButtonClickedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Adding the same handler twice in a row produces two cookies and two list entries. Each
        /// one needs its own remove to end both connections.
        /// </summary>
        public event __PlaybackDialog_PlaybackButtonClicked2EventHandler PlaybackButtonClicked2 { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_PlaybackButtonClicked2Delegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // If an earlier last-removal nulled the list, this remove returns at once.
        // m_ConnectionPoint is null as well, so there is nothing to unadvise.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_PlaybackButtonClicked2Delegate!=null && helper.m_PlaybackButtonClicked2Delegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// m_aEventSinkHelpers is non-null here, because Init created it either just now or when
        /// the current connection point was found.
        /// </summary>
        public event __PlaybackDialog_CheckShowDetectionBoxesEventHandler CheckShowDetectionBoxes { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_CheckShowDetectionBoxesDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // When this is the last helper, ReleaseComObject runs after Unadvise, because Unadvise
        // still needs the connection point.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_CheckShowDetectionBoxesDelegate!=null && helper.m_CheckShowDetectionBoxesDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// The handler has this event's own delegate type, so it can be stored only in
        /// m_CheckShowTimestampDelegate.
        /// </summary>
        public event __PlaybackDialog_CheckShowTimestampEventHandler CheckShowTimestamp { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_CheckShowTimestampDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // The match uses Equals on the stored delegate, not reference identity. A handler built
        // again from the same method and target therefore ends the earlier subscription.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_CheckShowTimestampDelegate!=null && helper.m_CheckShowTimestampDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Each add makes one Advise call and adds one list entry. Twenty events with one handler
        /// each give twenty helpers and twenty cookies on a single connection point.
        /// </summary>
        public event __PlaybackDialog_ComboResolutionChangedEventHandler ComboResolutionChanged { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ComboResolutionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Example: with one handler here and nothing else subscribed, cb = 1. After Unadvise the
        // connection point is released and both fields become null.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ComboResolutionChangedDelegate!=null && helper.m_ComboResolutionChangedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_SliderQualityChangedDelegate. As in every add, Init runs first
        /// if no connection point is held.
        /// </summary>
        public event __PlaybackDialog_SliderQualityChangedEventHandler SliderQualityChanged { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_SliderQualityChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Breaking right after the first match limits each remove to one unsubscription, just as
        // each add made exactly one.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_SliderQualityChangedDelegate!=null && helper.m_SliderQualityChangedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// This helper differs from a ButtonImageZoom or ButtonImageUnzoom helper only in which
        /// delegate field is filled.
        /// </summary>
        public event __PlaybackDialog_ButtonImageZoomEventHandler ButtonImageZoom { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ButtonImageZoomDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // A null handler matches nothing here: the null test skips null fields, and Equals on a
        // stored delegate returns false for null.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ButtonImageZoomDelegate!=null && helper.m_ButtonImageZoomDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_ButtonImageUnzoomDelegate. Its cookie is distinct from those of
        /// the zoom handlers, so the two can be unadvised independently.
        /// </summary>
        public event __PlaybackDialog_ButtonImageUnzoomEventHandler ButtonImageUnzoom { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ButtonImageUnzoomDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // If ButtonImageUnzoom holds the only helper, cb = 1, and removing it tears down the
        // connection shared by every event.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ButtonImageUnzoomDelegate!=null && helper.m_ButtonImageUnzoomDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_ButtonImageUpDelegate. The up, down, left and right events each
        /// keep a field of their own on the helper.
        /// </summary>
        public event __PlaybackDialog_ButtonImageUpEventHandler ButtonImageUp { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ButtonImageUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Only a helper whose m_ButtonImageUpDelegate is set can match here. Helpers for the other
        // direction events are skipped by the null test.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ButtonImageUpDelegate!=null && helper.m_ButtonImageUpDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_ButtonImageDownDelegate. Its entry goes at the end of the list,
        /// after every helper added before it.
        /// </summary>
        public event __PlaybackDialog_ButtonImageDownEventHandler ButtonImageDown { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ButtonImageDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Example: with helpers [Up, Down, Left] and this handler on Down, cb = 3 and i = 1
        // matches. Down is removed, leaving [Up, Left] and the connection point in place.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ButtonImageDownDelegate!=null && helper.m_ButtonImageDownDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_ButtonImageLeftDelegate. The lock is taken before the Init
        /// check, so two first adds on different threads cannot both run Init.
        /// </summary>
        public event __PlaybackDialog_ButtonImageLeftEventHandler ButtonImageLeft { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ButtonImageLeftDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Because only the first match is removed, any other helper holding the same handler for
        // this event stays advised.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ButtonImageLeftDelegate!=null && helper.m_ButtonImageLeftDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_ButtonImageRightDelegate, with the cookie from its own Advise
        /// call.
        /// </summary>
        public event __PlaybackDialog_ButtonImageRightEventHandler ButtonImageRight { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ButtonImageRightDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // After this removal the list may be empty only if cb was 1, and in that case it is set to
        // null rather than left as an empty list.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ButtonImageRightDelegate!=null && helper.m_ButtonImageRightDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_ScreenshotVisibilityChangedDelegate. The lock covers the whole
        /// of Init, Advise and the list append, so other threads see either none or all of them.
        /// </summary>
        public event __PlaybackDialog_ScreenshotVisibilityChangedEventHandler ScreenshotVisibilityChanged { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ScreenshotVisibilityChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // A remove with no earlier add on any event finds a null list and returns without calling
        // into COM.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ScreenshotVisibilityChangedDelegate!=null && helper.m_ScreenshotVisibilityChangedDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_ScreenshotWndRectDrawnDelegate. Like every add, it depends on
        /// Init having set both shared fields before Advise is called.
        /// </summary>
        public event __PlaybackDialog_ScreenshotWndRectDrawnEventHandler ScreenshotWndRectDrawn { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ScreenshotWndRectDrawnDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Unadvise is called only for the matched helper. Helpers for ScreenshotWndRightClick or
        // ScreenshotVisibilityChanged keep their connections.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ScreenshotWndRectDrawnDelegate!=null && helper.m_ScreenshotWndRectDrawnDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Stores the handler in m_ScreenshotWndRightClickDelegate, the last of the twenty event
        /// fields filled by these accessors.
        /// </summary>
        public event __PlaybackDialog_ScreenshotWndRightClickEventHandler ScreenshotWndRightClick { add { var handler = value;
            lock(this) {
                if (m_ConnectionPoint==null) {
                    Init();
                }
                __PlaybackDialog_SinkHelper helper = new __PlaybackDialog_SinkHelper();
                int cookie = 0;
                unchecked {
                    m_ConnectionPoint.Advise(helper, out cookie);
                }
                helper.m_dwCookie = cookie;
                helper.m_ScreenshotWndRightClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        // Matching, unadvising and the last-helper teardown follow the same steps as for every
        // other event here.
        remove { var handler = value;
            lock(this) {
                if (m_aEventSinkHelpers!=null) {
                    int cb = m_aEventSinkHelpers.Count;
                    for (int i=0;i<cb;i++) {
                        __PlaybackDialog_SinkHelper helper = (__PlaybackDialog_SinkHelper)(m_aEventSinkHelpers[i]);
                        if (helper.m_ScreenshotWndRightClickDelegate!=null && helper.m_ScreenshotWndRightClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            unchecked {
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            }

                            if (cb>1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Only casts and stores the object; no COM call is made until an event is subscribed. For
        /// a COM object the cast performs QueryInterface, and it throws InvalidCastException if the
        /// interface is not supported.
        /// </summary>
        public __PlaybackDialog_EventProvider(object o) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)o;
        }

        /// <summary>
        /// SuppressFinalize follows Cleanup so the garbage collector does not finalize this object
        /// a second time.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
