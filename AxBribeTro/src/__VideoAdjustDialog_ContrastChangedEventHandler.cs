/*
 * Handler signature: sender plus a __VideoAdjustDialog_ContrastChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __VideoAdjustDialog_ContrastChangedEventHandler(object sender, __VideoAdjustDialog_ContrastChangedEvent e);
}
