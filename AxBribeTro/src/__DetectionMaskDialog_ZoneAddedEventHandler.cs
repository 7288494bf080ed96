/*
 * Handler signature: sender plus a __DetectionMaskDialog_ZoneAddedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_ZoneAddedEventHandler(object sender, __DetectionMaskDialog_ZoneAddedEvent e);
}
