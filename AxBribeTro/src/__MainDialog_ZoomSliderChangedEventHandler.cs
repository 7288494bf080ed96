/*
 * Handler signature: sender plus a __MainDialog_ZoomSliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_ZoomSliderChangedEventHandler(object sender, __MainDialog_ZoomSliderChangedEvent e);
}
