/*
 * Handler signature: sender plus a __DetectionMaskDialog_VideoWndMouseMoveEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_VideoWndMouseMoveEventHandler(object sender, __DetectionMaskDialog_VideoWndMouseMoveEvent e);
}
