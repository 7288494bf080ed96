/*
 * Holds the connection-point state for the EditGridSmall COM event interface. The constructor
 * keeps the container, and Init looks up the connection point by a fixed interface ID and starts
 * an empty helper list.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BribeTro
{
    #region Definitions

    #region ICOM connection point provider
    internal sealed partial class __EditGridSmall_EventProvider : __EditGridSmall_Event, System.IDisposable
    {
        #region Standard OCX Stuff
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            // The event interface ID, built from 16 raw bytes in Guid byte-array order.
            Guid tmp_Guid = new Guid(new byte[] { 232, 178, 39, 29, 155, 49, 53, 74, 159, 235, 3, 2, 226, 77, 163, 214 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out tmp_ConnectionPoint);
            m_ConnectionPoint = tmp_ConnectionPoint;
            // Both fields are replaced together, so the connection point and the list are set as a
            // pair.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public __EditGridSmall_EventProvider(object pRCW)
        {
            // The cast throws InvalidCastException unless pRCW implements
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)pRCW;
        }
        /// <summary>
        /// Cleanup runs the teardown, and SuppressFinalize keeps it from running twice.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
    #endregion

    #endregion
}
