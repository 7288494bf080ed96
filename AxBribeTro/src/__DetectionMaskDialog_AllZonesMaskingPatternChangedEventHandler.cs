/*
 * Handler signature: sender plus a __DetectionMaskDialog_AllZonesMaskingPatternChangedEvent
 * argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_AllZonesMaskingPatternChangedEventHandler(object sender, __DetectionMaskDialog_AllZonesMaskingPatternChangedEvent e);
}
