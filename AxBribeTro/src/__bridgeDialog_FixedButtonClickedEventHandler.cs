/*
 * Handler signature: sender plus a __bridgeDialog_FixedButtonClickedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_FixedButtonClickedEventHandler(object sender, __bridgeDialog_FixedButtonClickedEvent e);
}
