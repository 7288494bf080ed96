/*
 * Keeps a COM source object as an IConnectionPointContainer so the connection point for one fixed
 * outgoing interface can be looked up. The constructor only stores the container. Init performs
 * the lookup and starts an empty list for sink helpers, and it has to run before either of those
 * two fields is used. Dispose calls Cleanup and then suppresses finalization.
 */
namespace BribeTro {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __SmallTextBox_EventProvider : __SmallTextBox_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Overwrites both the connection point and the helper list on every call, so calling it a
        /// second time discards the earlier list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            System.Guid tmp = new System.Guid(new byte[] {
                        10,
                        60,
                        139,
                        126,
                        133,
                        18,
                        215,
                        71,
                        137,
                        38,
                        167,
                        29,
                        217,
                        228,
                        121,
                        126});;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCPOut);
            this.m_ConnectionPoint = pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The cast performs the COM interface query, and a source without
        /// IConnectionPointContainer makes the constructor throw InvalidCastException.
        /// </summary>
        public __SmallTextBox_EventProvider(object objParent) {
            //Query for IConnectionPointContainer
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objParent));
        }
        
        /// <summary>
        /// SuppressFinalize after Cleanup keeps the garbage collector from running it again.
        /// </summary>
        public void Dispose() {
            // If Cleanup throws, SuppressFinalize is skipped.
            Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
