/*
 * Connects a COM dialog object's outgoing events to five .NET button events. Adding a handler to
 * any of them registers a new sink helper with the object's connection point and keeps the cookie
 * it gets back; removing the handler unregisters that helper again. All five events share one
 * connection point and one helper list. Init creates both on the first add, and the last remove
 * drops both. Every add and remove holds the monitor on this instance, so they run one at a time.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System;

namespace BribeTro
{
    #region ActivationAddDialog EventProvider

    internal sealed partial class __ActivationAddDialog_EventProvider : __ActivationAddDialog_Event, System.IDisposable
    {
        #region Standard OCX Stuff
        /// <summary>
        /// Set only by the constructor; Init asks it for the connection point each time the
        /// provider goes from no subscriptions to one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, across all five events; null before the first add and
        /// again after the last remove, and in that state a remove does nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Init sets this together with the list, and the last remove clears both; the add
        /// accessors test this field to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from an add accessor, under the lock, while the connection point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // The interface ID of this object's event interface, built from 16 raw bytes in the
            // order the Guid byte-array constructor reads them.
            Guid tmp_Guid = new Guid(new byte[] { 221, 77, 246, 6, 235, 93, 226, 66, 135, 84, 158, 37, 154, 162, 168, 197 });
            // A failure here throws before the field is set, so the provider stays uninitialised
            // and the next add calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out tmp_ConnectionPoint);
            m_ConnectionPoint = tmp_ConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each add makes its own helper and its own COM connection, even for a delegate already
        /// added; adding one handler twice yields two helpers and two cookies, and one remove
        /// undoes only one of them.
        /// </summary>
        public event __ActivationAddDialog_ButtonActivateOnlineEventHandler ButtonActivateOnline { add
        { var pDelegate = value;
            // The finally block releases this lock even when Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ActivationAddDialog_SinkHelper aEventSinkHelper = new __ActivationAddDialog_SinkHelper();
                int iCookie = 0;
                // Advise hands the helper to the COM object as a sink and returns the cookie for
                // this one connection; Unadvise needs exactly that cookie later.
                m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
                aEventSinkHelper.m_dwCookie = iCookie;
                // Only this event's field is set on the helper, which lets removes for the other
                // events skip it, since their fields stay null.
                aEventSinkHelper.m_ButtonActivateOnlineDelegate = pDelegate;
                // Reached only after Advise succeeds, so a failed Advise leaves no entry behind.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Removes the first helper whose field for this event equals the given delegate (same
        // target and method) and unregisters it; if the list is null or nothing matches, nothing
        // happens.
        remove
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read before the loop, and the list shrinks on RemoveAt, which is
                    // why the loop breaks right after a match.
                    int iLength = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iLength; i++)
                    {
                        __ActivationAddDialog_SinkHelper aEventSinkHelper = (__ActivationAddDialog_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check skips helpers added through other events. Example:
                        // ButtonCancel's helper sits at index 0 and this event's helper at index
                        // 1; the scan passes index 0 and removes index 1.
                        if (aEventSinkHelper.m_ButtonActivateOnlineDelegate != null && aEventSinkHelper.m_ButtonActivateOnlineDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // iLength is the count before removal, so 1 means the list is now
                            // empty. The connection point is released and both fields are nulled
                            // so that the next add of any event runs Init again. With two helpers
                            // left, removing one keeps them.
                            if (iLength == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same pattern, using the helper's m_ButtonActivateByPhoneDelegate field; it shares the
        /// list, the connection point and the lock with the other events.
        /// </summary>
        public event __ActivationAddDialog_ButtonActivateByPhoneEventHandler ButtonActivateByPhone { add
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ActivationAddDialog_SinkHelper aEventSinkHelper = new __ActivationAddDialog_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
                aEventSinkHelper.m_dwCookie = iCookie;
                aEventSinkHelper.m_ButtonActivateByPhoneDelegate = pDelegate;
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iLength = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iLength; i++)
                    {
                        __ActivationAddDialog_SinkHelper aEventSinkHelper = (__ActivationAddDialog_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching looks only at this event's field, so a delegate that was also
                        // added to another event stays subscribed there.
                        if (aEventSinkHelper.m_ButtonActivateByPhoneDelegate != null && aEventSinkHelper.m_ButtonActivateByPhoneDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            if (iLength == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same pattern, keyed on m_ButtonRemoveOnlineDelegate.
        /// </summary>
        public event __ActivationAddDialog_ButtonRemoveOnlineEventHandler ButtonRemoveOnline { add
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ActivationAddDialog_SinkHelper aEventSinkHelper = new __ActivationAddDialog_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
                aEventSinkHelper.m_dwCookie = iCookie;
                aEventSinkHelper.m_ButtonRemoveOnlineDelegate = pDelegate;
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iLength = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iLength; i++)
                    {
                        __ActivationAddDialog_SinkHelper aEventSinkHelper = (__ActivationAddDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if (aEventSinkHelper.m_ButtonRemoveOnlineDelegate != null && aEventSinkHelper.m_ButtonRemoveOnlineDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            if (iLength == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same pattern, keyed on m_ButtonRemoveByPhoneDelegate.
        /// </summary>
        public event __ActivationAddDialog_ButtonRemoveByPhoneEventHandler ButtonRemoveByPhone { add
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ActivationAddDialog_SinkHelper aEventSinkHelper = new __ActivationAddDialog_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
                aEventSinkHelper.m_dwCookie = iCookie;
                aEventSinkHelper.m_ButtonRemoveByPhoneDelegate = pDelegate;
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iLength = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iLength; i++)
                    {
                        __ActivationAddDialog_SinkHelper aEventSinkHelper = (__ActivationAddDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if (aEventSinkHelper.m_ButtonRemoveByPhoneDelegate != null && aEventSinkHelper.m_ButtonRemoveByPhoneDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            if (iLength == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// Same pattern, keyed on m_ButtonCancelDelegate.
        /// </summary>
        public event __ActivationAddDialog_ButtonCancelEventHandler ButtonCancel { add
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ActivationAddDialog_SinkHelper aEventSinkHelper = new __ActivationAddDialog_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
                aEventSinkHelper.m_dwCookie = iCookie;
                aEventSinkHelper.m_ButtonCancelDelegate = pDelegate;
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        remove
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iLength = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iLength; i++)
                    {
                        __ActivationAddDialog_SinkHelper aEventSinkHelper = (__ActivationAddDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if (aEventSinkHelper.m_ButtonCancelDelegate != null && aEventSinkHelper.m_ButtonCancelDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            if (iLength == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        } }

        /// <summary>
        /// pRCW must implement IConnectionPointContainer or the cast throws InvalidCastException; a
        /// null pRCW passes the cast, but the first add then fails inside Init.
        /// </summary>
        public __ActivationAddDialog_EventProvider(object pRCW)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pRCW;
        }
        /// <summary>
        /// Cleanup performs the teardown. SuppressFinalize stops the GC from repeating it.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
    #endregion
}
