/*
 * Handler signature: sender plus a __PresetsDialog_PresetSetEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PresetsDialog_PresetSetEventHandler(object sender, __PresetsDialog_PresetSetEvent e);
}
