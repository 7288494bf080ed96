/*
 * Handler signature: sender plus a __SplitVideoWnd_CameraClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __SplitVideoWnd_CameraClickEventHandler(object sender, __SplitVideoWnd_CameraClickEvent e);
}
