/*
 * Handler signature: sender plus a __PtzControl_ZoomSliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PtzControl_ZoomSliderChangedEventHandler(object sender, __PtzControl_ZoomSliderChangedEvent e);
}
