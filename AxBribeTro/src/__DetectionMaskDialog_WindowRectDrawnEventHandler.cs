/*
 * Handler signature: sender plus a __DetectionMaskDialog_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_WindowRectDrawnEventHandler(object sender, __DetectionMaskDialog_WindowRectDrawnEvent e);
}
