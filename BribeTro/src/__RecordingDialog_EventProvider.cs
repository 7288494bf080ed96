/*
 * Lets .NET code subscribe to the outgoing calls of one COM source object by advising a separate
 * sink helper for each handler on a single connection point. The constructor only keeps the source
 * as an IConnectionPointContainer. Init looks up the connection point on the first add to any of
 * the four events. Each add advises a new helper and files it, with its cookie and handler, in one
 * list that all events share. Each remove unadvises the first helper that holds an equal handler
 * for that event. Once the list is empty, remove releases the connection point and nulls both
 * fields, and every add and remove locks on this instance.
 */
namespace BribeTro {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __RecordingDialog_EventProvider : __RecordingDialog_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never replaced. Init queries it again each time a
        /// connection has to be rebuilt after the last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscribed handler across all four events, in subscription
        /// order. It is null before the first add and again after the last remove, and remove
        /// treats null as "nothing subscribed".
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value here is the "not initialized" flag that every add accessor tests. Init
        /// fills it, and the remove that empties the helper list releases it and sets it back to
        /// null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Replaces both the connection point and the helper list, so it must run only while
        /// m_ConnectionPoint is null; otherwise helpers already advised on the old point would drop
        /// out of the list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // Guid(byte[]) requires exactly 16 bytes and throws ArgumentException for any other
            // length. Changing a byte selects a different outgoing interface.
            System.Guid tmp = new System.Guid(new byte[] {
                        220,
                        157,
                        21,
                        202,
                        4,
                        124,
                        17,
                        73,
                        154,
                        2,
                        239,
                        198,
                        104,
                        169,
                        84,
                        6});;
            // The interface id is passed by ref as the interop signature requires, and the point
            // found comes back through pCPOut.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCPOut);
            this.m_ConnectionPoint = pCPOut;
            // A fresh list is started together with the new connection, so every helper in it
            // carries a cookie issued by this connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add creates its own helper. Subscribing the same handler twice therefore advises
        /// two sinks with two cookies, and two removes are needed to detach both.
        /// </summary>
        public event __RecordingDialog_ButtonClickedEventHandler ButtonClicked { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    // The first subscription to any event, or the first one after everything was
                    // removed, sets up the connection and the list here.
                    Init();
                }
                __RecordingDialog_SinkHelper tmpSinkHelper = new __RecordingDialog_SinkHelper();
                int cookie;
                // Advise runs before the helper is added to the list. If Advise throws, the list
                // keeps its previous contents and no cookie is recorded.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie is kept on the helper because Unadvise later needs it to detach
                // exactly this sink and no other.
                tmpSinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set; the other delegate fields of the helper
                // stay null. That is how remove tells apart helpers that belong to different
                // events.
                tmpSinkHelper.m_ButtonClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                //unlock this object
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Detaches at most one helper per call. Removing a handler that was never added, or
        // removing while nothing is subscribed, leaves everything unchanged.
        remove { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null when nothing is subscribed, so the accessor skips the search
                // and simply releases the lock.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount;
                    //the multicast delegate may point to more that 1 method,
                    //remove the helper for the specified method only
                    for (helperCount = 0; (helperCount < this.m_aEventSinkHelpers.Count); helperCount++) {
                        __RecordingDialog_SinkHelper currentHelper;
                        currentHelper = ((__RecordingDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // The null check skips helpers advised for other events. Delegate Equals
                        // compares target and method, so a new delegate built from the same method
                        // and object still matches the stored one.
                        if (((currentHelper.m_ButtonClickedDelegate != null) 
                                    && currentHelper.m_ButtonClickedDelegate.Equals(((__RecordingDialog_ButtonClickedEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            // Detaches the sink using the cookie that Advise returned when this
                            // handler was added.
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                break;
                            }
                            // The connection point is released only when the last helper of any
                            // event is gone. ReleaseComObject lowers the reference count of its
                            // runtime callable wrapper.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Nulling both fields returns the object to its starting state, so the
                            // next add of any event runs Init again.
                            this.m_aEventSinkHelpers = null;
                            // Stops after the first match, so when one handler was subscribed
                            // twice, the second helper stays advised.
                            break;
                        }
                    }
                }
            }
            finally {
                //unlock this object
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Follows the same pattern as ButtonClicked, but the handler is stored in the helper's
        /// SystemButtonClicked field. Helpers for this event share the list and the connection
        /// point with the other three events.
        /// </summary>
        public event __RecordingDialog_SystemButtonClickedEventHandler SystemButtonClicked { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    // Subscribing to this event alone is enough to set up the connection; no other
                    // event has to be subscribed first.
                    Init();
                }
                __RecordingDialog_SinkHelper tmpSinkHelper = new __RecordingDialog_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the SystemButtonClicked field of the helper is filled, so the remove
                // accessors of the other events never match this helper.
                tmpSinkHelper.m_SystemButtonClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                //unlock this object
                System.Threading.Monitor.Exit(this);
            }
        }
        
        remove { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                // With no subscriptions the list is null, and removing this event's handler does
                // nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount;
                    //the multicast delegate may point to more that 1 method,
                    //remove the helper for the specified method only
                    for (helperCount = 0; (helperCount < this.m_aEventSinkHelpers.Count); helperCount++) {
                        __RecordingDialog_SinkHelper currentHelper;
                        currentHelper = ((__RecordingDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // Helpers whose SystemButtonClicked field is null belong to other events
                        // and are passed over.
                        if (((currentHelper.m_SystemButtonClickedDelegate != null) 
                                    && currentHelper.m_SystemButtonClickedDelegate.Equals(((__RecordingDialog_SystemButtonClickedEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                break;
                            }
                            // Reached only when this remove took the last helper from the list,
                            // whichever events the earlier helpers served.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                //unlock this object
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Each ButtonAccept subscription gets its own advised helper and cookie in the shared
        /// list.
        /// </summary>
        public event __RecordingDialog_ButtonAcceptEventHandler ButtonAccept { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __RecordingDialog_SinkHelper tmpSinkHelper = new __RecordingDialog_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is stored in the ButtonAccept field, which this event's remove
                // accessor compares against.
                tmpSinkHelper.m_ButtonAcceptDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                //unlock this object
                System.Threading.Monitor.Exit(this);
            }
        }
        
        remove { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount;
                    //the multicast delegate may point to more that 1 method,
                    //remove the helper for the specified method only
                    for (helperCount = 0; (helperCount < this.m_aEventSinkHelpers.Count); helperCount++) {
                        __RecordingDialog_SinkHelper currentHelper;
                        currentHelper = ((__RecordingDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // A match needs a helper whose ButtonAccept field is set and equal to the
                        // handler being removed; the first such helper in list order is the one
                        // detached.
                        if (((currentHelper.m_ButtonAcceptDelegate != null) 
                                    && currentHelper.m_ButtonAcceptDelegate.Equals(((__RecordingDialog_ButtonAcceptEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                break;
                            }
                            // Leaves a released connection point behind, which is why the field is
                            // nulled right after it.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                //unlock this object
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Each ButtonCancel subscription gets its own helper and cookie. Like the other events, it
        /// triggers Init when no connection is held.
        /// </summary>
        public event __RecordingDialog_ButtonCancelEventHandler ButtonCancel { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __RecordingDialog_SinkHelper tmpSinkHelper = new __RecordingDialog_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler goes into the ButtonCancel field, which is the only field this
                // event's remove accessor tests.
                tmpSinkHelper.m_ButtonCancelDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                //unlock this object
                System.Threading.Monitor.Exit(this);
            }
        }
        
        remove { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount;
                    //the multicast delegate may point to more that 1 method,
                    //remove the helper for the specified method only
                    for (helperCount = 0; (helperCount < this.m_aEventSinkHelpers.Count); helperCount++) {
                        __RecordingDialog_SinkHelper currentHelper;
                        currentHelper = ((__RecordingDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // The search runs in subscription order, so the oldest helper holding an
                        // equal ButtonCancel handler is the one detached.
                        if (((currentHelper.m_ButtonCancelDelegate != null) 
                                    && currentHelper.m_ButtonCancelDelegate.Equals(((__RecordingDialog_ButtonCancelEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // With the list back to null, a later remove of any event returns
                            // without searching.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                //unlock this object
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Nothing is connected yet; the connection point is looked up only when an event first
        /// gets a handler. The cast performs the COM interface query, and a source that lacks
        /// IConnectionPointContainer makes this constructor throw InvalidCastException.
        /// </summary>
        public __RecordingDialog_EventProvider(object objParent) {
            //Query for IConnectionPointContainer
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        /// <summary>
        /// SuppressFinalize after calling Cleanup stops the garbage collector from running it
        /// again.
        /// </summary>
        public void Dispose() {
            // Cleanup is called before SuppressFinalize, so if Cleanup throws, finalization is not
            // suppressed.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
