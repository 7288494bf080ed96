/*
 * Handler signature: sender plus a __bridgeDialog_FixedWindowMouseDownEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_FixedWindowMouseDownEventHandler(object sender, __bridgeDialog_FixedWindowMouseDownEvent e);
}
