/*
 * Handler signature: sender plus a __MainDialog_ViewChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_ViewChangedEventHandler(object sender, __MainDialog_ViewChangedEvent e);
}
