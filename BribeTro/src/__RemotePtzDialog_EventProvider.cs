namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Represents the class for holding RemotePtzDialog Events.
    /// </summary>
    internal sealed partial class __RemotePtzDialog_EventProvider : BribeTro.__RemotePtzDialog_Event, IDisposable
    {
        // IConnectionPointContainer for this COM control
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;

        // ArrayList of our __RemotePtzDialog_SinkHelper event
        // sink helpers for this COM control and event provider
        private System.Collections.ArrayList m_aEventSinkHelpers = null;

        // IConnectionPoint found in the IConnectionPointContainer above
        // that is asked for events to which we subscribe
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;

        // Initialize our event provider
        private void Init()
        {
            // Declare locals
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This GUID selects the event interface that the dialog's connection point serves, and
            // its bytes must match that interface exactly. If the container does not offer it,
            // FindConnectionPoint fails with an exception through COM interop. In that case
            // m_ConnectionPoint stays null and no list is created, so the next add call runs Init
            // again.
            System.Guid rGuid = new Guid(new byte[] { 0x41, 0xff, 0x56, 0x50, 0xc4, 0xa8, 0x46, 0x46, 0x94, 0x9d, 0x31, 0x9f, 0xc9, 0xd2, 0xad, 0xf7 });

            // Find the connection point for the event interface
            m_ConnectionPointContainer.FindConnectionPoint(ref rGuid, out pCP);

            // Cache the IConnectionPoint
            m_ConnectionPoint = pCP;

            // Instantiate our ArrayList of helpers
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartRightEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartRightEventHandler PTZStartRight { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Monitor.Enter sits before the try, so the finally only calls Exit on a monitor this
            // thread holds. Init also runs under the lock, so two concurrent first adds create one
            // connection point and one list, not two.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // Advise runs before the helper is stored. If Advise throws, nothing is added, so
                // the list only ever holds sinks that are advised and carry a valid cookie.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartRightDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartRightEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // If no handler was ever added, or the last one was removed, the list is null and this
            // call does nothing. Removing a handler that was never added also changes nothing.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartRightDelegate != null) && (oSinkHelper.m_PTZStartRightDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // nSinkCount was read before RemoveAt, so a value of 1 means the
                                // list is now empty. For example, with 3 helpers stored, removing
                                // one leaves 2 and keeps the connection point.
                                m_ConnectionPoint = null;
                                // The list and the connection point are cleared together, so both
                                // are null or both are set. A later add then runs Init again,
                                // which finds the connection point afresh and builds a new list.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartLeftEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartLeftEventHandler PTZStartLeft { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Every handler, whatever its event, gets its own sink and cookie. All of them share
            // one list and one connection point, so StartLeft handlers keep the connection alive
            // for the others.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // The cookie from Advise is the only key Unadvise accepts later. It is kept on the
                // helper because nothing else records which sink it belongs to.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartLeftDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartLeftEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Each helper has exactly one delegate field set. Because of the null check below,
            // helpers registered for other events are skipped, and only a StartLeft helper can
            // match here.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartLeftDelegate != null) && (oSinkHelper.m_PTZStartLeftDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Unadvise has already run for this cookie. ReleaseComObject then
                                // drops the runtime wrapper's reference, and the field is cleared
                                // so nothing calls the released object.
                                m_ConnectionPoint = null;
                                // With the list null, later remove calls return at once until an
                                // add runs Init again.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartUpEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartUpEventHandler PTZStartUp { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Adding the same StartUp handler twice advises two separate sinks, so the event
            // reaches it twice. Each remove call undoes only one of them.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // The helper sets only m_PTZStartUpDelegate. Its other delegate fields stay null,
                // which is how remove tells sinks for different events apart.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartUpDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartUpEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Only the first helper whose delegate equals the handler is removed. Duplicates need
            // one remove call each.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartUpDelegate != null) && (oSinkHelper.m_PTZStartUpDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The count covers helpers for every event kind. The connection
                                // point is released only when the last handler of any kind is
                                // gone, not the last StartUp handler.
                                m_ConnectionPoint = null;
                                // Nulling the list together with the connection point keeps the
                                // rule that Init runs only when both are missing.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartDownEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartDownEventHandler PTZStartDown { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Entering the monitor outside the try means a failed Enter never reaches Monitor.Exit
            // in the finally.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // Storing the cookie on the helper before it joins the list means every listed
                // helper can be unadvised.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartDownDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartDownEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The loop bound nSinkCount is read once. That is safe because the loop breaks right
            // after RemoveAt, so no index past the shrunken list is ever read.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartDownDelegate != null) && (oSinkHelper.m_PTZStartDownDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // A value of 1 here means this was the only helper of any event
                                // kind. For example, 2 helpers stored gives nSinkCount 2 and no
                                // release.
                                m_ConnectionPoint = null;
                                // Clearing the list with the connection point means the next add
                                // starts fresh through Init.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartUpLeftEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartUpLeftEventHandler PTZStartUpLeft { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // A null handler is still advised and stored. Remove skips helpers whose delegate is
            // null, so no remove call matches it.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // If Advise throws, the new helper is simply dropped, and the list and connection
                // point stay as they were.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartUpLeftDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartUpLeftEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Delegate Equals compares target and method, so passing a new delegate built from the
            // same method and object finds the stored helper.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartUpLeftDelegate != null) && (oSinkHelper.m_PTZStartUpLeftDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Released only after Unadvise, because the cookie must be
                                // returned to the same connection point it came from.
                                m_ConnectionPoint = null;
                                // Both fields are null again, the same state as before the first
                                // add.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartUpRightEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartUpRightEventHandler PTZStartUpRight { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Init is reached only when m_ConnectionPoint is null. That happens at first use or
            // after the last handler of any event was removed, so live helpers are never dropped
            // by the new list.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // Each add gets a fresh cookie from Advise. The helper stores it, and it is never
                // shared with other helpers.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartUpRightDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartUpRightEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The break right after the match stops the loop before the stale count or shifted
            // indexes are used.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartUpRightDelegate != null) && (oSinkHelper.m_PTZStartUpRightDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // nSinkCount is the count before removal. Here 1 means the list is
                                // empty, so the COM reference is released.
                                m_ConnectionPoint = null;
                                // This keeps m_ConnectionPoint and m_aEventSinkHelpers either both
                                // null or both set.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartDownLeftEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartDownLeftEventHandler PTZStartDownLeft { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The lock covers both the Init check and the list update, so a concurrent remove
            // cannot clear the fields between them.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // The helper is advised and given its cookie before it is added to the list, so
                // remove never sees a helper without a cookie.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartDownLeftDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartDownLeftEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // A null list means nothing is registered. In that case the handler is ignored rather
            // than treated as an error.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartDownLeftDelegate != null) && (oSinkHelper.m_PTZStartDownLeftDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The connection point is dropped only when no helper of any event
                                // kind remains.
                                m_ConnectionPoint = null;
                                // Later adds see the null connection point and call Init, which
                                // makes a new list.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartDownRightEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartDownRightEventHandler PTZStartDownRight { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Each DownRight handler gets its own advised sink, and that sink is stored in the
            // shared list.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // Unadvise later needs exactly this cookie, so it stays on the helper.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartDownRightDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartDownRightEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Helpers for other events have a null m_PTZStartDownRightDelegate and are skipped by
            // the null check.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartDownRightDelegate != null) && (oSinkHelper.m_PTZStartDownRightDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // For example, with one helper left, nSinkCount is 1, the list is
                                // now empty, and the reference is released.
                                m_ConnectionPoint = null;
                                // Clearing the list means the next add call runs Init again.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartZoomInEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartZoomInEventHandler PTZStartZoomIn { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Monitor.Exit in the finally pairs with this Enter even if Init or Advise throws.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // If Advise fails, no ZoomIn helper is stored, and nothing needs to be unwound.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartZoomInDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartZoomInEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Only the first matching ZoomIn helper is removed per call.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartZoomInDelegate != null) && (oSinkHelper.m_PTZStartZoomInDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The connection point is released when the removed helper was the
                                // only one of any kind.
                                m_ConnectionPoint = null;
                                // With both fields null, this provider is back in its state before
                                // the first add.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStartZoomOutEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStartZoomOutEventHandler PTZStartZoomOut { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Adding the same ZoomOut handler twice advises two sinks, so it is called twice per
            // event.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // The cookie ties this helper to its advise on m_ConnectionPoint and must be kept
                // for Unadvise.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStartZoomOutDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStartZoomOutEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // A handler that was never added matches nothing, and the list is left unchanged.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStartZoomOutDelegate != null) && (oSinkHelper.m_PTZStartZoomOutDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The test uses the count taken before removal, so it releases
                                // only once the list has emptied.
                                m_ConnectionPoint = null;
                                // The list is cleared together with the connection point, which
                                // keeps the both-or-neither rule.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopRightEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopRightEventHandler PTZStopRight { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The lock serializes this add with every other add and remove on the provider.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // Storing the helper only after Advise succeeds keeps failed advises out of the
                // list.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopRightDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopRightEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The loop breaks after the first match, so the count read before it never runs past
            // the list.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopRightDelegate != null) && (oSinkHelper.m_PTZStopRightDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // This is the last helper of any event kind, so the COM reference
                                // to the connection point is dropped.
                                m_ConnectionPoint = null;
                                // The next add finds both fields null and runs Init.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopLeftEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopLeftEventHandler PTZStopLeft { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Init runs under the same lock as the list update, so only one connection point is
            // ever cached.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // The cookie goes on the helper, so a later remove can unadvise this exact sink.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopLeftDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopLeftEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // A null list means there are no sinks, and the call returns without doing anything.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopLeftDelegate != null) && (oSinkHelper.m_PTZStopLeftDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // For example, nSinkCount 1 means this StopLeft helper was the
                                // only sink left.
                                m_ConnectionPoint = null;
                                // Both fields are now null, so the next add re-initializes the
                                // connection.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopUpEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopUpEventHandler PTZStopUp { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Each StopUp handler gets its own sink and cookie. Duplicates are advised separately.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // If Advise throws, the helper is not listed, and no cookie is kept.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopUpDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopUpEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The null check skips helpers that were registered for other events.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopUpDelegate != null) && (oSinkHelper.m_PTZStopUpDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Released only after Unadvise has returned this helper's cookie.
                                m_ConnectionPoint = null;
                                // Clearing the list keeps it in step with the now-null connection
                                // point.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopDownEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopDownEventHandler PTZStopDown { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Enter is placed before the try, so Exit runs only for a monitor that was entered.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // The cookie must reach the helper before the helper is listed, because remove
                // reads it from there.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopDownDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopDownEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Only one matching helper is removed per call. Duplicate adds need matching removes.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopDownDelegate != null) && (oSinkHelper.m_PTZStopDownDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The count includes all event kinds, so the connection stays up
                                // while any handler remains.
                                m_ConnectionPoint = null;
                                // The list is cleared with the connection point, so later removes
                                // do nothing.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopUpLeftEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopUpLeftEventHandler PTZStopUpLeft { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The check for a null connection point is inside the lock, so two threads do not both
            // run Init.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // A failed Advise leaves the list unchanged, because the helper is added only
                // afterwards.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopUpLeftDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopUpLeftEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Delegate equality, not reference identity, decides the match, so an equal delegate
            // removes the stored one.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopUpLeftDelegate != null) && (oSinkHelper.m_PTZStopUpLeftDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // A value of 1 is the count before RemoveAt, which means the list
                                // has just become empty.
                                m_ConnectionPoint = null;
                                // Both fields are null again until the next add calls Init.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopUpRightEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopUpRightEventHandler PTZStopUpRight { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // A handler added twice gets two sinks. Each remove call takes out one.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // The stored cookie is the only way to detach this sink from the connection point.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopUpRightDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopUpRightEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Breaking right after the match keeps the loop off indexes shifted by RemoveAt.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopUpRightDelegate != null) && (oSinkHelper.m_PTZStopUpRightDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The connection point is dropped only when the removed helper was
                                // the last one of any kind.
                                m_ConnectionPoint = null;
                                // This keeps both fields null together, so the next add starts
                                // over cleanly.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopDownLeftEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopDownLeftEventHandler PTZStopDownLeft { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The lock makes the Init check, the Advise and the list add one step for other
            // threads.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // Advise comes first, so only sinks that were advised enter the list.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopDownLeftDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopDownLeftEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // A null list means no sinks exist, so removal is a no-op.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopDownLeftDelegate != null) && (oSinkHelper.m_PTZStopDownLeftDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // For example, two helpers stored give nSinkCount 2 here, so
                                // nothing is released.
                                m_ConnectionPoint = null;
                                // Nulling the list matches the null connection point, so Init will
                                // run again on the next add.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopDownRightEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopDownRightEventHandler PTZStopDownRight { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Every StopDownRight handler is advised on its own sink. The sinks share one
            // connection point.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // Unadvise later needs this exact cookie, so it is stored with the helper.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopDownRightDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopDownRightEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Helpers registered for other events have a null field here and never match.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopDownRightDelegate != null) && (oSinkHelper.m_PTZStopDownRightDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The release happens after Unadvise, once no helper remains.
                                m_ConnectionPoint = null;
                                // Both fields are null again, the same state as before any add.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopZoomInEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopZoomInEventHandler PTZStopZoomIn { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Exit in the finally pairs with this Enter even when Advise throws.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // The helper is listed only after a successful Advise, so every listed helper has
                // a cookie.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopZoomInDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopZoomInEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Only the first equal StopZoomIn helper is removed by each call.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopZoomInDelegate != null) && (oSinkHelper.m_PTZStopZoomInDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // A value of 1 here means the list has just been emptied, so the
                                // connection point is released.
                                m_ConnectionPoint = null;
                                // Clearing the list keeps the rule that both fields are null or
                                // both are set.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_PTZStopZoomOutEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_PTZStopZoomOutEventHandler PTZStopZoomOut { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Init runs inside the lock, so concurrent adds share one connection point.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // If Advise fails, nothing is stored, and the provider state is unchanged.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_PTZStopZoomOutDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_PTZStopZoomOutEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Removing a handler that was never added leaves both the list and the connection
            // point untouched.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_PTZStopZoomOutDelegate != null) && (oSinkHelper.m_PTZStopZoomOutDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Counting all event kinds means the connection closes only after
                                // the last handler of any kind is removed.
                                m_ConnectionPoint = null;
                                // Later remove calls see the null list and return at once.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_BtnCallPresetEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_BtnCallPresetEventHandler BtnCallPreset { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Each preset handler gets its own sink. Adding it twice means two calls per event.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // The cookie is stored on the helper, because remove passes it to Unadvise.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_BtnCallPresetDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_BtnCallPresetEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The loop breaks after its one removal, so the count read before the loop stays
            // valid.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_BtnCallPresetDelegate != null) && (oSinkHelper.m_BtnCallPresetDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // nSinkCount 1 means this preset helper was the only sink of any
                                // kind.
                                m_ConnectionPoint = null;
                                // The next add call rebuilds both fields through Init.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_ComboCameraChangedEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_ComboCameraChangedEventHandler ComboCameraChanged { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // The lock keeps this add from interleaving with a remove that is clearing the fields.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // Advise happens before the list add, so a failed Advise stores nothing.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_ComboCameraChangedDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_ComboCameraChangedEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Only the helper whose camera-changed field equals the handler can match. Helpers for
            // other events are skipped.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_ComboCameraChangedDelegate != null) && (oSinkHelper.m_ComboCameraChangedDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The release happens only when no helper of any event kind
                                // remains.
                                m_ConnectionPoint = null;
                                // Both fields are cleared together, the same as before the first
                                // add.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_BtnCloseEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_BtnCloseEventHandler BtnClose { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Each close handler gets a separate sink and cookie on the shared connection point.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // This cookie is later handed to Unadvise to detach exactly this sink.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_BtnCloseDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_BtnCloseEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // A null list means nothing is registered, so the call does nothing.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_BtnCloseDelegate != null) && (oSinkHelper.m_BtnCloseDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // nSinkCount is the count before removal. A value of 1 means the
                                // list is now empty.
                                m_ConnectionPoint = null;
                                // Clearing the list alongside the connection point makes the next
                                // add run Init.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Add an event handler (of type __RemotePtzDialog_BtnSettingsEventHandler) to listen to events raised on this connection point.
        /// </summary>
        /// <param name="handler">The type safe handler to add</param>

        public event __RemotePtzDialog_BtnSettingsEventHandler BtnSettings { add
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Enter before try, Exit in finally: the monitor is released on every path after it is
            // taken.
            try
            {
                // Check for a null IConnectionPoint
                if (m_ConnectionPoint == null)
                    // Init our conn pt
                    Init();

                // Create a new sink helper
                BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = new BribeTro.__RemotePtzDialog_SinkHelper();
                // If Advise throws, the settings helper is never added, and no cookie exists to
                // undo.
                int nCookie = 0;

                // Advise our event sink to our connection point
                m_ConnectionPoint.Advise(oSinkHelper, out nCookie);

                // Set the sink cookie
                oSinkHelper.m_dwCookie = nCookie;

                // Set the sink's delegate
                oSinkHelper.m_BtnSettingsDelegate = handler;

                // Add the RemotePtzDialogEvent sink helper to our event sink collection
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Remove an event handler (of type __RemotePtzDialog_BtnSettingsEventHandler) from listening to events raised on this connection point.
        /// </summary>
        /// <param name="handler"> The type safe handler to remove</param>

        remove
        { var handler = value;
            // Acquire a lock on our event provider instance
            System.Threading.Monitor.Enter(this);
            // Only the first matching settings helper is removed. Duplicates need further calls.
            try
            {
                // Make sure we've got at least one event sink registered
                if (m_aEventSinkHelpers != null)
                {
                    // Get a local count of the # of eventsinkhelpers
                    int nSinkCount = m_aEventSinkHelpers.Count;

                    // Loop through our array of eventsinkhelpers
                    for (int nIndex = 0; nIndex < nSinkCount; nIndex++)
                    {
                        // Cast our SinkHelper to the type we know it to be
                        BribeTro.__RemotePtzDialog_SinkHelper oSinkHelper = ((BribeTro.__RemotePtzDialog_SinkHelper)m_aEventSinkHelpers[nIndex]);

                        // Check for a matching delegate
                        if ((oSinkHelper.m_BtnSettingsDelegate != null) && (oSinkHelper.m_BtnSettingsDelegate.Equals(handler) == true))
                        {
                            // Remove our sink handler from the connectionpoint's collec
                            m_aEventSinkHelpers.RemoveAt(nIndex);

                            // Stop listening for events on this connection point
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);

                            // Check to see if we need to close the connection point
                            if (nSinkCount == 1)
                            {
                                // Release our cached pointer to the coclass obj's connectionpoint
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The COM reference is dropped only after the last helper of any
                                // kind is unadvised.
                                m_ConnectionPoint = null;
                                // Both fields are null again until the next add re-initializes
                                // them.
                                m_aEventSinkHelpers = null;
                            }

                            // Break out
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release any locks on our event provider
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Construct an _EventProvider for IRemotePtzDialog given the RCW that exposes the IConnectionPointContainer.
        /// </summary>
        /// <param name="rcw">The RCW object that exposes the IConnectionPointContainer</param>

        public __RemotePtzDialog_EventProvider(object rcw)
        {
            // Cache our conn pt container
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)rcw;
        }

        /// <summary>
        /// Free all resources.
        /// </summary>

        public void Dispose()
        {
            // Runs the Finalize cleanup now, on the calling thread, instead of waiting for the
            // garbage collector.
            this.Cleanup();
            // This comes after the cleanup on purpose. If Cleanup throws, this line is skipped
            // and the collector still finalizes the object later. Once suppressed, Finalize is not
            // run a second time.
            System.GC.SuppressFinalize(this);
        }


    }
}
