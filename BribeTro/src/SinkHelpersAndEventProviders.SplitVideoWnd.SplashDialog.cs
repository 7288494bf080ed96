/*
 * Bridges COM connection-point events to .NET delegates for two event sources, each wrapped by its
 * own provider. A provider holds the source's IConnectionPointContainer. Adding a handler looks up
 * the connection point on first need, creates a fresh sink helper, advises it and keeps it with
 * its cookie in a list. Removing a handler finds the first sink whose delegate for that event
 * equals the handler, unadvises that sink's cookie and drops it; if it was the last sink, the
 * connection point is released and the state reset so the next add starts over. Every add and
 * remove body locks on the provider and shares one list and one connection point across all of
 * that provider's events.
 */
#pragma warning disable 1591

namespace BribeTro {
    
    
    /// <summary>
    /// EventProvider class
    /// </summary>
    internal sealed partial class __SplitVideoWnd_EventProvider : System.IDisposable, __SplitVideoWnd_Event {
        
        /// <summary>
        /// Source object given to the constructor; Init asks it for the connection point each time
        /// the state has to be rebuilt, so it is kept for the provider's whole life.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per successful add, for every event of this provider together; null
        /// before the first add and again after the last sink is removed, which the remove bodies
        /// test before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not yet looked up or already released; the add bodies use that null to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for one event interface by its IID and starts an empty
        /// sink list; it runs under the provider lock and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes; FindConnectionPoint uses the
            // result to pick which outgoing interface of the source to connect to.
            System.Guid g_IID = new System.Guid(new byte[] {
                        248,
                        219,
                        224,
                        65,
                        199,
                        15,
                        249,
                        78,
                        184,
                        48,
                        190,
                        188,
                        182,
                        146,
                        156,
                        62});
            // The result is stored only after the lookup returns; if the lookup throws,
            // m_ConnectionPoint stays null and no list is created, so the next add tries Init
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out pCP);
            this.m_ConnectionPoint = pCP;
            // A new list on every Init, so sinks advised on a connection point that was released
            // are never mixed with sinks on the new one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds the CameraClick event handler.
        /// </summary>
        /// <param name="handler">Event handler to add</param>
        public event __SplitVideoWnd_CameraClickEventHandler CameraClick { add { var handler = value;
            // The same lock on the provider guards every event's add and remove, so the list and
            // connection point are never changed by two callers at once.
            lock (this) {
                // If this is the first use then initialize
                if ((this.m_ConnectionPoint == null)) {
                    // Lazy setup: runs when the first handler of any event is added, and again
                    // after the last sink was removed and the connection point released.
                    this.Init();
                }
                // Each handler gets its own sink and its own Advise cookie, even when handlers for
                // this or other events are already attached.
                __SplitVideoWnd_SinkHelper sinkObject = new __SplitVideoWnd_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie Unadvise needs later; if Advise throws, the sink is
                // never put in the list, so no remove can find it.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Only the CameraClick field of this sink is set here; the remove accessor finds
                // the sink again by comparing this field with the handler.
                sinkObject.m_CameraClickDelegate = handler;
                // The list is the only record of the cookie, so a sink missing from it could never
                // be unadvised.
                this.m_aEventSinkHelpers.Add(((__SplitVideoWnd_SinkHelper)(sinkObject)));
            }
        }
        
        /// <summary>
        /// Removes the CameraClick event handler.
        /// </summary>
        /// <param name="handler">Event handler to remove</param>
        remove { var handler = value;
            // Takes the same lock as the add accessors, so a remove cannot run while an add is
            // between Advise and putting the sink in the list.
            lock (this) {
                // A null list means no sink is attached, either because no add has run yet or
                // because the last sink was removed, so removal then does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taken before any removal, and it counts sinks of every event, so len of 1
                    // means the matching sink is the last one the provider holds.
                    int len = this.m_aEventSinkHelpers.Count;
                    // If it's the last event sink in the list then unadvise
                    for (int i = 0; (i < len); i = (i + 1)) {
                        __SplitVideoWnd_SinkHelper helper = ((__SplitVideoWnd_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, so the handler passed to
                        // remove must match the one that was added; only the first match is
                        // removed, so a handler added twice needs two removes.
                        if (((helper.m_CameraClickDelegate != null) 
                                    && helper.m_CameraClickDelegate.Equals(handler))) {
                            // Both branches below break right after RemoveAt, so the loop never
                            // reads the shortened list with the old len.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Detaches this sink from the source by the cookie saved at add time;
                            // a handler that is not found leaves every sink advised and the list
                            // unchanged.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with three sinks attached, len is 3; the match is removed
                            // and unadvised, two sinks remain and the connection point stays in
                            // use.
                            if ((len > 1)) {
                                break;
                            }
                            else {
                                // With len 1 the list is now empty, so the connection point is
                                // released and both fields are reset to null; the next add on any
                                // event then runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds the CameraRightClick event handler.
        /// </summary>
        /// <param name="handler">Event handler to add</param>
        public event __SplitVideoWnd_CameraRightClickEventHandler CameraRightClick { add { var handler = value;
            lock (this) {
                // If this is the first use then initialize
                if ((this.m_ConnectionPoint == null)) {
                    // Shares the connection point with CameraClick and the other events, so it is
                    // looked up only if no handler of any kind is attached.
                    this.Init();
                }
                __SplitVideoWnd_SinkHelper sinkObject = new __SplitVideoWnd_SinkHelper();
                int cookie = 0;
                // A separate Advise per handler, so each CameraRightClick handler can be detached
                // by its own cookie without touching the others.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // This sink carries only the CameraRightClick handler; the remove accessor for
                // this event looks at this field alone.
                sinkObject.m_CameraRightClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(((__SplitVideoWnd_SinkHelper)(sinkObject)));
            }
        }
        
        /// <summary>
        /// Removes the CameraRightClick event handler.
        /// </summary>
        /// <param name="handler">Event handler to remove</param>
        remove { var handler = value;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count covers sinks of all events, not just CameraRightClick, so the
                    // connection point survives while any other handler is still attached.
                    int len = this.m_aEventSinkHelpers.Count;
                    // If it's the last event sink in the list then unadvise
                    for (int i = 0; (i < len); i = (i + 1)) {
                        __SplitVideoWnd_SinkHelper helper = ((__SplitVideoWnd_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A sink is matched only when its CameraRightClick field is non-null and
                        // equal to the handler.
                        if (((helper.m_CameraRightClickDelegate != null) 
                                    && helper.m_CameraRightClickDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs after RemoveAt; if it throws, the sink is already out
                            // of the list while the source may still hold it.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            else {
                                // Reached only when the removed sink was the sole entry, for
                                // example one CameraRightClick handler and nothing else attached.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds the CameraRightClick2 event handler.
        /// </summary>
        /// <param name="handler">Event handler to add</param>
        public event __SplitVideoWnd_CameraRightClick2EventHandler CameraRightClick2 { add { var handler = value;
            lock (this) {
                // If this is the first use then initialize
                if ((this.m_ConnectionPoint == null)) {
                    // Same lazy lookup as the other events; the first CameraRightClick2 handler
                    // can therefore be the call that creates the list.
                    this.Init();
                }
                __SplitVideoWnd_SinkHelper sinkObject = new __SplitVideoWnd_SinkHelper();
                int cookie = 0;
                // Cookie stored right after Advise; the sink holds it so the remove accessor can
                // pass it back to Unadvise.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Only this event's field is set; remove for CameraRightClick2 matches on it and
                // ignores sinks added for other events.
                sinkObject.m_CameraRightClick2Delegate = handler;
                this.m_aEventSinkHelpers.Add(((__SplitVideoWnd_SinkHelper)(sinkObject)));
            }
        }
        
        /// <summary>
        /// Removes the CameraRightClick2 event handler.
        /// </summary>
        /// <param name="handler">Event handler to remove</param>
        remove { var handler = value;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: one CameraClick and one CameraRightClick2 handler give len 2, so
                    // removing the second only unadvises it and keeps the connection point.
                    int len = this.m_aEventSinkHelpers.Count;
                    // If it's the last event sink in the list then unadvise
                    for (int i = 0; (i < len); i = (i + 1)) {
                        __SplitVideoWnd_SinkHelper helper = ((__SplitVideoWnd_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The null check keeps sinks added for other events from being compared
                        // with the handler.
                        if (((helper.m_CameraRightClick2Delegate != null) 
                                    && helper.m_CameraRightClick2Delegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            else {
                                // The last sink is gone, so the reference to the connection point
                                // is released and the state returns to its freshly constructed
                                // form.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds the CameraDblClick event handler.
        /// </summary>
        /// <param name="handler">Event handler to add</param>
        public event __SplitVideoWnd_CameraDblClickEventHandler CameraDblClick { add { var handler = value;
            lock (this) {
                // If this is the first use then initialize
                if ((this.m_ConnectionPoint == null)) {
                    // Runs Init only when no connection point is held; after a full release this
                    // is where the lookup happens again.
                    this.Init();
                }
                __SplitVideoWnd_SinkHelper sinkObject = new __SplitVideoWnd_SinkHelper();
                int cookie = 0;
                // Registering before the delegate is set and the sink is listed happens under the
                // lock, so no remove can interleave with these steps.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // The double-click handler is the only delegate given to this sink.
                sinkObject.m_CameraDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(((__SplitVideoWnd_SinkHelper)(sinkObject)));
            }
        }
        
        /// <summary>
        /// Removes the CameraDblClick event handler.
        /// </summary>
        /// <param name="handler">Event handler to remove</param>
        remove { var handler = value;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Len is read once; since both branches break after removal, it is never
                    // compared against the smaller count.
                    int len = this.m_aEventSinkHelpers.Count;
                    // If it's the last event sink in the list then unadvise
                    for (int i = 0; (i < len); i = (i + 1)) {
                        __SplitVideoWnd_SinkHelper helper = ((__SplitVideoWnd_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The first sink whose double-click field equals the handler is removed;
                        // later duplicates stay attached.
                        if (((helper.m_CameraDblClickDelegate != null) 
                                    && helper.m_CameraDblClickDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            else {
                                // Releases the reference to the connection point only when no sink
                                // of any event remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds the CameraTitleClick event handler.
        /// </summary>
        /// <param name="handler">Event handler to add</param>
        public event __SplitVideoWnd_CameraTitleClickEventHandler CameraTitleClick { add { var handler = value;
            lock (this) {
                // If this is the first use then initialize
                if ((this.m_ConnectionPoint == null)) {
                    // The title-click event uses the same connection point and list as the other
                    // camera events.
                    this.Init();
                }
                __SplitVideoWnd_SinkHelper sinkObject = new __SplitVideoWnd_SinkHelper();
                int cookie = 0;
                // Each title-click handler gets its own advised sink and cookie.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Stored after Advise; the remove accessor later matches this field against the
                // handler.
                sinkObject.m_CameraTitleClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(((__SplitVideoWnd_SinkHelper)(sinkObject)));
            }
        }
        
        /// <summary>
        /// Removes the CameraTitleClick event handler.
        /// </summary>
        /// <param name="handler">Event handler to remove</param>
        remove { var handler = value;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts all sinks of the provider, so the release branch below is taken only
                    // for the very last one.
                    int len = this.m_aEventSinkHelpers.Count;
                    // If it's the last event sink in the list then unadvise
                    for (int i = 0; (i < len); i = (i + 1)) {
                        __SplitVideoWnd_SinkHelper helper = ((__SplitVideoWnd_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Handlers for other events never match here, because this field is set
                        // only by the title-click add accessor.
                        if (((helper.m_CameraTitleClickDelegate != null) 
                                    && helper.m_CameraTitleClickDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            else {
                                // After this, m_aEventSinkHelpers is null, so further removes do
                                // nothing until an add runs Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds the WindowRectDrawBegin event handler.
        /// </summary>
        /// <param name="handler">Event handler to add</param>
        public event __SplitVideoWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin { add { var handler = value;
            lock (this) {
                // If this is the first use then initialize
                if ((this.m_ConnectionPoint == null)) {
                    // The first rectangle-draw-begin handler may be the one that triggers the
                    // connection point lookup.
                    this.Init();
                }
                __SplitVideoWnd_SinkHelper sinkObject = new __SplitVideoWnd_SinkHelper();
                int cookie = 0;
                // The cookie from this Advise is the only way to detach the sink again.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // The sink holds only the WindowRectDrawBegin handler.
                sinkObject.m_WindowRectDrawBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(((__SplitVideoWnd_SinkHelper)(sinkObject)));
            }
        }
        
        /// <summary>
        /// Removes the WindowRectDrawBegin event handler.
        /// </summary>
        /// <param name="handler">Event handler to remove</param>
        remove { var handler = value;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Len of 1 here means this event's sink is the last one held by the provider.
                    int len = this.m_aEventSinkHelpers.Count;
                    // If it's the last event sink in the list then unadvise
                    for (int i = 0; (i < len); i = (i + 1)) {
                        __SplitVideoWnd_SinkHelper helper = ((__SplitVideoWnd_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matching uses delegate equality, so a new delegate built from the same
                        // method on the same target also matches.
                        if (((helper.m_WindowRectDrawBeginDelegate != null) 
                                    && helper.m_WindowRectDrawBeginDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            else {
                                // Last sink removed: the connection point is released and both
                                // fields are cleared, so a later add starts from Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds the WindowRectDrawn event handler.
        /// </summary>
        /// <param name="handler">Event handler to add</param>
        public event __SplitVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn { add { var handler = value;
            lock (this) {
                // If this is the first use then initialize
                if ((this.m_ConnectionPoint == null)) {
                    // Same lazy initialization as every other event of this provider.
                    this.Init();
                }
                __SplitVideoWnd_SinkHelper sinkObject = new __SplitVideoWnd_SinkHelper();
                int cookie = 0;
                // A fresh sink and cookie for each WindowRectDrawn handler added.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Only WindowRectDrawn is set on this sink; remove for this event looks at this
                // field alone.
                sinkObject.m_WindowRectDrawnDelegate = handler;
                this.m_aEventSinkHelpers.Add(((__SplitVideoWnd_SinkHelper)(sinkObject)));
            }
        }
        
        /// <summary>
        /// Removes the WindowRectDrawn event handler.
        /// </summary>
        /// <param name="handler">Event handler to remove</param>
        remove { var handler = value;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts every sink held by the provider, whatever event it was added for.
                    int len = this.m_aEventSinkHelpers.Count;
                    // If it's the last event sink in the list then unadvise
                    for (int i = 0; (i < len); i = (i + 1)) {
                        __SplitVideoWnd_SinkHelper helper = ((__SplitVideoWnd_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only the first equal handler is removed per call.
                        if (((helper.m_WindowRectDrawnDelegate != null) 
                                    && helper.m_WindowRectDrawnDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            else {
                                // The connection point is released only when the list held a
                                // single sink before this removal.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        /// <summary>
        /// Constructor.
        /// </summary>
        public __SplitVideoWnd_EventProvider(object aContainer) {
            // The cast throws if the object does not support IConnectionPointContainer; no
            // connection point is looked up here, so no COM call on it happens until the first
            // add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(aContainer));
            // m_ConnectionPoint will be initialized on first use
        }
        
        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose() {
            // Cleanup is called directly here. SuppressFinalize then keeps the garbage collector
            // from calling it again for this object.
            this.Cleanup();
            // Runs only after Cleanup returns; if Cleanup throws, finalization is not suppressed.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// SinkHelper class used to advise/unadvise coclass event handlers
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __SplashDialog_SinkHelper : __SplashDialog {
        
        /// <summary>
        /// Cookie from Advise for this sink; remove passes it to Unadvise. It is zero until the add
        /// accessor stores the real value.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Set only by the ButtonActivate add accessor; it stays null on sinks added for
        /// ButtonExit.
        /// </summary>
        public __SplashDialog_ButtonActivateEventHandler m_ButtonActivateDelegate;
        
        /// <summary>
        /// Set only by the ButtonExit add accessor; it stays null on sinks added for
        /// ButtonActivate.
        /// </summary>
        public __SplashDialog_ButtonExitEventHandler m_ButtonExitDelegate;
        /// <summary>
        /// Delegate wrapper.
        /// </summary>
        public void ButtonActivate() {
            // When the source calls a sink added for ButtonExit, or one not yet given its
            // delegate, this field is null and the call does nothing.
            if ((this.m_ButtonActivateDelegate != null)) {
                this.m_ButtonActivateDelegate();
            }
        }
        /// <summary>
        /// Delegate wrapper.
        /// </summary>
        public void ButtonExit() {
            // Same null check, so a sink added for ButtonActivate ignores ButtonExit calls.
            if ((this.m_ButtonExitDelegate != null)) {
                this.m_ButtonExitDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so sinks are created only inside this assembly, such as by the provider's add
        /// accessors; all fields start empty and are filled after Advise.
        /// </summary>
        internal __SplashDialog_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonActivateDelegate = null;
            this.m_ButtonExitDelegate = null;
        }
    }
    
    /// <summary>
    /// EventProvider class
    /// </summary>
    internal sealed partial class __SplashDialog_EventProvider : System.IDisposable, __SplashDialog_Event {
        
        /// <summary>
        /// Source object whose connection point Init looks up, possibly several times over the
        /// provider's life.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers for both ButtonActivate and ButtonExit handlers in one list; null when none
        /// are attached.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and again after the last sink is removed; the add accessors
        /// test this to decide whether to run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same scheme as the other provider, but for the splash dialog's event interface.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // A 16-byte array for the Guid(byte[]) constructor, naming the outgoing interface
            // whose connection point is wanted.
            System.Guid g_IID = new System.Guid(new byte[] {
                        175,
                        47,
                        162,
                        6,
                        243,
                        80,
                        176,
                        72,
                        150,
                        90,
                        204,
                        173,
                        135,
                        37,
                        237,
                        41});
            // If this lookup throws, neither field is set, so the provider stays uninitialized and
            // a later add retries.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out pCP);
            this.m_ConnectionPoint = pCP;
            // Fresh list on each Init, so nothing from a released connection point carries over.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds the ButtonActivate event handler.
        /// </summary>
        /// <param name="handler">Event handler to add</param>
        public event __SplashDialog_ButtonActivateEventHandler ButtonActivate { add { var handler = value;
            // One lock for both events keeps the shared list and connection point consistent.
            lock (this) {
                // If this is the first use then initialize
                if ((this.m_ConnectionPoint == null)) {
                    // Lazy lookup on the first add of either button event, or after the last sink
                    // was removed.
                    this.Init();
                }
                __SplashDialog_SinkHelper sinkObject = new __SplashDialog_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set; an event arriving in between
                // finds a null field, and the ButtonActivate wrapper ignores it.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // The sink carries only the ButtonActivate handler; its ButtonExit field stays
                // null from the constructor.
                sinkObject.m_ButtonActivateDelegate = handler;
                // Listed with its cookie so the remove accessor can unadvise it later.
                this.m_aEventSinkHelpers.Add(((__SplashDialog_SinkHelper)(sinkObject)));
            }
        }
        
        /// <summary>
        /// Removes the ButtonActivate event handler.
        /// </summary>
        /// <param name="handler">Event handler to remove</param>
        remove { var handler = value;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Counts ButtonActivate and ButtonExit sinks together, so len of 1 means
                    // nothing else is attached.
                    int len = this.m_aEventSinkHelpers.Count;
                    // If it's the last event sink in the list then unadvise
                    for (int i = 0; (i < len); i = (i + 1)) {
                        __SplashDialog_SinkHelper helper = ((__SplashDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A ButtonExit sink has a null ButtonActivate field and is skipped here.
                        if (((helper.m_ButtonActivateDelegate != null) 
                                    && helper.m_ButtonActivateDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Detaches the sink by the cookie saved at add time.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            else {
                                // Example: one ButtonActivate handler and nothing else gives len
                                // 1, so after its removal the connection point is released and
                                // both fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Adds the ButtonExit event handler.
        /// </summary>
        /// <param name="handler">Event handler to add</param>
        public event __SplashDialog_ButtonExitEventHandler ButtonExit { add { var handler = value;
            lock (this) {
                // If this is the first use then initialize
                if ((this.m_ConnectionPoint == null)) {
                    // Shares the connection point with ButtonActivate, so it is looked up only if
                    // no handler of either kind is attached.
                    this.Init();
                }
                __SplashDialog_SinkHelper sinkObject = new __SplashDialog_SinkHelper();
                int cookie = 0;
                // Separate Advise per handler, so each ButtonExit handler can be detached on its
                // own.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Only the ButtonExit delegate is set, so the ButtonExit wrapper on this sink
                // calls it and the ButtonActivate wrapper does nothing.
                sinkObject.m_ButtonExitDelegate = handler;
                this.m_aEventSinkHelpers.Add(((__SplashDialog_SinkHelper)(sinkObject)));
            }
        }
        
        /// <summary>
        /// Removes the ButtonExit event handler.
        /// </summary>
        /// <param name="handler">Event handler to remove</param>
        remove { var handler = value;
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Len is read before removal; both branches break, so the shortened list is
                    // never indexed with it.
                    int len = this.m_aEventSinkHelpers.Count;
                    // If it's the last event sink in the list then unadvise
                    for (int i = 0; (i < len); i = (i + 1)) {
                        __SplashDialog_SinkHelper helper = ((__SplashDialog_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The first sink whose ButtonExit field equals the handler is removed; an
                        // unmatched handler changes nothing.
                        if (((helper.m_ButtonExitDelegate != null) 
                                    && helper.m_ButtonExitDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((len > 1)) {
                                break;
                            }
                            else {
                                // Reached only when this was the provider's last sink; the next
                                // add runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        } }
        /// <summary>
        /// Constructor.
        /// </summary>
        public __SplashDialog_EventProvider(object aContainer) {
            // Throws if the object does not support IConnectionPointContainer; the connection
            // point is looked up later, by the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(aContainer));
            // m_ConnectionPoint will be initialized on first use
        }
        
        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose() {
            // Cleanup is called directly. SuppressFinalize keeps the garbage collector from
            // calling it again.
            this.Cleanup();
            // Reached only if Cleanup returns normally.
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
