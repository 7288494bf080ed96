/*
 * Handler signature: sender plus a __MainDialog_CheckBoxRememberMeEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_CheckBoxRememberMeEventHandler(object sender, __MainDialog_CheckBoxRememberMeEvent e);
}
