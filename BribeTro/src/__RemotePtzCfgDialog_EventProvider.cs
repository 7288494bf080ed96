/*
 * Connects the accept and cancel events of a COM PTZ configuration dialog to .NET events. Each
 * added handler gets its own sink helper, registered through Advise, and a remove unregisters the
 * first matching helper through its cookie. Both events share one lazily created connection point
 * and one helper list, and the last remove releases them. All adds and removes lock this instance.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System;

namespace BribeTro
{
    #region RemotePtzCfgDialog EventProvider

    internal sealed partial class __RemotePtzCfgDialog_EventProvider : __RemotePtzCfgDialog_Event, System.IDisposable 
	{
        #region Standard OCX Stuff
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only between the first add (through Init) and the remove of the last helper of
        /// either event.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // Interface ID of the dialog's event interface, given as 16 raw bytes in Guid
            // byte-array order.
            Guid tmp_Guid = new Guid(new byte[] { 190, 112, 23, 240, 173, 207, 250, 70, 165, 209, 154, 222, 96, 148, 205, 201 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out tmp_ConnectionPoint);
            m_ConnectionPoint = tmp_ConnectionPoint;
            // Runs only when the connection point is null, so the list it replaces starts empty.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event __RemotePtzCfgDialog_ButtonAcceptEventHandler ButtonAccept { add
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __RemotePtzCfgDialog_SinkHelper aEventSinkHelper = new __RemotePtzCfgDialog_SinkHelper();
                int iCookie = 0;
                // The cookie returned here is the only handle Unadvise accepts for this
                // connection, so it is stored on the helper.
                m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
                aEventSinkHelper.m_dwCookie = iCookie;
                // Only the accept field is filled, so a cancel remove sees null here and passes
                // this helper by.
                aEventSinkHelper.m_ButtonAcceptDelegate = pDelegate;
                // Added after Advise succeeds, so a failed Advise leaves the list unchanged.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Unregisters only the first match; a handler added twice needs two removes. A null list
        // or no match does nothing.
        remove
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iLength = m_aEventSinkHelpers.Count;
                    // The loop bound is the count before removal, which stays correct only because
                    // of the break after RemoveAt.
                    for (int i = 0; i < iLength; i++)
                    {
                        __RemotePtzCfgDialog_SinkHelper aEventSinkHelper = (__RemotePtzCfgDialog_SinkHelper)m_aEventSinkHelpers[i];
                        if (aEventSinkHelper.m_ButtonAcceptDelegate != null && aEventSinkHelper.m_ButtonAcceptDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Example: one accept and one cancel helper; removing accept gives
                            // iLength 2 and keeps the connection point, and removing cancel next
                            // gives iLength 1 and releases it.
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
        /// Same pattern for cancel, sharing the list, the connection point and the lock with
        /// ButtonAccept.
        /// </summary>
        public event __RemotePtzCfgDialog_ButtonCancelEventHandler ButtonCancel { add
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __RemotePtzCfgDialog_SinkHelper aEventSinkHelper = new __RemotePtzCfgDialog_SinkHelper();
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
                        __RemotePtzCfgDialog_SinkHelper aEventSinkHelper = (__RemotePtzCfgDialog_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches only on m_ButtonCancelDelegate, so the same delegate added to
                        // ButtonAccept stays subscribed.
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
        /// A null pRCW passes this cast and only fails at the first add; an object without
        /// IConnectionPointContainer throws InvalidCastException here.
        /// </summary>
        public __RemotePtzCfgDialog_EventProvider(object pRCW)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pRCW;
        }
        /// <summary>
        /// Cleanup does the teardown here. Suppressing finalization afterwards stops the GC from
        /// running it a second time.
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
