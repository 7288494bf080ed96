/*
 * Handler signature: sender plus a __DetectionMaskDialog_ZoomSliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_ZoomSliderChangedEventHandler(object sender, __DetectionMaskDialog_ZoomSliderChangedEvent e);
}
