/*
 * Handler signature: sender plus a __bridgeDialog_FixedWindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_FixedWindowRectDrawnEventHandler(object sender, __bridgeDialog_FixedWindowRectDrawnEvent e);
}
