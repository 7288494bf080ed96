/*
 * Connects .NET event subscribers to a COM object's connection point, offering six events: button
 * pattern, reset pattern, accept, cancel, home preset change and pattern change. The container
 * passed to the constructor is asked for the connection point only on the first subscription,
 * through Init. Each add creates its own sink helper, advises it on the connection point, and
 * keeps the helper with its cookie in a shared list. Each remove finds the matching helper,
 * unadvises it, and releases the connection point once the last helper of any event is gone, so
 * the next add connects again. All add and remove accessors lock on the provider instance, so
 * these steps never interleave.
 */
namespace BribeTro {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class __ProfileDialog_EventProvider : __ProfileDialog_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so Init can look up
        /// the connection point again after an earlier release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscription, for all six events together. It is null before
        /// the first add and after the last remove, and Init recreates it together with
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means "not connected". Every add accessor checks it to decide whether to
        /// call Init, and remove sets it back to null when it releases the last subscription.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. It is called only from add
        /// accessors that hold the lock and find m_ConnectionPoint null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The IID of the outgoing event interface passed to FindConnectionPoint, built from
            // its 16 raw bytes.
            System.Guid tmp = new System.Guid (new byte[] {43,45,187,197,149,164,66,73,153,102,88,24,161,148,160,194});
            m_ConnectionPointContainer.FindConnectionPoint( ref tmp,  out pCP);
            m_ConnectionPoint = pCP;
            // A new list is safe here because the previous one, if any, was dropped when the
            // connection point was released.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each subscription gets its own sink helper and its own Advise call, so adding the same
        /// handler twice gives two cookies and two notifications.
        /// </summary>
        public event __ProfileDialog_ButtonPatternEventHandler ButtonPattern { add { var eventHandler = value;
            // Locks on the provider itself, which serializes all twelve accessors against each
            // other, including Init and the release in remove.
            System.Threading.Monitor.Enter(this);
            try {
                // Connects lazily: the container is not queried until someone subscribes, and it
                // is queried again after a full release.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __ProfileDialog_SinkHelper tmp;
                tmp = new __ProfileDialog_SinkHelper();
                int cookie = 0;
                // Registers the sink with the COM source, which returns a cookie identifying this
                // one registration.
                m_ConnectionPoint.Advise(  tmp,  out cookie);
                // The cookie is the only way to undo this registration later through Unadvise.
                tmp.m_dwCookie = cookie;
                tmp.m_ButtonPatternDelegate = eventHandler;
                // The helper is added to the list only after Advise returns. If Advise throws, the
                // list is unchanged and the finally block still releases the lock.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Undoes a single subscription for this event. A handler that was never added, or a list
        // already released, leaves everything unchanged.
        remove { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed to any event, so there is nothing to
                // unadvise.
                if ((m_aEventSinkHelpers != null)) {
                    int limit;
                    // This is the count of sinks for all events before the removal. For example,
                    // with two ButtonPattern sinks and one PatternChanged sink, limit is 3.
                    limit = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < limit); index = (index + 1)) {
                        __ProfileDialog_SinkHelper tmp;
                        tmp = ((__ProfileDialog_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a separately created
                        // delegate for the same method matches. Only this event's delegate field
                        // is tested.
                        if ((((tmp.m_ButtonPatternDelegate != null)
                                    && tmp.m_ButtonPatternDelegate.Equals(eventHandler)) 
                                    == true)) {
                            // Removing during the loop is fine because the loop breaks right
                            // after, so the shifted indexes are never read.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // If limit was above 1, other sinks remain and the connection stays.
                            // When limit was 1, this was the last sink of any event, so the
                            // connection point is released.
                            if ((limit > 1)) {
                            }
                            else {
                                // The connection point and the list are cleared together, which
                                // keeps the "null means not connected" state that add relies on.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so each remove call takes back only one
                            // of several identical subscriptions.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Follows the same pattern as ButtonPattern, but the handler is stored in the helper's
        /// reset-pattern delegate field.
        /// </summary>
        public event __ProfileDialog_ButtonResetPatternEventHandler ButtonResetPattern { add { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __ProfileDialog_SinkHelper tmp;
                tmp = new __ProfileDialog_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(  tmp,  out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_ButtonResetPatternDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Finds a match only through the helper's reset-pattern field, so a ButtonPattern helper
        // holding the same delegate is not removed here.
        remove { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int limit;
                    limit = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < limit); index = (index + 1)) {
                        __ProfileDialog_SinkHelper tmp;
                        tmp = ((__ProfileDialog_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((tmp.m_ButtonResetPatternDelegate != null)
                                    && tmp.m_ButtonResetPatternDelegate.Equals(eventHandler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // Uses the count from before the removal. A value of 1 means the list
                            // is now empty for every event.
                            if ((limit > 1)) {
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Stores the handler in the helper's accept field and registers the helper with a cookie
        /// of its own.
        /// </summary>
        public event __ProfileDialog_ButtonAcceptEventHandler ButtonAccept { add { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __ProfileDialog_SinkHelper tmp;
                tmp = new __ProfileDialog_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(  tmp,  out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_ButtonAcceptDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        remove { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int limit;
                    limit = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < limit); index = (index + 1)) {
                        __ProfileDialog_SinkHelper tmp;
                        tmp = ((__ProfileDialog_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Uses the same delegate equality as the other remove accessors, applied
                        // to the accept field.
                        if ((((tmp.m_ButtonAcceptDelegate != null)
                                    && tmp.m_ButtonAcceptDelegate.Equals(eventHandler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if ((limit > 1)) {
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Handles cancel subscriptions. The first one creates the connection through Init if no
        /// other event is subscribed.
        /// </summary>
        public event __ProfileDialog_ButtonCancelEventHandler ButtonCancel { add { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __ProfileDialog_SinkHelper tmp;
                tmp = new __ProfileDialog_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(  tmp,  out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_ButtonCancelDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        remove { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int limit;
                    limit = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < limit); index = (index + 1)) {
                        __ProfileDialog_SinkHelper tmp;
                        tmp = ((__ProfileDialog_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((tmp.m_ButtonCancelDelegate != null)
                                    && tmp.m_ButtonCancelDelegate.Equals(eventHandler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // Releases the connection point after the last cancel subscription
                            // only if no sinks of other events are left.
                            if ((limit > 1)) {
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Stores the handler in the home-preset-changed field of a new helper.
        /// </summary>
        public event __ProfileDialog_HomePresetChangedEventHandler HomePresetChanged { add { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __ProfileDialog_SinkHelper tmp;
                tmp = new __ProfileDialog_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(  tmp,  out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_HomePresetChangedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        remove { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int limit;
                    limit = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < limit); index = (index + 1)) {
                        __ProfileDialog_SinkHelper tmp;
                        tmp = ((__ProfileDialog_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((tmp.m_HomePresetChangedDelegate != null)
                                    && tmp.m_HomePresetChangedDelegate.Equals(eventHandler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            // When this branch runs, the next add for any event goes through Init
                            // again.
                            if ((limit > 1)) {
                            }
                            else {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Stores the handler in the pattern-changed field of a new helper, under the same lock as
        /// the other events.
        /// </summary>
        public event __ProfileDialog_PatternChangedEventHandler PatternChanged { add { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __ProfileDialog_SinkHelper tmp;
                tmp = new __ProfileDialog_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(  tmp,  out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_PatternChangedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        remove { var eventHandler = value;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int limit;
                    limit = m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < limit); index = (index + 1)) {
                        __ProfileDialog_SinkHelper tmp;
                        tmp = ((__ProfileDialog_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Takes only the first helper whose pattern-changed delegate equals the
                        // given handler. Helpers for other events are skipped.
                        if ((((tmp.m_PatternChangedDelegate != null)
                                    && tmp.m_PatternChangedDelegate.Equals(eventHandler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                            if ((limit > 1)) {
                            }
                            else {
                                // Releasing the RCW here means that m_ConnectionPoint must be
                                // reconnected before any further Advise.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// The cast runs at construction, so an object that is not a connection point container
        /// fails here instead of at the first subscription.
        /// </summary>
        public __ProfileDialog_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Calls Cleanup and then suppresses finalization of this instance.
        /// </summary>
        public void Dispose() {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
