/*
 * Handler signature: sender plus a __PresetsDialog_PresetAddedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PresetsDialog_PresetAddedEventHandler(object sender, __PresetsDialog_PresetAddedEvent e);
}
