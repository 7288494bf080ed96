/*
 * Handler signature: sender plus a __MainDialogPanel_ComboServerChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialogPanel_ComboServerChangedEventHandler(object sender, __MainDialogPanel_ComboServerChangedEvent e);
}
