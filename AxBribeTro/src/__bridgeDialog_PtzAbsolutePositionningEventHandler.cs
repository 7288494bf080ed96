/*
 * Handler signature: sender plus a __bridgeDialog_PtzAbsolutePositionningEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_PtzAbsolutePositionningEventHandler(object sender, __bridgeDialog_PtzAbsolutePositionningEvent e);
}
