/*
 * Handler signature: sender plus a __bridgeDialog_PtzWindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_PtzWindowRectDrawnEventHandler(object sender, __bridgeDialog_PtzWindowRectDrawnEvent e);
}
