/*
 * Handler signature: sender plus a __ZoomControl_SliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __ZoomControl_SliderChangedEventHandler(object sender, __ZoomControl_SliderChangedEvent e);
}
