/*
 * Handler signature: sender plus a __PresetsDialog_SwitchOrderEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PresetsDialog_SwitchOrderEventHandler(object sender, __PresetsDialog_SwitchOrderEvent e);
}
