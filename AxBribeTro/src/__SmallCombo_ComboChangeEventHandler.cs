/*
 * Handler signature: sender plus a __SmallCombo_ComboChangeEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __SmallCombo_ComboChangeEventHandler(object sender, __SmallCombo_ComboChangeEvent e);
}
