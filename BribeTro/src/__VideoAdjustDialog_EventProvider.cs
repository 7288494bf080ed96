/*
 * Lets .NET code subscribe to the outgoing calls of one COM source through six events, advising
 * one sink helper per handler on a single connection point. The constructor keeps the source as an
 * IConnectionPointContainer. Init finds the connection point and creates the helper list the first
 * time any event gains a handler while no connection is held. Each add stores its handler in one
 * delegate field of a new helper, together with its Advise cookie. Each remove detaches the first
 * helper whose field for that event equals the handler, and the remove that empties the list
 * releases the connection point. All accessors share one lock on this instance.
 */
namespace BribeTro {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __VideoAdjustDialog_EventProvider : __VideoAdjustDialog_Event, IDisposable {
        
        /// <summary>
        /// Kept for the life of the object. Init asks it for the connection point again each time
        /// the connection has been torn down.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Contains one sink helper per subscribed handler across all six events. Null means no
        /// handler is subscribed, both before the first add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null marks the not-initialized state that every add accessor tests. It is also the value
        /// the last successful remove leaves behind after releasing the point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Must run only while m_ConnectionPoint is null, since it replaces both the point and the
        /// list, and helpers still in the old list would be lost.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // Guid(byte[]) accepts exactly 16 bytes and throws ArgumentException otherwise. The
            // bytes identify the outgoing interface whose connection point is requested.
            System.Guid tmp = new System.Guid(new byte[] {
                        246,
                        172,
                        91,
                        70,
                        132,
                        21,
                        154,
                        66,
                        180,
                        25,
                        97,
                        231,
                        27,
                        56,
                        151,
                        58});;
            // The interface id is passed by ref as the interop signature requires, and the
            // connection point comes back through pCPOut.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCPOut);
            this.m_ConnectionPoint = pCPOut;
            // A new list goes with the new connection, so every cookie stored in it was issued by
            // the current connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each add advises a separate helper, so two subscriptions of the same handler produce two
        /// sinks and two cookies, and each needs its own remove.
        /// </summary>
        public event __VideoAdjustDialog_ButtonAcceptEventHandler ButtonAccept { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    // The first subscription to any of the six events, or the first one after a
                    // full teardown, builds the connection here.
                    Init();
                }
                __VideoAdjustDialog_SinkHelper tmpSinkHelper = new __VideoAdjustDialog_SinkHelper();
                int cookie;
                // If Advise throws, the helper never reaches the list and the shared state stays
                // as it was before the call.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie travels with the helper because Unadvise later needs it to detach
                // this exact sink.
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the ButtonAccept field is filled; the helper's other five delegate fields
                // stay null, so only this event's remove can match it.
                tmpSinkHelper.m_ButtonAcceptDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                //unlock this object
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Detaches at most one helper per call. If the handler is not found, or nothing is
        // subscribed, nothing changes.
        remove { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, and there is nothing to search.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount;
                    //the multicast delegate may point to more that 1 method,
                    //remove the helper for the specified method only
                    for (helperCount = 0; (helperCount < this.m_aEventSinkHelpers.Count); helperCount++) {
                        __VideoAdjustDialog_SinkHelper currentHelper;
                        currentHelper = ((__VideoAdjustDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // Delegate Equals compares target and method, so an equivalent delegate
                        // created anew still finds the stored one. The null check skips helpers of
                        // the other five events.
                        if (((currentHelper.m_ButtonAcceptDelegate != null) 
                                    && currentHelper.m_ButtonAcceptDelegate.Equals(((__VideoAdjustDialog_ButtonAcceptEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            // Detaches the sink using the cookie returned by Advise in the add
                            // accessor.
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                break;
                            }
                            // Reached only when this remove took the last helper, whichever events
                            // the earlier ones belonged to. ReleaseComObject lowers the wrapper's
                            // reference count.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // With both fields null, the next add of any event calls Init again
                            // and gets a fresh list.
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
        /// Works like ButtonAccept, with the handler kept in the helper's ButtonCancel field.
        /// </summary>
        public event __VideoAdjustDialog_ButtonCancelEventHandler ButtonCancel { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __VideoAdjustDialog_SinkHelper tmpSinkHelper = new __VideoAdjustDialog_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Storing the handler in the ButtonCancel field ties this helper to ButtonCancel's
                // remove accessor and to no other.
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
                        __VideoAdjustDialog_SinkHelper currentHelper;
                        currentHelper = ((__VideoAdjustDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // Helpers are checked in subscription order, so the oldest one holding an
                        // equal ButtonCancel handler is the one detached.
                        if (((currentHelper.m_ButtonCancelDelegate != null) 
                                    && currentHelper.m_ButtonCancelDelegate.Equals(((__VideoAdjustDialog_ButtonCancelEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                // Other helpers still depend on the connection point, so it is
                                // left open.
                                break;
                            }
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
        /// A ButtonPattern subscription alone is enough to set up the connection; no other event
        /// has to be subscribed first.
        /// </summary>
        public event __VideoAdjustDialog_ButtonPatternEventHandler ButtonPattern { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __VideoAdjustDialog_SinkHelper tmpSinkHelper = new __VideoAdjustDialog_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler goes into the ButtonPattern field, which is the only field this
                // event's remove accessor compares.
                tmpSinkHelper.m_ButtonPatternDelegate = handler;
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
                        __VideoAdjustDialog_SinkHelper currentHelper;
                        currentHelper = ((__VideoAdjustDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // Helpers whose ButtonPattern field is null belong to other events and
                        // never match here.
                        if (((currentHelper.m_ButtonPatternDelegate != null) 
                                    && currentHelper.m_ButtonPatternDelegate.Equals(((__VideoAdjustDialog_ButtonPatternEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            // Stops after the teardown; with the list nulled, the loop condition
                            // could no longer be evaluated.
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
        /// Each PatternChanged subscription advises its own helper and adds it to the shared list.
        /// </summary>
        public event __VideoAdjustDialog_PatternChangedEventHandler PatternChanged { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __VideoAdjustDialog_SinkHelper tmpSinkHelper = new __VideoAdjustDialog_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is kept in the PatternChanged field, while the helper's other event
                // fields stay null.
                tmpSinkHelper.m_PatternChangedDelegate = handler;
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
                        __VideoAdjustDialog_SinkHelper currentHelper;
                        currentHelper = ((__VideoAdjustDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // The first helper whose PatternChanged field equals the given handler is
                        // detached, and any duplicates further down the list stay advised.
                        if (((currentHelper.m_PatternChangedDelegate != null) 
                                    && currentHelper.m_PatternChangedDelegate.Equals(((__VideoAdjustDialog_PatternChangedEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                break;
                            }
                            // The connection point is released only when no helper of any event is
                            // left.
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
        /// Subscribing a BrightnessChanged handler follows the same lock, Init-if-needed, Advise,
        /// record-cookie sequence as the other events.
        /// </summary>
        public event __VideoAdjustDialog_BrightnessChangedEventHandler BrightnessChanged { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __VideoAdjustDialog_SinkHelper tmpSinkHelper = new __VideoAdjustDialog_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the BrightnessChanged field of this helper carries a handler.
                tmpSinkHelper.m_BrightnessChangedDelegate = handler;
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
                        __VideoAdjustDialog_SinkHelper currentHelper;
                        currentHelper = ((__VideoAdjustDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // Both the null check and delegate equality must hold, so helpers for
                        // other events and different handlers for this event are both passed over.
                        if (((currentHelper.m_BrightnessChangedDelegate != null) 
                                    && currentHelper.m_BrightnessChangedDelegate.Equals(((__VideoAdjustDialog_BrightnessChangedEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Returns the provider to its freshly built state; a later remove of
                            // any event now exits at the null-list check.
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
        /// Each ContrastChanged subscription gets its own helper and cookie on the shared
        /// connection point.
        /// </summary>
        public event __VideoAdjustDialog_ContrastChangedEventHandler ContrastChanged { add { var handler = value;
            //lock this object
            System.Threading.Monitor.Enter(this);
            try {
                //if not initialized
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                __VideoAdjustDialog_SinkHelper tmpSinkHelper = new __VideoAdjustDialog_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // The handler is stored in the ContrastChanged field, and that field is the only
                // one this event's remove accessor tests.
                tmpSinkHelper.m_ContrastChangedDelegate = handler;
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
                        __VideoAdjustDialog_SinkHelper currentHelper;
                        currentHelper = ((__VideoAdjustDialog_SinkHelper)(this.m_aEventSinkHelpers[helperCount]));
                        // Finds the oldest helper holding an equal ContrastChanged handler. A
                        // handler subscribed twice loses only one of its two helpers per remove.
                        if (((currentHelper.m_ContrastChangedDelegate != null) 
                                    && currentHelper.m_ContrastChangedDelegate.Equals(((__VideoAdjustDialog_ContrastChangedEventHandler)(handler))))) {
                            //unadvice the helper
                            this.m_aEventSinkHelpers.RemoveAt(helperCount);
                            this.m_ConnectionPoint.Unadvise(currentHelper.m_dwCookie);
                            //if there are no more helpers, release the connection
                            if ((this.m_aEventSinkHelpers.Count > 0)) {
                                break;
                            }
                            // Reached only after the list empties, so no advised sink is left on
                            // the point being released.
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
        /// No connection exists yet; it is created when an event first gets a handler. The cast
        /// performs the COM interface query, and a source without IConnectionPointContainer makes
        /// the constructor throw InvalidCastException.
        /// </summary>
        public __VideoAdjustDialog_EventProvider(object objParent) {
            //Query for IConnectionPointContainer
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        /// <summary>
        /// Cleanup comes from another part of this partial class. SuppressFinalize after it stops
        /// the garbage collector from running it a second time.
        /// </summary>
        public void Dispose() {
            // If Cleanup throws, SuppressFinalize is not reached and finalization stays
            // registered.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
