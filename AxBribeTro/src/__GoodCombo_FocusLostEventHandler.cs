/*
 * Handler signature: sender plus a __GoodCombo_FocusLostEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __GoodCombo_FocusLostEventHandler(object sender, __GoodCombo_FocusLostEvent e);
}
