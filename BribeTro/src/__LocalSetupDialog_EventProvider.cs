namespace BribeTro
{
    #pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __LocalSetupDialog_EventProvider : BribeTro.__LocalSetupDialog_Event, IDisposable
    {
        // Member variables
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per add call, in the order added. It is null before the first add and
        /// again after the last remove, and Init recreates it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// To setup a connection, this method must be called for a specific event interface.
        /// If the interface is supported then the connection will be setup.
        /// </summary>
        /// <returns>void</returns>
        private void Init()
        {
            IConnectionPoint tmp = null;
            // FindConnectionPoint looks up the event interface by these 16 bytes. They have to
            // name the same source interface the dialog fires events on, or no connection point is
            // found.
            Guid tmpGuid = new Guid(new byte[] {
                                                   187,
                                                   25,
                                                   247,
                                                   33,
                                                   167,
                                                   181,
                                                   219,
                                                   71,
                                                   165,
                                                   236,
                                                   139,
                                                   53,
                                                   124,
                                                   191,
                                                   148,
                                                   50
                                               });
            // The ComTypes FindConnectionPoint surfaces a failing HRESULT as an exception, so an
            // unsupported interface throws here. m_ConnectionPoint then stays null and the next
            // add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // The list is created only after a connection point was found, so an add that reaches
            // Advise always has both fields set.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonAccept' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'ButtonAccept')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_ButtonAcceptEventHandler ButtonAccept { add
        { var handler = value;
            // Add and remove share the connection point and the sink list, and remove can null
            // both. Locking on the instance keeps a concurrent add from advising on a connection
            // point that is being released.
            lock (this)
            {
                // A null connection point means there is no live subscription, either at first use
                // or after the last handler was removed. In that state Init reconnects and starts
                // a fresh list.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each add gets its own sink and its own Advise, so adding the same handler twice
                // creates two connections and it is called twice per event.
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                // The cookie returned by Advise is the only way to undo this connection later, so
                // it is kept on the sink.
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                // Only this event's delegate field is set on the sink. The remove methods of the
                // other events skip it because their field here is null.
                oSinkHelper.m_ButtonAcceptDelegate = handler;
                // The sink is listed only after Advise succeeded, so every listed sink has a valid
                // cookie.
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonAccept' is method of an c# class. This class must be same delegate as the signature of method 'ButtonAccept')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                // If nothing was ever added, or everything was removed, the list is null and
                // removing is a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before removal so it can be compared with 1 afterwards
                    // and tell whether this was the last sink of any event.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a new delegate wrapping
                        // the same method still matches. A handler that was never added matches
                        // nothing and nothing happens.
                        if ((oTmp.m_ButtonAcceptDelegate != null) && oTmp.m_ButtonAcceptDelegate.Equals(handler))
                        {
                            // RemoveAt shifts the later items down, so the loop must not continue
                            // with the old count. The break below keeps it from indexing past the
                            // end.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this sink's connection, so the dialog stops calling into it.
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            // cEventSinks still holds the count from before RemoveAt, so 1 means
                            // the list is now empty. For example, with 3 sinks, removing one
                            // leaves 2 and the connection point stays. With 1 sink, the connection
                            // point is released.
                            if (1 == cEventSinks)
                            {
                                // Drops the reference to the connection point now instead of
                                // waiting for garbage collection.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling both fields together restores the state before the first
                                // add: the next add sees the null connection point and calls Init.
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching sink is removed per call. A handler added
                            // twice needs two removes.
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonCancel' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'ButtonCancel')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_ButtonCancelEventHandler ButtonCancel { add
        { var handler = value;
            // Same pattern as ButtonAccept. Every add uses its own sink, so it can share the
            // connection point with handlers of other events.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ButtonCancelDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonCancel' is method of an c# class. This class must be same delegate as the signature of method 'ButtonCancel')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count covers sinks of all events, not only ButtonCancel ones. The
                    // connection point is released only when the very last sink goes.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oTmp.m_ButtonCancelDelegate != null) && oTmp.m_ButtonCancelDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            if (1 == cEventSinks)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonAddServer' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'ButtonAddServer')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_ButtonAddServerEventHandler ButtonAddServer { add
        { var handler = value;
            // Same lazy connect, advise and record steps as ButtonAccept, storing the
            // ButtonAddServer delegate.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ButtonAddServerDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonAddServer' is method of an c# class. This class must be same delegate as the signature of method 'ButtonAddServer')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before removal, for the last-sink check. The break after
                    // the removal keeps the stale count from being used as an index bound.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oTmp.m_ButtonAddServerDelegate != null) && oTmp.m_ButtonAddServerDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            if (1 == cEventSinks)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonModifyServer' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'ButtonModifyServer')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_ButtonModifyServerEventHandler ButtonModifyServer { add
        { var handler = value;
            // Same pattern as ButtonAccept, storing the ButtonModifyServer delegate.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ButtonModifyServerDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonModifyServer' is method of an c# class. This class must be same delegate as the signature of method 'ButtonModifyServer')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The last-sink check below compares the count from before removal with 1.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oTmp.m_ButtonModifyServerDelegate != null) && oTmp.m_ButtonModifyServerDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            if (1 == cEventSinks)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonDeleteServer' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'ButtonDeleteServer')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_ButtonDeleteServerEventHandler ButtonDeleteServer { add
        { var handler = value;
            // Same pattern as ButtonAccept, storing the ButtonDeleteServer delegate.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ButtonDeleteServerDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonDeleteServer' is method of an c# class. This class must be same delegate as the signature of method 'ButtonDeleteServer')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Removes at most one matching sink, and releases the connection point only
                    // when it was the last of any event.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oTmp.m_ButtonDeleteServerDelegate != null) && oTmp.m_ButtonDeleteServerDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            if (1 == cEventSinks)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('SwitchOrder' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'SwitchOrder')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_SwitchOrderEventHandler SwitchOrder { add
        { var handler = value;
            // Same pattern as ButtonAccept, storing the SwitchOrder delegate.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_SwitchOrderDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('SwitchOrder' is method of an c# class. This class must be same delegate as the signature of method 'SwitchOrder')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The last-sink check below compares the count from before removal with 1.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oTmp.m_SwitchOrderDelegate != null) && oTmp.m_SwitchOrderDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            if (1 == cEventSinks)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonAddGroup' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'ButtonAddGroup')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_ButtonAddGroupEventHandler ButtonAddGroup { add
        { var handler = value;
            // Same pattern as ButtonAccept, storing the ButtonAddGroup delegate.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ButtonAddGroupDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonAddGroup' is method of an c# class. This class must be same delegate as the signature of method 'ButtonAddGroup')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The last-sink check below compares the count from before removal with 1.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oTmp.m_ButtonAddGroupDelegate != null) && oTmp.m_ButtonAddGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            if (1 == cEventSinks)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonModifyGroup' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'ButtonModifyGroup')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_ButtonModifyGroupEventHandler ButtonModifyGroup { add
        { var handler = value;
            // Same pattern as ButtonAccept, storing the ButtonModifyGroup delegate.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ButtonModifyGroupDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonModifyGroup' is method of an c# class. This class must be same delegate as the signature of method 'ButtonModifyGroup')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The last-sink check below compares the count from before removal with 1.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oTmp.m_ButtonModifyGroupDelegate != null) && oTmp.m_ButtonModifyGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            if (1 == cEventSinks)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonDeleteGroup' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'ButtonDeleteGroup')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_ButtonDeleteGroupEventHandler ButtonDeleteGroup { add
        { var handler = value;
            // Same pattern as ButtonAccept, storing the ButtonDeleteGroup delegate.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_ButtonDeleteGroupDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('ButtonDeleteGroup' is method of an c# class. This class must be same delegate as the signature of method 'ButtonDeleteGroup')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The last-sink check below compares the count from before removal with 1.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oTmp.m_ButtonDeleteGroupDelegate != null) && oTmp.m_ButtonDeleteGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            if (1 == cEventSinks)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Called to add the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('SwitchOrderGroup' is a method of an C# class. This class must be of the type delegate with the same signature as that of method 'SwitchOrderGroup')"></param>
        /// <returns>void</returns>
        public event __LocalSetupDialog_SwitchOrderGroupEventHandler SwitchOrderGroup { add
        { var handler = value;
            // Same pattern as ButtonAccept, storing the SwitchOrderGroup delegate.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                BribeTro.__LocalSetupDialog_SinkHelper oSinkHelper = new BribeTro.__LocalSetupDialog_SinkHelper();
                int dwCookie;
                m_ConnectionPoint.Advise(oSinkHelper, out dwCookie);
                oSinkHelper.m_dwCookie = dwCookie;
                oSinkHelper.m_SwitchOrderGroupDelegate = handler;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
        }

        /// <summary>
        /// Called to remove the 'EventHandler' to interface.
        /// </summary>
        /// <param name="('SwitchOrderGroup' is method of an c# class. This class must be same delegate as the signature of method 'SwitchOrderGroup')"></param>
        /// <returns>void</returns>
        remove
        { var handler = value;
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The last-sink check below compares the count from before removal with 1.
                    int cEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cEventSinks; i++)
                    {
                        BribeTro.__LocalSetupDialog_SinkHelper oTmp = (BribeTro.__LocalSetupDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oTmp.m_SwitchOrderGroupDelegate != null) && oTmp.m_SwitchOrderGroupDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                            if (1 == cEventSinks)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        } }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="pc">Connection point container</param>
        /// <returns>void</returns>
        public __LocalSetupDialog_EventProvider(object pc)
        {
            // Casting a COM object to IConnectionPointContainer queries the object for that
            // interface and throws InvalidCastException if it lacks it. Nothing is connected yet;
            // that waits for the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)pc;
        }

        /// <summary>
        /// Dispose the class.
        /// </summary>
        /// <param name="None"></param>
        /// <returns>void</returns>
        public void Dispose()
        {
            // Runs the finalization cleanup right away, on the caller's thread.
            Cleanup();
            // Since the cleanup already ran, this keeps the runtime from running the finalizer a
            // second time.
            GC.SuppressFinalize(this);
        }
    }
    #pragma warning restore 1591
}
