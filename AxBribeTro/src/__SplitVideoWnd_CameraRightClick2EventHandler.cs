/*
 * Handler signature: sender plus a __SplitVideoWnd_CameraRightClick2Event argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __SplitVideoWnd_CameraRightClick2EventHandler(object sender, __SplitVideoWnd_CameraRightClick2Event e);
}
