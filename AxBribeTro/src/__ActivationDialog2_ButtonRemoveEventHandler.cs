/*
 * Handler signature: sender plus a __ActivationDialog2_ButtonRemoveEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __ActivationDialog2_ButtonRemoveEventHandler(object sender, __ActivationDialog2_ButtonRemoveEvent e);
}
