/*
 * Handler signature: sender plus a __DetectionMaskDialog_ZoneSelectedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_ZoneSelectedEventHandler(object sender, __DetectionMaskDialog_ZoneSelectedEvent e);
}
