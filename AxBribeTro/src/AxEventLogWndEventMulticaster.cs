/*
 * Relays EventSelected calls from the __EventLogWnd interface to the owning AxEventLogWnd,
 * wrapping the seconds argument in an event object.
 */
#pragma warning disable 1591

namespace AxBribeTro {
    
    
    /// <summary>
    /// AxEventLogWnd Event Multicaster
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxEventLogWndEventMulticaster : BribeTro.__EventLogWnd {
        
        private AxEventLogWnd parent;
        
        public AxEventLogWndEventMulticaster(AxEventLogWnd parent) {
            this.parent = parent;
        }
        
        public virtual void EventSelected(int nEventTimeInSeconds) {
            // The integer seconds value is passed on unchanged; nothing here converts it to a date
            // or time.
            __EventLogWnd_EventSelectedEvent e = new __EventLogWnd_EventSelectedEvent(nEventTimeInSeconds);
            parent.RaiseOnEventSelected(parent, e);
        }
    }
}
#pragma warning restore 1591
