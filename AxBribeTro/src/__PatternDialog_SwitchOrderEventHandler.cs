/*
 * Handler signature: sender plus a __PatternDialog_SwitchOrderEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PatternDialog_SwitchOrderEventHandler(object sender, __PatternDialog_SwitchOrderEvent e);
}
