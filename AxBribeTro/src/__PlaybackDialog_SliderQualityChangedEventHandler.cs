/*
 * Handler signature: sender plus a __PlaybackDialog_SliderQualityChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_SliderQualityChangedEventHandler(object sender, __PlaybackDialog_SliderQualityChangedEvent e);
}
