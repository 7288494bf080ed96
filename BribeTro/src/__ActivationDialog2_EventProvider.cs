/*
 * Connects a COM object's connection-point events to .NET handlers for four dialog events: close,
 * add, remove and remove-all buttons. The constructor only stores the container, and Init looks up
 * the connection point lazily when the first handler is added. Each added handler gets its own
 * sink helper, advised separately and holding its own cookie. All four events share one sink list,
 * so removing the last remaining sink releases the connection point and nulls both fields, and a
 * later add runs Init again. Every add and remove accessor locks on the provider instance, so
 * subscription changes are serialized.
 */
namespace BribeTro {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    
    internal sealed partial class __ActivationDialog2_EventProvider : __ActivationDialog2_Event, IDisposable {
        
        /// <summary>
        /// Cast from the constructor argument; Init queries it for the connection point each time
        /// the provider reinitializes.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscribed handler across all four events; it is null until
        /// the first add and again after the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add and after full teardown; the add accessors test this field to
        /// decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add accessors, under the lock and only while m_ConnectionPoint is
        /// null, so it also starts a fresh, empty sink list.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // Interface id of the event source interface whose connection point is requested from
            // the container.
            Guid iid = new Guid(new byte[] {
                        161,
                        214,
                        174,
                        168,
                        133,
                        153,
                        67,
                        78,
                        183,
                        130,
                        210,
                        123,
                        127,
                        31,
                        152,
                        52});
            // The result goes through a local and is stored only after the call returns.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmpConnectionPoint);
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each add advises a new sink, so subscribing the same delegate twice creates two
        /// advisories with distinct cookies that must be removed one at a time.
        /// </summary>
        public event __ActivationDialog2_ButtonCloseEventHandler ButtonClose { add { var fptr_ButtonCloseDelegate = value;
            Monitor.Enter(this);
            try {
                // A null connection point means no sinks exist yet, or all were removed, so the
                // connection point and list are obtained afresh.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __ActivationDialog2_SinkHelper eventSink = new __ActivationDialog2_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source; the cookie it returns is the only
                // handle Unadvise accepts later.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only this event's delegate field is set, so remove loops for the other events
                // skip this sink via their null checks.
                eventSink.m_ButtonCloseDelegate = fptr_ButtonCloseDelegate;
                // The sink is listed only after Advise has returned.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        remove { var fptr_ButtonCloseDelegate = value;
            Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, so removing then does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is taken before any removal, so a value of 1 means the sink being
                    // removed is the last one of any event type.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        __ActivationDialog2_SinkHelper eventSinkHelper = ((__ActivationDialog2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate.Equals matches on target and method, so a different delegate
                        // instance wrapping the same method still matches; only the first match is
                        // removed.
                        if (((eventSinkHelper.m_ButtonCloseDelegate != null) && eventSinkHelper.m_ButtonCloseDelegate.Equals(fptr_ButtonCloseDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The sink is taken out of the list first, then unadvised with its
                            // stored cookie.
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: after adding ButtonAdd and ButtonClose, count is 2, so
                            // removing ButtonClose keeps the connection point; removing ButtonAdd
                            // next sees count 1 and tears everything down.
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping after the first match means duplicate subscriptions of one
                            // delegate need one remove each.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same pattern as ButtonClose, but stores the handler in the sink's ButtonAdd field.
        /// </summary>
        public event __ActivationDialog2_ButtonAddEventHandler ButtonAdd { add { var fptr_ButtonAddDelegate = value;
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __ActivationDialog2_SinkHelper eventSink = new __ActivationDialog2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ButtonAddDelegate = fptr_ButtonAddDelegate;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        // Matches only sinks whose ButtonAdd field equals the handler; the teardown rule on count
        // 1 applies across all four events.
        remove { var fptr_ButtonAddDelegate = value;
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        __ActivationDialog2_SinkHelper eventSinkHelper = ((__ActivationDialog2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_ButtonAddDelegate != null) && eventSinkHelper.m_ButtonAddDelegate.Equals(fptr_ButtonAddDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Same pattern as ButtonClose, storing the handler in the sink's ButtonRemove field.
        /// </summary>
        public event __ActivationDialog2_ButtonRemoveEventHandler ButtonRemove { add { var fptr_ButtonRemoveDelegate = value;
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __ActivationDialog2_SinkHelper eventSink = new __ActivationDialog2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ButtonRemoveDelegate = fptr_ButtonRemoveDelegate;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        // Looks for the first sink whose ButtonRemove field equals the handler, then unadvises it
        // and may tear down as above.
        remove { var fptr_ButtonRemoveDelegate = value;
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        __ActivationDialog2_SinkHelper eventSinkHelper = ((__ActivationDialog2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_ButtonRemoveDelegate != null) && eventSinkHelper.m_ButtonRemoveDelegate.Equals(fptr_ButtonRemoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same pattern as ButtonClose, storing the handler in the sink's ButtonRemoveAll field.
        /// </summary>
        public event __ActivationDialog2_ButtonRemoveAllEventHandler ButtonRemoveAll { add { var fptr_ButtonRemoveAllDelegate = value;
            Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __ActivationDialog2_SinkHelper eventSink = new __ActivationDialog2_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ButtonRemoveAllDelegate = fptr_ButtonRemoveAllDelegate;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        
        // Matches on the sink's ButtonRemoveAll field; when the list is null this accessor does
        // nothing.
        remove { var fptr_ButtonRemoveAllDelegate = value;
            Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    ) {
                        __ActivationDialog2_SinkHelper eventSinkHelper = ((__ActivationDialog2_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSinkHelper.m_ButtonRemoveAllDelegate != null) && eventSinkHelper.m_ButtonRemoveAllDelegate.Equals(fptr_ButtonRemoveAllDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// The argument must implement IConnectionPointContainer or the cast throws; no connection
        /// point is requested until a handler is added.
        /// </summary>
        public __ActivationDialog2_EventProvider(object connectionPointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(connectionPointContainer));
        }
        
        public void Dispose() {
            // Invokes the non-public object.Finalize through reflection on this instance.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Finalization is then suppressed so the runtime does not finalize this provider
            // again.
            GC.SuppressFinalize(this);
        }
    }
}
