/*
 * Handler signature: sender plus a __WizardDialog_CameraChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __WizardDialog_CameraChangedEventHandler(object sender, __WizardDialog_CameraChangedEvent e);
}
