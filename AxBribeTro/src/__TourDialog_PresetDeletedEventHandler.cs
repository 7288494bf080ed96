/*
 * Handler signature: sender plus a __TourDialog_PresetDeletedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TourDialog_PresetDeletedEventHandler(object sender, __TourDialog_PresetDeletedEvent e);
}
