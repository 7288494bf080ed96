/*
 * Handler signature: sender plus a __bridgeDialog_ButtonTestModeEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_ButtonTestModeEventHandler(object sender, __bridgeDialog_ButtonTestModeEvent e);
}
