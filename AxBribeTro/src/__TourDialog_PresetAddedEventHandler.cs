/*
 * Handler signature: sender plus a __TourDialog_PresetAddedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TourDialog_PresetAddedEventHandler(object sender, __TourDialog_PresetAddedEvent e);
}
