/*
 * Handler signature: sender plus a __MainVideoWnd_CameraRightClick2Event argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainVideoWnd_CameraRightClick2EventHandler(object sender, __MainVideoWnd_CameraRightClick2Event e);
}
