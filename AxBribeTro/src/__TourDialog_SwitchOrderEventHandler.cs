/*
 * Handler signature: sender plus a __TourDialog_SwitchOrderEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TourDialog_SwitchOrderEventHandler(object sender, __TourDialog_SwitchOrderEvent e);
}
