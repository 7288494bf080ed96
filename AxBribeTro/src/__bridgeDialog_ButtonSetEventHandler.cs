/*
 * Handler signature: sender plus a __bridgeDialog_ButtonSetEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_ButtonSetEventHandler(object sender, __bridgeDialog_ButtonSetEvent e);
}
