/*
 * Handler signature: sender plus a __PlaybackDialog_ComboResolutionChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_ComboResolutionChangedEventHandler(object sender, __PlaybackDialog_ComboResolutionChangedEvent e);
}
