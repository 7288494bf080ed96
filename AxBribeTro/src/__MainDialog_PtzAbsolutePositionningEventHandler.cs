/*
 * Handler signature: sender plus a __MainDialog_PtzAbsolutePositionningEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_PtzAbsolutePositionningEventHandler(object sender, __MainDialog_PtzAbsolutePositionningEvent e);
}
