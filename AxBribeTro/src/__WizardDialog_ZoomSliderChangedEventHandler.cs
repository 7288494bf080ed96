/*
 * Handler signature: sender plus a __WizardDialog_ZoomSliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __WizardDialog_ZoomSliderChangedEventHandler(object sender, __WizardDialog_ZoomSliderChangedEvent e);
}
