/*
 * Relays one COM connection point of the wrapped object as the .NET event SliderChanged. The
 * constructor stores the object as an IConnectionPointContainer, and the first add runs Init to
 * find the connection point and build the helper list. Each add advises a separate sink helper and
 * keeps its cookie, and each remove unadvises the first helper with an equal delegate. Removing
 * the last helper also releases the connection point and nulls the fields, and the next add runs
 * Init again.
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
    internal sealed partial class __ZoomControl_EventProvider : BribeTro.__ZoomControl_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Guid(byte[]) takes exactly 16 bytes; this ID selects which connection point
            // FindConnectionPoint returns.
            System.Guid g = new System.Guid(new byte[] {
                        239,
                        175,
                        95,
                        214,
                        235,
                        229,
                        17,
                        72,
                        148,
                        218,
                        178,
                        61,
                        145,
                        251,
                        153,
                        252});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event BribeTro.__ZoomControl_SliderChangedEventHandler SliderChanged { add
        { var handler = value;
            lock (this)
            {
                // Null before the first add and after the last helper was removed, so both cases
                // reconnect here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BribeTro.__ZoomControl_SinkHelper helper = new BribeTro.__ZoomControl_SinkHelper();
                int Cookie = 0;
                // The helper is stored only after Advise returns, so a failing Advise leaves the
                // list unchanged.
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_SliderChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // With a null list or no matching delegate, nothing happens; otherwise only the first
        // match is unadvised and removed.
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
                        BribeTro.__ZoomControl_SinkHelper helper = ((BribeTro.__ZoomControl_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_SliderChangedDelegate != null) 
                                    && helper.m_SliderChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two handlers give count 2, so removing one ends here and
                            // the other stays advised; removing the second sees count 1 and
                            // disconnects.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Released after Unadvise because the cookie was issued by this
                            // connection point; the null fields make the next add call Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        public __ZoomControl_EventProvider(object pUnkCP)
        {
            // An object without IConnectionPointContainer makes this cast throw
            // InvalidCastException.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        public void Dispose()
        {
            // Cleanup runs, and then GC.SuppressFinalize stops finalization for this object.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
