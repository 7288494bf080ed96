/*
 * Handler signature: sender plus a __MainDialogPanel_ZoomSliderChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialogPanel_ZoomSliderChangedEventHandler(object sender, __MainDialogPanel_ZoomSliderChangedEvent e);
}
