/*
 * Handler signature: sender plus a __GeneralDialog_HomePresetChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __GeneralDialog_HomePresetChangedEventHandler(object sender, __GeneralDialog_HomePresetChangedEvent e);
}
