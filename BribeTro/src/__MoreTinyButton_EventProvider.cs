/*
 * Turns one COM connection point on the wrapped object into the .NET event ButtonClicked. The
 * constructor only casts and keeps the container. Init, run by the first add, finds the connection
 * point by a fixed ID and starts the helper list. Every add advises its own sink helper and stores
 * the cookie. A remove unadvises one matching helper, and when it was the last, the remove
 * releases the connection point and clears the fields so that Init runs again on the next add.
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
    internal sealed partial class __MoreTinyButton_EventProvider : BribeTro.__MoreTinyButton_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Exactly 16 bytes are required by Guid(byte[]); the result only identifies the
            // connection point to look up.
            System.Guid g = new System.Guid(new byte[] {
                        99,
                        216,
                        133,
                        119,
                        251,
                        76,
                        85,
                        66,
                        150,
                        95,
                        83,
                        136,
                        73,
                        192,
                        53,
                        85});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event BribeTro.__MoreTinyButton_ButtonClickedEventHandler ButtonClicked { add
        { var handler = value;
            lock (this)
            {
                // True before any add and again after the last handler has been removed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BribeTro.__MoreTinyButton_SinkHelper helper = new BribeTro.__MoreTinyButton_SinkHelper();
                int Cookie = 0;
                // The helper is added to the list only after Advise succeeds, so a throwing Advise
                // leaves the list unchanged.
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_ButtonClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // A no-op when the list is null or no helper's delegate equals the handler; otherwise
        // exactly one helper is removed.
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
                        BribeTro.__MoreTinyButton_SinkHelper helper = ((BribeTro.__MoreTinyButton_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ButtonClickedDelegate != null) 
                                    && helper.m_ButtonClickedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three handlers give count 3, so removing one stops here and
                            // two stay advised; only a remove that starts from count 1
                            // disconnects.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Happens after Unadvise, since releasing first would leave the cookie
                            // with no connection point to pass it to.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        public __MoreTinyButton_EventProvider(object pUnkCP)
        {
            // Fails with InvalidCastException if the object has no IConnectionPointContainer;
            // nothing is advised yet.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        public void Dispose()
        {
            // Runs Cleanup and then asks the runtime to skip finalization of this object.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
