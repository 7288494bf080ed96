/*
 * Connects .NET event subscriptions to a COM object's outgoing event interface through the
 * connection-point protocol. The constructor keeps the source object as an
 * IConnectionPointContainer. The first handler added to any event calls Init, which finds the one
 * shared connection point and creates the helper list. Every add advises a new
 * __PtzControl_SinkHelper holding that single delegate and its cookie. Every remove unadvises the
 * first helper whose matching slot equals the handler; when that was the last helper, the
 * connection point is released so the next add starts over. All accessors take a Monitor lock on
 * the provider itself.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class __PtzControl_EventProvider : __PtzControl_Event, System.IDisposable
    {
        
        /// <summary>
        /// Source object cast to the connection-point container interface. The constructor sets it
        /// once and only Init reads it, so it must stay usable for as long as handlers may be
        /// added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one entry per successful add across all events, each a sink helper with its cookie
        /// and one delegate slot filled. It is null before the first add and again after the last
        /// helper is removed. The remove accessors test it for null; the add accessors rely on Init
        /// having created it whenever m_ConnectionPoint is non-null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the outgoing event interface, shared by every event on this
        /// provider. Null means not yet initialized, and the add accessors use exactly that test to
        /// decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty helper list; it is called under the
        /// lock and only when m_ConnectionPoint is null. If FindConnectionPoint fails, the COM
        /// error surfaces as an exception before either field is assigned, so both stay unchanged
        /// and the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            // Interface identifier of the outgoing event interface that the container is asked
            // for; every call to Init uses the same value.
            System.Guid g = new System.Guid(new byte[] { 201, 123, 49, 179, 137, 54, 78, 65, 159, 96, 5, 119, 40, 18, 98, 247 });
            // The COM signature takes the identifier by reference, and the connection point comes
            // back through pCP.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            // The list is created together with the connection point, so the two fields become
            // non-null together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adding a StartRight handler opens a dedicated COM connection for it: a new sink helper
        /// is advised and kept in the shared list. Adding the same delegate twice therefore yields
        /// two helpers with two cookies.
        /// </summary>
        public event __PtzControl_StartRightEventHandler StartRight { add
        { var h = value;
            // Takes the lock on the provider instance. Every add and remove accessor of every
            // event uses this same lock, so changes to the list and the connection point never
            // interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy initialization: nothing is connected until the first handler of any event
                // is added, and this runs again after the last handler has been removed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // The helper is the sink object the connection point will call into. Only its
                // StartRight slot is filled; its other slots stay null.
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the connection point and returns the cookie
                // that later identifies this connection to Unadvise. If it throws, the finally
                // block still releases the lock and the helper never reaches the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is stored on the helper because the remove accessor has no other
                // place to find it.
                helper.m_dwCookie = cookie;
                helper.m_StartRightDelegate = h;
                // The helper is added only after Advise has succeeded, so every listed helper
                // holds a cookie from a completed Advise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs on both success and exception, so the lock is not left held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removing a StartRight handler disconnects the first helper whose StartRight delegate
        // equals it, which undoes exactly one earlier add. A handler that was never added, or a
        // remove before any add, changes nothing.
        remove
        { var h = value;
            // Uses the same provider-wide lock as the add accessors.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last removal; in both cases
                // there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal and is used again below to detect the
                    // last helper.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list.
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for other events have a null StartRight slot, hence the null
                            // check before Equals. Delegate equality compares target and method,
                            // so a new delegate built from the same method and instance also
                            // matches.
                            if ((((helper.m_StartRightDelegate != null) 
                                        && helper.m_StartRightDelegate.Equals(h)) 
                                        == true))
                            {
                                // The helper leaves the list first, then its connection is closed
                                // with the stored cookie.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise ends the connection that Advise created for this
                                // helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt still holds the count from before RemoveAt. For example,
                                // with three helpers cnt is 3; after one is removed, the other two
                                // keep the connection point in use and the loop ends.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Reached only when cnt was 1, which means the list is now empty.
                                // This releases the runtime wrapper's reference to the connection
                                // point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing these fields makes the next add call Init, which looks
                                // up the connection point again and builds a new list.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index, so the loop moves on. It stops after cnt
                            // entries, so a handler that matches nothing leaves the list
                            // unchanged.
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopRight handlers follow the same scheme. The helper's StopRight slot carries the
        /// delegate, and each add costs one Advise call with its own cookie.
        /// </summary>
        public event __PtzControl_StopRightEventHandler StopRight { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                // The out parameter overwrites the initial 0, so the stored cookie is always the
                // one the connection point returned.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopRightDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Only the StopRight slots are searched. A delegate that was also added to another event
        // stays connected there, because that subscription lives in a different helper.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopRightDelegate != null) 
                                        && helper.m_StopRightDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Worked case: the list holds one StartUp helper and one StopRight
                                // helper. Removing the StopRight handler gives cnt 2, so only that
                                // helper is unadvised and the connection point stays open for
                                // StartUp.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StartLeft subscription: if this is the first handler on the provider, Init runs before
        /// Advise, so both the connection point and the list are ready when they are used.
        /// </summary>
        public event __PtzControl_StartLeftEventHandler StartLeft { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the StartLeft slot is set, and a later remove finds this helper through
                // that slot alone.
                helper.m_StartLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // The scan starts at index 0, so when the same StartLeft delegate was added twice, the
        // earlier of the two helpers is unadvised first.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StartLeftDelegate != null) 
                                        && helper.m_StartLeftDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Worked case: a single StartLeft helper gives cnt 1. After
                                // RemoveAt the list is empty, so the connection point is released
                                // and both fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopLeft add allocates one helper per call. Nothing removes duplicates, so the list
        /// grows by one for each add on any event.
        /// </summary>
        public event __PtzControl_StopLeftEventHandler StopLeft { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                // Advise runs under the lock, so a remove on another thread cannot clear
                // m_ConnectionPoint between the initialization check and this call.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StopLeft remove takes out at most one helper per call, because every match path ends
        // with a break.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopLeftDelegate != null) 
                                        && helper.m_StopLeftDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // This uses the count from before removal, not the list's current
                                // Count; at this point the two differ by one.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StartUp add: the cookie and the delegate are both set on the helper before it enters the
        /// list, so a listed helper is always complete.
        /// </summary>
        public event __PtzControl_StartUpEventHandler StartUp { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartUpDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StartUp remove: a null handler matches nothing, because Equals on a non-null delegate
        // returns false for null, so all connections stay in place.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StartUpDelegate != null) 
                                        && helper.m_StartUpDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Only the connection point reference is dropped here.
                                // m_ConnectionPointContainer is kept, so Init can query it again
                                // later.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopUp add: Init is shared by all events, so adding StopUp after another event already
        /// has handlers reuses the existing connection point.
        /// </summary>
        public event __PtzControl_StopUpEventHandler StopUp { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopUpDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StopUp remove: once the matching helper is removed, the later helpers shift down by one
        // index. That does no harm, because the loop stops right after.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopUpDelegate != null) 
                                        && helper.m_StopUpDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With cnt 1 the code falls through to the teardown; any larger
                                // count ends the search here.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StartDown add uses the same lazy connection as every other event. Each StartDown handler
        /// becomes its own sink with its own cookie.
        /// </summary>
        public event __PtzControl_StartDownEventHandler StartDown { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The StartDown remove accessor compares against this slot.
                helper.m_StartDownDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StartDown remove: when several handlers were added, each remove unadvises exactly one.
        // The connection point closes only when the last helper of any event is removed.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StartDownDelegate != null) 
                                        && helper.m_StartDownDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Releasing the connection point only when no helpers remain keeps
                                // it alive for every other event's subscriptions.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopDown add: the lock is held across Init, Advise and the list append, so other
        /// accessors see the three steps as one.
        /// </summary>
        public event __PtzControl_StopDownEventHandler StopDown { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopDownDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StopDown remove: a handler never added to StopDown causes a scan of every helper, and
        // the loop exits with index equal to cnt.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopDownDelegate != null) 
                                        && helper.m_StopDownDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Reached when the StopDown helper was the only helper in the
                                // list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StartUpLeft add follows the shared pattern. A failure in Init or Advise propagates to
        /// the caller with no helper added.
        /// </summary>
        public event __PtzControl_StartUpLeftEventHandler StartUpLeft { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartUpLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StartUpLeft remove matches by delegate equality on the StartUpLeft slot only.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StartUpLeftDelegate != null) 
                                        && helper.m_StartUpLeftDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Clearing the list as well as the connection point keeps both
                                // fields null together, which the add path expects.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopUpLeft add: the returned cookie means something only to this connection point, so it
        /// is kept with the helper.
        /// </summary>
        public event __PtzControl_StopUpLeftEventHandler StopUpLeft { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopUpLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StopUpLeft remove: the lock is released in finally even if Unadvise or ReleaseComObject
        // throws.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopUpLeftDelegate != null) 
                                        && helper.m_StopUpLeftDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Worked case: two StopUpLeft helpers for the same delegate give
                                // cnt 2. One remove unadvises the first; the second stays
                                // connected until the next remove.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StartUpRight add creates a new helper even when an equal delegate is already subscribed.
        /// </summary>
        public event __PtzControl_StartUpRightEventHandler StartUpRight { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartUpRightDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StartUpRight remove: the list may contain helpers for many events, and only those with a
        // non-null StartUpRight slot can match.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StartUpRightDelegate != null) 
                                        && helper.m_StartUpRightDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Teardown after the final helper: the connection point is
                                // released, then both fields are cleared, which returns the
                                // provider to its state after construction.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopUpRight add: initialization tests m_ConnectionPoint rather than the list, so the two
        /// fields are expected to be null or non-null together.
        /// </summary>
        public event __PtzControl_StopUpRightEventHandler StopUpRight { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopUpRightDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StopUpRight remove: when the list is null, no subscription remains, so the call returns
        // without any COM call.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopUpRightDelegate != null) 
                                        && helper.m_StopUpRightDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A cnt above 1 means other helpers remain after this RemoveAt.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StartDownLeft add makes one Advise call to the connection point while holding the
        /// provider lock.
        /// </summary>
        public event __PtzControl_StartDownLeftEventHandler StartDownLeft { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartDownLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StartDownLeft remove disconnects the first matching helper in list order.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StartDownLeftDelegate != null) 
                                        && helper.m_StartDownLeftDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // The connection point is released only now, with no helpers left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopDownLeft add: the helper keeps both the cookie and the delegate, so removing it
        /// later needs nothing but the delegate.
        /// </summary>
        public event __PtzControl_StopDownLeftEventHandler StopDownLeft { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopDownLeftDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StopDownLeft remove compares with Equals, so for a multicast delegate the whole
        // invocation list must match the one that was added.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopDownLeftDelegate != null) 
                                        && helper.m_StopDownLeftDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Worked case: one helper left, cnt 1, and a match found. The
                                // connection point reference is released and the next add needs
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StartDownRight add runs the same sequence: lazy init, advise, record. The order matters
        /// because the cookie exists only after Advise.
        /// </summary>
        public event __PtzControl_StartDownRightEventHandler StartDownRight { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartDownRightDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StartDownRight remove does nothing when m_aEventSinkHelpers is null, including the state
        // right after construction.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StartDownRightDelegate != null) 
                                        && helper.m_StartDownRightDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // ReleaseComObject decrements the reference count of the runtime
                                // callable wrapper for the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopDownRight add: list order follows add order across all events, and removes search in
        /// that order.
        /// </summary>
        public event __PtzControl_StopDownRightEventHandler StopDownRight { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopDownRightDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StopDownRight remove: index advances only on a miss, and every match path ends the loop
        // at once.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopDownRightDelegate != null) 
                                        && helper.m_StopDownRightDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count is checked after Unadvise, so the helper is
                                // disconnected in both branches.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StartZoomIn add: adding any handler to this event also creates the shared connection if
        /// none exists yet.
        /// </summary>
        public event __PtzControl_StartZoomInEventHandler StartZoomIn { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartZoomInDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StartZoomIn remove: when no helper matches, m_ConnectionPoint stays open even if only
        // StartZoomIn had handlers.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StartZoomInDelegate != null) 
                                        && helper.m_StartZoomInDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Worked case: the list holds only this StartZoomIn helper, so cnt
                                // is 1 and the connection point is released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopZoomIn add leaves the helper's other delegate slots null, so the remove accessors of
        /// other events never match it.
        /// </summary>
        public event __PtzControl_StopZoomInEventHandler StopZoomIn { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopZoomInDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StopZoomIn remove takes the same lock as every add, so no helper can be appended while
        // this scan runs.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopZoomInDelegate != null) 
                                        && helper.m_StopZoomInDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A remaining helper of any event keeps the connection point in
                                // use.
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StartZoomOut add appends the helper at the end of the list; ArrayList grows as needed.
        /// </summary>
        public event __PtzControl_StartZoomOutEventHandler StartZoomOut { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StartZoomOutDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StartZoomOut remove makes at most one Unadvise call per call.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StartZoomOutDelegate != null) 
                                        && helper.m_StartZoomOutDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Release and reset happen only for the last helper in the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// StopZoomOut add: if Advise fails after Init succeeded, the connection point and an empty
        /// list remain, and the next add reuses them without calling Init.
        /// </summary>
        public event __PtzControl_StopZoomOutEventHandler StopZoomOut { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StopZoomOutDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // StopZoomOut remove: the count must be positive before the loop reads any entry.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_StopZoomOutDelegate != null) 
                                        && helper.m_StopZoomOutDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Worked case: cnt 1 and a match mean this was the provider's only
                                // subscription, so the release follows.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// ZoomSliderChanged add subscribes one handler per helper like the others, using the
        /// delegate type declared for this event.
        /// </summary>
        public event __PtzControl_ZoomSliderChangedEventHandler ZoomSliderChanged { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ZoomSliderChangedDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // ZoomSliderChanged remove: a match further down the list still removes only that one
        // entry.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_ZoomSliderChangedDelegate != null) 
                                        && helper.m_ZoomSliderChangedDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // This teardown runs when the ZoomSliderChanged helper was the
                                // only one left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// PtzAbsolutePositionning add shares the connection point, the list and the lock with
        /// every other event.
        /// </summary>
        public event __PtzControl_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning { add
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PtzControl_SinkHelper helper = new __PtzControl_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PtzAbsolutePositionningDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // PtzAbsolutePositionning remove follows the same rule as the other events: first match
        // wins and one helper is removed.
        remove
        { var h = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PtzControl_SinkHelper helper = ((__PtzControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_PtzAbsolutePositionningDelegate != null) 
                                        && helper.m_PtzAbsolutePositionningDelegate.Equals(h)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((cnt > 1))
                                {
                                    break;
                                }
                                // Worked case: after the last PtzAbsolutePositionning helper is
                                // removed with cnt 1, a new add goes through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }
        
        /// <summary>
        /// Stores the source object; no COM calls happen until the first handler is added. A null
        /// argument is accepted here, and the first add then fails inside Init.
        /// </summary>
        public __PtzControl_EventProvider(object connectionPointContainer)
        {
            // The cast queries the object for IConnectionPointContainer; an object that does not
            // support it throws InvalidCastException here.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Calls Cleanup first, then suppresses finalization. If Cleanup throws, SuppressFinalize
        /// is not reached.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // Removes this object from the finalization queue, so a finalizer on this type will
            // not run later.
            System.GC.SuppressFinalize(this);
        }
    }
}
