/*
 * Handler signature: sender plus a __LocalSetupDialog_ButtonModifyGroupEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __LocalSetupDialog_ButtonModifyGroupEventHandler(object sender, __LocalSetupDialog_ButtonModifyGroupEvent e);
}
