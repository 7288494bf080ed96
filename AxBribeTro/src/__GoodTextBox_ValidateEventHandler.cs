/*
 * Handler signature: sender plus a __GoodTextBox_ValidateEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __GoodTextBox_ValidateEventHandler(object sender, __GoodTextBox_ValidateEvent e);
}
