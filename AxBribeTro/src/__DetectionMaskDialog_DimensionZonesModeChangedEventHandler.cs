/*
 * Handler signature: sender plus a __DetectionMaskDialog_DimensionZonesModeChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_DimensionZonesModeChangedEventHandler(object sender, __DetectionMaskDialog_DimensionZonesModeChangedEvent e);
}
