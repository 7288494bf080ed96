/*
 * Handler signature: sender plus a __bridgeDialog_PointAddedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_PointAddedEventHandler(object sender, __bridgeDialog_PointAddedEvent e);
}
