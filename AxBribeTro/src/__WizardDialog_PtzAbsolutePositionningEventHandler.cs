/*
 * Handler signature: sender plus a __WizardDialog_PtzAbsolutePositionningEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __WizardDialog_PtzAbsolutePositionningEventHandler(object sender, __WizardDialog_PtzAbsolutePositionningEvent e);
}
