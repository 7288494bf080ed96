/*
 * Handler signature: sender plus a __DetectionMaskDialog_VideoWndMouseUpEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_VideoWndMouseUpEventHandler(object sender, __DetectionMaskDialog_VideoWndMouseUpEvent e);
}
