/*
 * Handler signature: sender plus a __LocalSetupDialog_SwitchOrderGroupEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __LocalSetupDialog_SwitchOrderGroupEventHandler(object sender, __LocalSetupDialog_SwitchOrderGroupEvent e);
}
