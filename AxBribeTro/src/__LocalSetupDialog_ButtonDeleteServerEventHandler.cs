/*
 * Handler signature: sender plus a __LocalSetupDialog_ButtonDeleteServerEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __LocalSetupDialog_ButtonDeleteServerEventHandler(object sender, __LocalSetupDialog_ButtonDeleteServerEvent e);
}
