/*
 * Handler signature: sender plus a __CameraSelectDialog_ButtonClickedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __CameraSelectDialog_ButtonClickedEventHandler(object sender, __CameraSelectDialog_ButtonClickedEvent e);
}
