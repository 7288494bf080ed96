/*
 * Handler signature: sender plus a __VideoAdjustDialog_PatternChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __VideoAdjustDialog_PatternChangedEventHandler(object sender, __VideoAdjustDialog_PatternChangedEvent e);
}
