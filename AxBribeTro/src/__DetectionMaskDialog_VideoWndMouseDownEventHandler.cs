/*
 * Handler signature: sender plus a __DetectionMaskDialog_VideoWndMouseDownEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_VideoWndMouseDownEventHandler(object sender, __DetectionMaskDialog_VideoWndMouseDownEvent e);
}
