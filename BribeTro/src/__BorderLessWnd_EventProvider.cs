/*
 * Exposes the events of a COM object as .NET events by subscribing through the object's connection
 * point. The constructor stores the object's IConnectionPointContainer. The first add accessor to
 * run calls Init, which looks up one connection point by its interface GUID and creates the list
 * of sink helpers. Every add creates a new sink helper, registers it with Advise, stores the
 * returned cookie and the one handler, and appends it to the list. Every remove finds the first
 * matching helper and unregisters it by cookie; when it was the last helper, the connection point
 * is released, so the next add runs Init again. All accessors lock on this instance, so the list
 * and the connection point change only under that one lock.
 */
namespace BribeTro {
    internal sealed partial class __BorderLessWnd_EventProvider : __BorderLessWnd_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and read only by Init, which looks the connection point up
        /// from it each time Init runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription across every event kind. It is null before
        /// the first add and again after the last remove, which is why the remove accessors test it
        /// before looping.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active; each add accessor checks this to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add accessors while the instance lock is held. If FindConnectionPoint
        /// throws, neither field is assigned, so m_ConnectionPoint stays null and the next add
        /// retries the lookup.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint a = null;
            try {
                // The event interface's identifier, built from its 16-byte form;
                // FindConnectionPoint takes it by reference.
                System.Guid b = new System.Guid(new byte[] { 225, 45, 126, 235, 180, 6, 4, 68, 158, 132, 71, 9, 153, 196, 130, 186 });
                m_ConnectionPointContainer.FindConnectionPoint(ref b, out a);
                m_ConnectionPoint = a;
                // A new list is created here rather than reused, because the last remove sets the
                // old one to null.
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            } catch {
                // Rethrows the same exception unchanged, so callers see the original COM failure.
                throw;
            } finally {
                // Clears only the local variable; the connection point stays referenced through
                // m_ConnectionPoint.
                a = null;
            }
        }
        /// <summary>
        /// Each subscription gets its own sink and cookie, so adding the same handler twice advises
        /// twice and needs two removes to undo.
        /// </summary>
        public event __BorderLessWnd_WindowClickEventHandler WindowClick { add { var handler = value;
            System.Int32 cookie;
            try {
                // Every add and remove accessor in the class takes this same lock, which keeps the
                // list and the connection point consistent when subscriptions change on several
                // threads.
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    // Runs on the first subscription, and again after the last one was removed and
                    // the connection point was released.
                    Init();
                }
                __BorderLessWnd_SinkHelper sinkHelper = new __BorderLessWnd_SinkHelper();
                // Advise registers the helper as a sink on the connection point and returns a
                // cookie for this registration. If it throws, the helper is never added to the
                // list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the helper for the
                // matching remove.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set. The helper's other delegate fields stay
                // null, and that is how the remove accessors of other events skip it.
                sinkHelper.m_WindowClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } catch {
                throw;
            } finally {
                // Runs on success and on failure, so a failing Init or Advise never leaves the
                // lock held.
                System.Threading.Monitor.Exit(this);
            }
        }
        // Removes at most one registration per call. A handler that was never added, or a null
        // handler, matches nothing, and the call then changes nothing.
        remove { var handler = value;
            int index;
            int count;
            try {
                System.Threading.Monitor.Enter(this);
                // The list is null when nothing is subscribed, so a remove on an idle provider
                // does nothing.
                if (m_aEventSinkHelpers != null) {
                    // Count is read before the loop. After RemoveAt the loop breaks at once, so
                    // the old bound is never used to index the shortened list.
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        __BorderLessWnd_SinkHelper sinkHelper = (__BorderLessWnd_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check skips helpers that belong to other events. Delegate
                        // Equals compares target and method, so an equal delegate created
                        // separately also matches.
                        if (sinkHelper.m_WindowClickDelegate != null && sinkHelper.m_WindowClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unregisters by the cookie stored when this helper was advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count holds the size before RemoveAt, so 1 means the list is now
                            // empty. Example: with two subscriptions, the first remove sees count
                            // 2 and keeps the connection point; the second sees count 1, releases
                            // it and nulls both fields.
                            if (count == 1) {
                                // Releases the runtime's reference to the connection point's COM
                                // object before the field is cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so the earliest matching helper in list
                            // order is the one removed.
                            break;
                        }
                    }
                }
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Uses the same subscribe and unsubscribe scheme as WindowClick, but keeps the handler in
        /// the helper's right-click delegate field.
        /// </summary>
        public event __BorderLessWnd_WindowRightClickEventHandler WindowRightClick { add { var handler = value;
            System.Int32 cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BorderLessWnd_SinkHelper sinkHelper = new __BorderLessWnd_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the right-click field is filled, so WindowClick removes never match this
                // helper.
                sinkHelper.m_WindowRightClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove { var handler = value;
            int index;
            int count;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        __BorderLessWnd_SinkHelper sinkHelper = (__BorderLessWnd_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_WindowRightClickDelegate != null && sinkHelper.m_WindowRightClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count covers helpers of every event, so this releases the shared
                            // connection point only when no subscription of any kind remains.
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// Handlers here go in the WindowRightClick2 field, which is separate from the
        /// WindowRightClick field, so the two events are matched independently.
        /// </summary>
        public event __BorderLessWnd_WindowRightClick2EventHandler WindowRightClick2 { add { var handler = value;
            System.Int32 cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BorderLessWnd_SinkHelper sinkHelper = new __BorderLessWnd_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WindowRightClick2Delegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove { var handler = value;
            int index;
            int count;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        __BorderLessWnd_SinkHelper sinkHelper = (__BorderLessWnd_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_WindowRightClick2Delegate != null && sinkHelper.m_WindowRightClick2Delegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Removing the last subscription of any event, not only of this one,
                            // releases the shared connection point and the list.
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// WindowDblClick follows the same pattern; its remove matches only helpers whose
        /// double-click field is set.
        /// </summary>
        public event __BorderLessWnd_WindowDblClickEventHandler WindowDblClick { add { var handler = value;
            System.Int32 cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BorderLessWnd_SinkHelper sinkHelper = new __BorderLessWnd_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WindowDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove { var handler = value;
            int index;
            int count;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        __BorderLessWnd_SinkHelper sinkHelper = (__BorderLessWnd_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_WindowDblClickDelegate != null && sinkHelper.m_WindowDblClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With other events still subscribed, count is above 1 here and the
                            // connection point stays alive.
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// WindowTitleDblClick stores its handler in a field of its own, so it is matched
        /// separately from WindowDblClick.
        /// </summary>
        public event __BorderLessWnd_WindowTitleDblClickEventHandler WindowTitleDblClick { add { var handler = value;
            System.Int32 cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BorderLessWnd_SinkHelper sinkHelper = new __BorderLessWnd_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WindowTitleDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove { var handler = value;
            int index;
            int count;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        __BorderLessWnd_SinkHelper sinkHelper = (__BorderLessWnd_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_WindowTitleDblClickDelegate != null && sinkHelper.m_WindowTitleDblClickDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise comes after RemoveAt. If it throws, the helper is already
                            // out of the list and the exception propagates after the lock is
                            // released.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// WindowRectDrawn uses the same lazy Init, Advise and cookie bookkeeping as the other
        /// events.
        /// </summary>
        public event __BorderLessWnd_WindowRectDrawnEventHandler WindowRectDrawn { add { var handler = value;
            System.Int32 cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BorderLessWnd_SinkHelper sinkHelper = new __BorderLessWnd_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_WindowRectDrawnDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove { var handler = value;
            int index;
            int count;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        __BorderLessWnd_SinkHelper sinkHelper = (__BorderLessWnd_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_WindowRectDrawnDelegate != null && sinkHelper.m_WindowRectDrawnDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// MouseDown shares the connection point and list with every other event; only the delegate
        /// field differs.
        /// </summary>
        public event __BorderLessWnd_MouseDownEventHandler MouseDown { add { var handler = value;
            System.Int32 cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BorderLessWnd_SinkHelper sinkHelper = new __BorderLessWnd_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                // Appending happens last, so a failed Advise leaves the list unchanged.
                m_aEventSinkHelpers.Add(sinkHelper);
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove { var handler = value;
            int index;
            int count;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        __BorderLessWnd_SinkHelper sinkHelper = (__BorderLessWnd_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// MouseMove follows the same pattern, one sink helper and one cookie per subscribed
        /// handler.
        /// </summary>
        public event __BorderLessWnd_MouseMoveEventHandler MouseMove { add { var handler = value;
            System.Int32 cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BorderLessWnd_SinkHelper sinkHelper = new __BorderLessWnd_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove { var handler = value;
            int index;
            int count;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        __BorderLessWnd_SinkHelper sinkHelper = (__BorderLessWnd_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // As in the other remove accessors, the count taken before RemoveAt
                            // decides whether the connection point is released.
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// MouseUp is the last of the nine events here and keeps its handler in the helper's
        /// mouse-up field.
        /// </summary>
        public event __BorderLessWnd_MouseUpEventHandler MouseUp { add { var handler = value;
            System.Int32 cookie;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null) {
                    Init();
                }
                __BorderLessWnd_SinkHelper sinkHelper = new __BorderLessWnd_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove { var handler = value;
            int index;
            int count;
            try {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < count; index++) {
                        __BorderLessWnd_SinkHelper sinkHelper = (__BorderLessWnd_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release happens under the lock, so a concurrent add waits and
                            // then sees a null connection point and runs Init.
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } catch {
                throw;
            } finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        /// <summary>
        /// The argument must be a COM object that supports IConnectionPointContainer, or the cast
        /// throws InvalidCastException. No connection point is looked up here; that waits for the
        /// first add.
        /// </summary>
        public __BorderLessWnd_EventProvider(System.Object ConnectionPointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }
        public void Dispose() {
            // Cleanup runs before finalization is suppressed.
            Cleanup();
            // Tells the garbage collector not to run a finalizer for this instance, since Cleanup
            // has already been called here.
            System.GC.SuppressFinalize(this);
        }
    }
}
