/*
 * Handler signature: sender plus a __TourDialog_PresetTestEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TourDialog_PresetTestEventHandler(object sender, __TourDialog_PresetTestEvent e);
}
