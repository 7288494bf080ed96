/*
 * Handler signature: sender plus a __GoodTextBox_FocusLostEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __GoodTextBox_FocusLostEventHandler(object sender, __GoodTextBox_FocusLostEvent e);
}
