/*
 * Handler signature: sender plus a __DetectionMaskDialog_WindowRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __DetectionMaskDialog_WindowRightClickEventHandler(object sender, __DetectionMaskDialog_WindowRightClickEvent e);
}
