/*
 * Handler signature: sender plus a __MainDialogPanel_ComboCameraChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialogPanel_ComboCameraChangedEventHandler(object sender, __MainDialogPanel_ComboCameraChangedEvent e);
}
