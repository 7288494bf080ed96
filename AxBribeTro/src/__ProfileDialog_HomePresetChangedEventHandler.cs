/*
 * Handler signature: sender plus a __ProfileDialog_HomePresetChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __ProfileDialog_HomePresetChangedEventHandler(object sender, __ProfileDialog_HomePresetChangedEvent e);
}
