/*
 * Handler signature: sender plus a __LocalSetupDialog_ButtonDeleteGroupEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __LocalSetupDialog_ButtonDeleteGroupEventHandler(object sender, __LocalSetupDialog_ButtonDeleteGroupEvent e);
}
