/*
 * Handler signature: sender plus a __PlaybackDialog_DateTimeChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_DateTimeChangedEventHandler(object sender, __PlaybackDialog_DateTimeChangedEvent e);
}
