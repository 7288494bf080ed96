/*
 * Handler signature: sender plus a __SystemDialog_ButtonModifyUserEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __SystemDialog_ButtonModifyUserEventHandler(object sender, __SystemDialog_ButtonModifyUserEvent e);
}
