/*
 * Handler signature: sender plus a __DetectionMaskDialog_PtzAbsolutePositionningEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_PtzAbsolutePositionningEventHandler(object sender, __DetectionMaskDialog_PtzAbsolutePositionningEvent e);
}
