/*
 * Handler signature: sender plus a __VideoAdjustDialog_BrightnessChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __VideoAdjustDialog_BrightnessChangedEventHandler(object sender, __VideoAdjustDialog_BrightnessChangedEvent e);
}
