/*
 * Handler signature: sender plus a __MainDialogPanel_AlarmOutputClickedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialogPanel_AlarmOutputClickedEventHandler(object sender, __MainDialogPanel_AlarmOutputClickedEvent e);
}
