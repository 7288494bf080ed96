/*
 * Handler signature: sender plus a __PatternDialog_PatternAddedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PatternDialog_PatternAddedEventHandler(object sender, __PatternDialog_PatternAddedEvent e);
}
