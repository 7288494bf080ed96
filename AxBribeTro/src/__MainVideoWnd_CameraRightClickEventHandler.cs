/*
 * Handler signature: sender plus a __MainVideoWnd_CameraRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainVideoWnd_CameraRightClickEventHandler(object sender, __MainVideoWnd_CameraRightClickEvent e);
}
