/*
 * Handler signature: sender plus a __RecordingDialog_ButtonClickedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __RecordingDialog_ButtonClickedEventHandler(object sender, __RecordingDialog_ButtonClickedEvent e);
}
