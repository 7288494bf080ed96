/*
 * Handler signature: sender plus a __PresetsDialog_PresetTestEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PresetsDialog_PresetTestEventHandler(object sender, __PresetsDialog_PresetTestEvent e);
}
