/*
 * Connects the .NET events ButtonAccept, ButtonCancel, ButtonPattern and PatternChanged to one COM
 * connection point on the wrapped object. The constructor only stores the object as an
 * IConnectionPointContainer. The first add of any handler calls Init, which looks up the
 * connection point by a fixed interface ID and creates the helper list that all four events share.
 * Each add advises a new sink helper and keeps its cookie, and each remove unadvises one matching
 * helper. When the removed helper was the last of any kind, the connection point is released, so a
 * later add starts over; all of this runs under lock(this).
 */
namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using Microsoft.Win32;
    
    
    /// <summary>
    /// Used to consume COM events with C# semantics.
    /// </summary>
    internal sealed partial class __AlarmDialog_EventProvider : BribeTro.__AlarmDialog_Event, System.IDisposable
    {
        
        /// <summary>
        /// Kept for the provider's whole life so that Init can look up the connection point again
        /// after a remove has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds the sink helpers of all four events in the order they were added. It is null
        /// before the first add and again after the last helper is removed, and remove accessors
        /// test that before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected: add accessors call Init when they find null here, and removes
        /// set it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add accessors, while holding the lock and only when m_ConnectionPoint
        /// is null, so the helper list is never replaced while it holds advised helpers.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes, and the result is the interface
            // ID passed to FindConnectionPoint.
            System.Guid g = new System.Guid(new byte[] {
                        154,
                        118,
                        127,
                        249,
                        114,
                        142,
                        61,
                        68,
                        162,
                        231,
                        164,
                        201,
                        157,
                        118,
                        27,
                        56});
            // The ComTypes declaration returns void, so a failed lookup comes back as an exception
            // from interop rather than a result code checked here.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each handler gets its own sink helper and its own Advise cookie, so N handlers mean N
        /// advisories on one connection point, and adding the same delegate twice makes two
        /// helpers.
        /// </summary>
        public event BribeTro.__AlarmDialog_ButtonAcceptEventHandler ButtonAccept { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Reached on the first add to a new provider, and on the first add after the
                    // last helper of any event was removed.
                    this.Init();
                }
                BribeTro.__AlarmDialog_SinkHelper helper = new BribeTro.__AlarmDialog_SinkHelper();
                int Cookie = 0;
                // Advise runs before the helper is stored, so if it throws, nothing has been added
                // to the list.
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                // The cookie is the only way remove can later tell the connection point which
                // advisory to end.
                helper.m_dwCookie = Cookie;
                // Only this delegate field is set, so removes for the other three events skip this
                // helper because they test their own field for null.
                helper.m_ButtonAcceptDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes at most one helper per call: the first whose ButtonAccept delegate equals the
        // handler. A handler never added, or a remove before any add while the list is null,
        // changes nothing.
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    // Read before RemoveAt and counting helpers of all four events, so a value of
                    // 1 means the helper being removed is the only one left.
                    count = this.m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        BribeTro.__AlarmDialog_SinkHelper helper = ((BribeTro.__AlarmDialog_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ButtonAcceptDelegate != null) 
                                    && helper.m_ButtonAcceptDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with helpers [A, B], removing A sees count 2 and stops
                            // here, and B stays advised. Removing B then sees count 1 and goes on
                            // to release the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release comes after Unadvise because the cookie belongs to this
                            // connection point. Nulling both fields makes the next add of any
                            // event call Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Works like ButtonAccept but stores the handler in the helper's ButtonCancel field, using
        /// the same list and connection point.
        /// </summary>
        public event BribeTro.__AlarmDialog_ButtonCancelEventHandler ButtonCancel { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BribeTro.__AlarmDialog_SinkHelper helper = new BribeTro.__AlarmDialog_SinkHelper();
                int Cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_ButtonCancelDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Only helpers whose ButtonCancel delegate is set can match, so an equal delegate
        // registered for another event is never removed here.
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = this.m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        BribeTro.__AlarmDialog_SinkHelper helper = ((BribeTro.__AlarmDialog_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ButtonCancelDelegate != null) 
                                    && helper.m_ButtonCancelDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Helpers of other events are counted too: if one ButtonAccept helper
                            // remains, this remove leaves the connection point open.
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        public event BribeTro.__AlarmDialog_ButtonPatternEventHandler ButtonPattern { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BribeTro.__AlarmDialog_SinkHelper helper = new BribeTro.__AlarmDialog_SinkHelper();
                int Cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_ButtonPatternDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // The loop stops after the first match, so a ButtonPattern delegate added twice needs two
        // removes.
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = this.m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        BribeTro.__AlarmDialog_SinkHelper helper = ((BribeTro.__AlarmDialog_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ButtonPatternDelegate != null) 
                                    && helper.m_ButtonPatternDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// Init runs here only if no helper of any event is currently in the list.
        /// </summary>
        public event BribeTro.__AlarmDialog_PatternChangedEventHandler PatternChanged { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BribeTro.__AlarmDialog_SinkHelper helper = new BribeTro.__AlarmDialog_SinkHelper();
                int Cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_PatternChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    count = this.m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        BribeTro.__AlarmDialog_SinkHelper helper = ((BribeTro.__AlarmDialog_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_PatternChangedDelegate != null) 
                                    && helper.m_PatternChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        /// <summary>
        /// The cast queries the object for IConnectionPointContainer and throws
        /// InvalidCastException if it is not supported; no connection point is looked up until the
        /// first add.
        /// </summary>
        public __AlarmDialog_EventProvider(object pUnkCP)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        /// <summary>
        /// Runs Cleanup, then tells the garbage collector not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
