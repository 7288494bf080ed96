/*
 * Handler signature: sender plus a __CameraDialog_WindowRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __CameraDialog_WindowRightClickEventHandler(object sender, __CameraDialog_WindowRightClickEvent e);
}
