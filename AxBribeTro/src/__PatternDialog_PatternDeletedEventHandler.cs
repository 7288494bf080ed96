/*
 * Handler signature: sender plus a __PatternDialog_PatternDeletedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PatternDialog_PatternDeletedEventHandler(object sender, __PatternDialog_PatternDeletedEvent e);
}
