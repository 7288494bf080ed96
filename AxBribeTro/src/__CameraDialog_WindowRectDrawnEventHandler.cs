/*
 * Handler signature: sender plus a __CameraDialog_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __CameraDialog_WindowRectDrawnEventHandler(object sender, __CameraDialog_WindowRectDrawnEvent e);
}
