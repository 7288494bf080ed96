/*
 * Handler signature: sender plus a __ProfileDialog_PatternChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __ProfileDialog_PatternChangedEventHandler(object sender, __ProfileDialog_PatternChangedEvent e);
}
