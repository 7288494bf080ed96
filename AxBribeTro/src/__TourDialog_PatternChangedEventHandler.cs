/*
 * Handler signature: sender plus a __TourDialog_PatternChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TourDialog_PatternChangedEventHandler(object sender, __TourDialog_PatternChangedEvent e);
}
