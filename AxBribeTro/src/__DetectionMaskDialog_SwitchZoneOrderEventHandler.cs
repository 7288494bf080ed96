/*
 * Handler signature: sender plus a __DetectionMaskDialog_SwitchZoneOrderEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_SwitchZoneOrderEventHandler(object sender, __DetectionMaskDialog_SwitchZoneOrderEvent e);
}
