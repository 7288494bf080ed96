/*
 * Handler signature: sender plus a __PlaybackDialog_CameraButtonClickedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_CameraButtonClickedEventHandler(object sender, __PlaybackDialog_CameraButtonClickedEvent e);
}
