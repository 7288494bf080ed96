/*
 * Handler signature: sender plus a __PresetsDialog_ZoomSliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PresetsDialog_ZoomSliderChangedEventHandler(object sender, __PresetsDialog_ZoomSliderChangedEvent e);
}
