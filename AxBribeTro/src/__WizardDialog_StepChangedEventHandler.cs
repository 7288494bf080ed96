/*
 * Handler signature: sender plus a __WizardDialog_StepChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __WizardDialog_StepChangedEventHandler(object sender, __WizardDialog_StepChangedEvent e);
}
