/*
 * Handler signature: sender plus a __RemotePtzDialog_BtnCallPresetEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __RemotePtzDialog_BtnCallPresetEventHandler(object sender, __RemotePtzDialog_BtnCallPresetEvent e);
}
