/*
 * Handler signature: sender plus a __bridgeDialog_PtzWindowRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_PtzWindowRightClickEventHandler(object sender, __bridgeDialog_PtzWindowRightClickEvent e);
}
