/*
 * Handler signature: sender plus a __MainDialogPanel_BtnConnectServerEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialogPanel_BtnConnectServerEventHandler(object sender, __MainDialogPanel_BtnConnectServerEvent e);
}
