/*
 * Exposes one COM connection point of the wrapped object as the .NET event ButtonClicked. The
 * constructor keeps the object as an IConnectionPointContainer, and the first add calls Init to
 * find the connection point and create the helper list. Each add advises a new sink helper and
 * records its cookie, and a remove unadvises the first helper whose delegate equals the handler.
 * Removing the only remaining helper releases the connection point and nulls both fields, so the
 * next add reconnects.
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
    internal sealed partial class __MoreSlimButton_EventProvider : BribeTro.__MoreSlimButton_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // A 16-byte interface ID handed to FindConnectionPoint; Guid(byte[]) rejects any other
            // length.
            System.Guid g = new System.Guid(new byte[] {
                        198,
                        46,
                        96,
                        136,
                        129,
                        123,
                        231,
                        65,
                        181,
                        197,
                        48,
                        133,
                        51,
                        241,
                        247,
                        109});
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public event BribeTro.__MoreSlimButton_ButtonClickedEventHandler ButtonClicked { add
        { var handler = value;
            lock (this)
            {
                // Null both before the first add and after the last remove, so this test is what
                // reconnects the provider.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BribeTro.__MoreSlimButton_SinkHelper helper = new BribeTro.__MoreSlimButton_SinkHelper();
                int Cookie = 0;
                // If Advise throws, the helper never reaches the list and no cookie is stored.
                this.m_ConnectionPoint.Advise(helper, out Cookie);
                helper.m_dwCookie = Cookie;
                helper.m_ButtonClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Does nothing if the list is null or the handler is not found, and removes only one
        // helper per call.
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
                        BribeTro.__MoreSlimButton_SinkHelper helper = ((BribeTro.__MoreSlimButton_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ButtonClickedDelegate != null) 
                                    && helper.m_ButtonClickedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt: 2 means another helper is still
                            // advised and the connection stays open, while 1 means this helper was
                            // the last.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Released only after Unadvise, because the cookie was issued by this
                            // connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        } }
        
        public __MoreSlimButton_EventProvider(object pUnkCP)
        {
            // Throws InvalidCastException if the object does not support
            // IConnectionPointContainer.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }

        public void Dispose()
        {
            // Runs Cleanup and then suppresses finalization for this object.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
