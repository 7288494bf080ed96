/*
 * Handler signature: sender plus a __LocalSetupDialog_ButtonModifyServerEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __LocalSetupDialog_ButtonModifyServerEventHandler(object sender, __LocalSetupDialog_ButtonModifyServerEvent e);
}
