/*
 * Handler signature: sender plus a __SystemDialog_ButtonDeleteUserEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __SystemDialog_ButtonDeleteUserEventHandler(object sender, __SystemDialog_ButtonDeleteUserEvent e);
}
