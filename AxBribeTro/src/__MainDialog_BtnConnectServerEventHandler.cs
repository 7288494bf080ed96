/*
 * Handler signature: sender plus a __MainDialog_BtnConnectServerEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_BtnConnectServerEventHandler(object sender, __MainDialog_BtnConnectServerEvent e);
}
