/*
 * Handler signature: sender plus a __RemotePtzDialog_ComboCameraChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __RemotePtzDialog_ComboCameraChangedEventHandler(object sender, __RemotePtzDialog_ComboCameraChangedEvent e);
}
