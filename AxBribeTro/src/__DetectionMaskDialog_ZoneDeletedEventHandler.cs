/*
 * Handler signature: sender plus a __DetectionMaskDialog_ZoneDeletedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_ZoneDeletedEventHandler(object sender, __DetectionMaskDialog_ZoneDeletedEvent e);
}
