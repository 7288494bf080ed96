/*
 * Handler signature: sender plus a __StatusWnd_AlarmOutputClickedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __StatusWnd_AlarmOutputClickedEventHandler(object sender, __StatusWnd_AlarmOutputClickedEvent e);
}
