/*
 * Handler signature: sender plus a __EventLogDialog_DateChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __EventLogDialog_DateChangedEventHandler(object sender, __EventLogDialog_DateChangedEvent e);
}
