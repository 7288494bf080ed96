/*
 * Handler signature: sender plus a __bridgeDialog_FixedWindowMouseMoveEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_FixedWindowMouseMoveEventHandler(object sender, __bridgeDialog_FixedWindowMouseMoveEvent e);
}
