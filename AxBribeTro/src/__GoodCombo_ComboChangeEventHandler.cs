/*
 * Handler signature: sender plus a __GoodCombo_ComboChangeEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __GoodCombo_ComboChangeEventHandler(object sender, __GoodCombo_ComboChangeEvent e);
}
