/*
 * Handler signature: sender plus a __bridgeDialog_ZoomSliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_ZoomSliderChangedEventHandler(object sender, __bridgeDialog_ZoomSliderChangedEvent e);
}
