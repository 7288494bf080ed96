/*
 * Handler signature: sender plus a __DetectionMaskDialog_AllZonesTransitionPatternChangedEvent
 * argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_AllZonesTransitionPatternChangedEventHandler(object sender, __DetectionMaskDialog_AllZonesTransitionPatternChangedEvent e);
}
