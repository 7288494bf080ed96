/*
 * Handler signature: sender plus a __AlarmDialog2_PatternChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __AlarmDialog2_PatternChangedEventHandler(object sender, __AlarmDialog2_PatternChangedEvent e);
}
