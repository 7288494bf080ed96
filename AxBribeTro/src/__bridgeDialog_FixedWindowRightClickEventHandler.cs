/*
 * Handler signature: sender plus a __bridgeDialog_FixedWindowRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_FixedWindowRightClickEventHandler(object sender, __bridgeDialog_FixedWindowRightClickEvent e);
}
