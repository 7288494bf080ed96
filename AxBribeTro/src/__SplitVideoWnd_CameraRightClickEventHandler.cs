/*
 * Handler signature: sender plus a __SplitVideoWnd_CameraRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __SplitVideoWnd_CameraRightClickEventHandler(object sender, __SplitVideoWnd_CameraRightClickEvent e);
}
