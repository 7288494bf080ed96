/*
 * Handler signature: sender plus a __MainDialog_ComboServerChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_ComboServerChangedEventHandler(object sender, __MainDialog_ComboServerChangedEvent e);
}
