/*
 * Handler signature: sender plus a __MainDialogPanel_CheckBoxRememberMeEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialogPanel_CheckBoxRememberMeEventHandler(object sender, __MainDialogPanel_CheckBoxRememberMeEvent e);
}
