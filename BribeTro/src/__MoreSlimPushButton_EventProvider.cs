/*
 * Maps one COM connection point of the wrapped object to two .NET events, ButtonClicked and
 * ButtonUnclicked. Handlers of both events are kept as sink helpers in one shared list and advised
 * on one shared connection point. Init runs lazily from whichever add first finds no connection
 * point. Each remove unadvises the first helper whose delegate for that event matches. The
 * connection point is released only when the helper removed was the sole one left of either event,
 * and after that the next add of either event reconnects.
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
    internal sealed partial class __MoreSlimPushButton_EventProvider : BribeTro.__MoreSlimPushButton_Event, System.IDisposable
    {
        
        /// <summary>
        /// Kept after a release so that a later add can call Init against the same object again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One list for both events; its Count decides whether a remove also disconnects.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Set by Init and reset to null when the last helper is removed; add accessors treat null
        /// as "connect first".
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes; the value is only used as
            // the interface ID for the lookup.
            System.Guid g = new System.Guid(new byte[] {
                        13,
                        92,
                        165,
                        170,
                        4,
                        53,
                        19,
                        64,
                        147,
                        180,
                        213,
                        221,
                        174,
                        135,
                        129,
                        6});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event BribeTro.__MoreSlimPushButton_ButtonClickedEventHandler ButtonClicked { add
        { var handler = value;
            lock (this)
            {
                // With handlers of either event still registered, this is skipped and the existing
                // connection point is reused.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BribeTro.__MoreSlimPushButton_SinkHelper helper = new BribeTro.__MoreSlimPushButton_SinkHelper();
                int Cookie = 0;
                // Each add gets a fresh cookie, so the same delegate added twice holds two
                // independent advisories.
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                // Only the ButtonClicked field is set; ButtonUnclicked removes skip this helper
                // because they test their own field for null.
                helper.m_ButtonClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Searches the shared list but matches only helpers with a ButtonClicked delegate equal to
        // the handler; an unknown handler or a null list leaves everything as it was.
        remove
        { var handler = value;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count;
                    // Taken before RemoveAt, so it counts the helper being removed along with
                    // helpers of both events.
                    count = this.m_aEventSinkHelpers.Count;
                    int index;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        BribeTro.__MoreSlimPushButton_SinkHelper helper = ((BribeTro.__MoreSlimPushButton_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ButtonClickedDelegate != null) 
                                    && helper.m_ButtonClickedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one ButtonClicked and one ButtonUnclicked helper give count
                            // 2, so removing the clicked one stops here and the other keeps
                            // receiving events.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Reached only when count was 1; after the release both fields are
                            // null until the next add.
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
        /// Same steps as ButtonClicked, storing the handler in the helper's ButtonUnclicked field.
        /// </summary>
        public event BribeTro.__MoreSlimPushButton_ButtonUnclickedEventHandler ButtonUnclicked { add
        { var handler = value;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BribeTro.__MoreSlimPushButton_SinkHelper helper = new BribeTro.__MoreSlimPushButton_SinkHelper();
                int Cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                // A helper carries one event's delegate, so one registration never answers to the
                // other event's remove.
                helper.m_ButtonUnclickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes only the first matching ButtonUnclicked helper; a delegate registered twice
        // takes two removes.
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
                        BribeTro.__MoreSlimPushButton_SinkHelper helper = ((BribeTro.__MoreSlimPushButton_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ButtonUnclickedDelegate != null) 
                                    && helper.m_ButtonUnclickedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Any remaining helper, of either event, keeps the connection point
                            // alive.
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
        
        public __MoreSlimPushButton_EventProvider(object pUnkCP)
        {
            // The cast performs a COM interface query and throws InvalidCastException if the
            // object lacks IConnectionPointContainer.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        public void Dispose()
        {
            // Calls Cleanup first, then GC.SuppressFinalize.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
