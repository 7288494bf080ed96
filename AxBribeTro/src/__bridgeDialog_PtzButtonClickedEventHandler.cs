/*
 * Handler signature: sender plus a __bridgeDialog_PtzButtonClickedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_PtzButtonClickedEventHandler(object sender, __bridgeDialog_PtzButtonClickedEvent e);
}
