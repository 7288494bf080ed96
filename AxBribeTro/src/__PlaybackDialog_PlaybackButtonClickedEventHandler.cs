/*
 * Handler signature: sender plus a __PlaybackDialog_PlaybackButtonClickedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_PlaybackButtonClickedEventHandler(object sender, __PlaybackDialog_PlaybackButtonClickedEvent e);
}
