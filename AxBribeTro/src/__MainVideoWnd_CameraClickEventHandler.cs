/*
 * Handler signature: sender plus a __MainVideoWnd_CameraClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainVideoWnd_CameraClickEventHandler(object sender, __MainVideoWnd_CameraClickEvent e);
}
