/*
 * Handler signature: sender plus a __bridgeDialog_FixedWindowMouseUpEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_FixedWindowMouseUpEventHandler(object sender, __bridgeDialog_FixedWindowMouseUpEvent e);
}
