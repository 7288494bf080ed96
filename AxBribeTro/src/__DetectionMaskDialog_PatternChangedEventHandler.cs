/*
 * Handler signature: sender plus a __DetectionMaskDialog_PatternChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_PatternChangedEventHandler(object sender, __DetectionMaskDialog_PatternChangedEvent e);
}
