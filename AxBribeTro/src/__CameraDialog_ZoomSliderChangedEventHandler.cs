/*
 * Handler signature: sender plus a __CameraDialog_ZoomSliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __CameraDialog_ZoomSliderChangedEventHandler(object sender, __CameraDialog_ZoomSliderChangedEvent e);
}
