/*
 * Handler signature: sender plus a __CameraDialog_PtzAbsolutePositionningEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __CameraDialog_PtzAbsolutePositionningEventHandler(object sender, __CameraDialog_PtzAbsolutePositionningEvent e);
}
