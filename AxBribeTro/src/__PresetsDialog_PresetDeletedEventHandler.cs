/*
 * Handler signature: sender plus a __PresetsDialog_PresetDeletedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PresetsDialog_PresetDeletedEventHandler(object sender, __PresetsDialog_PresetDeletedEvent e);
}
