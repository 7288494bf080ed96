/*
 * Gives the wrapped COM object's connection point a .NET face as the event AlarmOutputClicked. The
 * container is stored in the constructor, and the connection point and helper list are created
 * only by Init on the first add. Each handler is advised through its own sink helper and cookie,
 * and a remove unadvises the first helper holding an equal delegate. When that helper was the only
 * one, the connection point is also released and both fields are set to null, so a later add
 * starts from Init again.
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
    internal sealed partial class __StatusWnd_EventProvider : BribeTro.__StatusWnd_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The Guid(byte[]) constructor needs 16 bytes; the value serves only as the interface
            // ID for FindConnectionPoint.
            System.Guid g = new System.Guid(new byte[] {
                        102,
                        72,
                        123,
                        163,
                        104,
                        183,
                        46,
                        78,
                        175,
                        27,
                        2,
                        89,
                        14,
                        195,
                        92,
                        21});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event BribeTro.__StatusWnd_AlarmOutputClickedEventHandler AlarmOutputClicked { add
        { var handler = value;
            lock (this)
            {
                // Reconnects on the first add and after the connection point was released by the
                // last remove.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BribeTro.__StatusWnd_SinkHelper helper = new BribeTro.__StatusWnd_SinkHelper();
                int Cookie = 0;
                // If Advise throws, the helper and its cookie are dropped and the list is
                // untouched.
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_AlarmOutputClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Does nothing if no handler was ever added or the handler is not found; it removes only
        // the first match.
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
                        BribeTro.__StatusWnd_SinkHelper helper = ((BribeTro.__StatusWnd_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AlarmOutputClickedDelegate != null) 
                                    && helper.m_AlarmOutputClickedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count predates RemoveAt, so 1 means the list is now empty and the
                            // connection should be dropped.
                            if ((count > 1))
                            {
                                break;
                            }
                            // The connection point is released only after its advisory has ended,
                            // and clearing the fields makes the next add call Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        public __StatusWnd_EventProvider(object pUnkCP)
        {
            // The cast queries for IConnectionPointContainer and throws InvalidCastException if
            // the object lacks it.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        public void Dispose()
        {
            // Cleanup runs before finalization is suppressed.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
