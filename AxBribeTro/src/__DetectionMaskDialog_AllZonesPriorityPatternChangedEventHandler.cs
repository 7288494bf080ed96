/*
 * Handler signature: sender plus a __DetectionMaskDialog_AllZonesPriorityPatternChangedEvent
 * argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_AllZonesPriorityPatternChangedEventHandler(object sender, __DetectionMaskDialog_AllZonesPriorityPatternChangedEvent e);
}
