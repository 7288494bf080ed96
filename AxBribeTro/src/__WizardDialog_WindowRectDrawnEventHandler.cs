/*
 * Handler signature: sender plus a __WizardDialog_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __WizardDialog_WindowRectDrawnEventHandler(object sender, __WizardDialog_WindowRectDrawnEvent e);
}
