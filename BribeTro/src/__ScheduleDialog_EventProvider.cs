/*
 * Maps a COM schedule dialog's accept and cancel events onto .NET events through a connection
 * point. Adding a handler registers a new sink helper through Advise and keeps its cookie;
 * removing the handler finds that helper, drops it from the list and calls Unadvise. The
 * connection point and list are made by Init on the first add and released when the list empties.
 * Adds and removes are serialised by locking the instance.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BribeTro
{
    #region ScheduleDialog EventProvider

    internal sealed partial class __ScheduleDialog_EventProvider : __ScheduleDialog_Event, System.IDisposable 
	{
        #region Standard OCX Stuff
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Tested by each add accessor; null means Init has to run before Advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // Interface ID of the dialog's event interface, in Guid byte-array order.
            System.Guid tmp_Guid = new System.Guid(new byte[] { 52, 73, 67, 119, 44, 250, 65, 71, 135, 198, 206, 26, 230, 54, 145, 245 });
            // On failure this throws before any field changes, so a later add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out tmp_ConnectionPoint);
            m_ConnectionPoint = tmp_ConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event __ScheduleDialog_ButtonAcceptEventHandler ButtonAccept { add
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ScheduleDialog_SinkHelper aEventSinkHelper = new __ScheduleDialog_SinkHelper();
                int iCookie = 0;
                // Each add opens a separate COM connection; the cookie ties this helper to it.
                m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
                aEventSinkHelper.m_dwCookie = iCookie;
                // Only the accept field is set, so removes for ButtonCancel ignore this helper.
                aEventSinkHelper.m_ButtonAcceptDelegate = pDelegate;
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Delegate.Equals matches on target and method, so a new delegate to the same method of
        // the same object still matches. Only the first match is removed.
        remove
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iLength = m_aEventSinkHelpers.Count;
                    // The break after a match keeps this index below the list's shrunken count.
                    for (int i = 0; i < iLength; i++)
                    {
                        __ScheduleDialog_SinkHelper aEventSinkHelper = (__ScheduleDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if (aEventSinkHelper.m_ButtonAcceptDelegate != null && aEventSinkHelper.m_ButtonAcceptDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // A count of 1 before removal means no helpers remain, so the
                            // connection point is released and both fields nulled; the next add of
                            // either event calls Init again.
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
        /// Same pattern for cancel, storing into m_ButtonCancelDelegate and sharing all state with
        /// ButtonAccept.
        /// </summary>
        public event __ScheduleDialog_ButtonCancelEventHandler ButtonCancel { add
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __ScheduleDialog_SinkHelper aEventSinkHelper = new __ScheduleDialog_SinkHelper();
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
                        __ScheduleDialog_SinkHelper aEventSinkHelper = (__ScheduleDialog_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers added through ButtonAccept have a null cancel field and are
                        // skipped by this check.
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

        public __ScheduleDialog_EventProvider(object pRCW)
        {
            // The cast throws InvalidCastException unless pRCW implements
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)pRCW;
        }
        /// <summary>
        /// Teardown happens in Cleanup. SuppressFinalize prevents a second run by the GC.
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
