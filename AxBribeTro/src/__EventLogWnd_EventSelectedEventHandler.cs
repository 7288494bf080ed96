/*
 * Handler signature: sender plus a __EventLogWnd_EventSelectedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __EventLogWnd_EventSelectedEventHandler(object sender, __EventLogWnd_EventSelectedEvent e);
}
