/*
 * Handler signature: sender plus a __MainDialog_AlarmOutputClickedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_AlarmOutputClickedEventHandler(object sender, __MainDialog_AlarmOutputClickedEvent e);
}
