/*
 * Handler signature: sender plus a __LocalSetupDialog_SwitchOrderEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __LocalSetupDialog_SwitchOrderEventHandler(object sender, __LocalSetupDialog_SwitchOrderEvent e);
}
