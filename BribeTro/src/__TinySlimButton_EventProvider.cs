/*
 * Connects a COM button's click event to the .NET ButtonClicked event. Each added handler gets its
 * own sink helper, registered with the connection point that Init finds on the first add. A remove
 * unregisters the first matching helper, and the last remove releases the connection point. Both
 * accessors lock the instance.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System;

namespace BribeTro
{
    #region TinySlimButton EventProvider

    internal sealed partial class __TinySlimButton_EventProvider : __TinySlimButton_Event, System.IDisposable
    {
        #region Standard OCX Stuff
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // Interface ID of the button's event interface, as 16 raw bytes in Guid byte-array
            // order.
            Guid tmp_Guid = new Guid(new byte[] { 144, 197, 119, 38, 4, 163, 112, 67, 167, 37, 204, 68, 108, 204, 135, 140 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out tmp_ConnectionPoint);
            m_ConnectionPoint = tmp_ConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// With a single event, the list holds exactly one helper per add, so adding the same
        /// handler twice also needs two removes.
        /// </summary>
        public event __TinySlimButton_ButtonClickedEventHandler ButtonClicked { add
        { var pDelegate = value;
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __TinySlimButton_SinkHelper aEventSinkHelper = new __TinySlimButton_SinkHelper();
                int iCookie = 0;
                // The returned cookie is kept on the helper because Unadvise needs it.
                m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
                aEventSinkHelper.m_dwCookie = iCookie;
                aEventSinkHelper.m_ButtonClickedDelegate = pDelegate;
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
                    // Read before the loop; the break after RemoveAt keeps the index within the
                    // shorter list.
                    int iLength = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iLength; i++)
                    {
                        __TinySlimButton_SinkHelper aEventSinkHelper = (__TinySlimButton_SinkHelper)m_aEventSinkHelpers[i];
                        if (aEventSinkHelper.m_ButtonClickedDelegate != null && aEventSinkHelper.m_ButtonClickedDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // Example: two handlers added gives iLength 2 on the first remove and
                            // keeps the connection point; the second remove sees 1, releases it
                            // and clears the list.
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
        /// A null pRCW passes the cast, and the first add then fails in Init.
        /// </summary>
        public __TinySlimButton_EventProvider(object pRCW)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pRCW;
        }
        /// <summary>
        /// Cleanup runs the teardown, and SuppressFinalize prevents a second run.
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
