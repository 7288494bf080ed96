/*
 * Handler signature: sender plus a __PtzControl_PtzAbsolutePositionningEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PtzControl_PtzAbsolutePositionningEventHandler(object sender, __PtzControl_PtzAbsolutePositionningEvent e);
}
