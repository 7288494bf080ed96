/*
 * Handler signature: sender plus a __WizardDialog_WindowRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __WizardDialog_WindowRightClickEventHandler(object sender, __WizardDialog_WindowRightClickEvent e);
}
