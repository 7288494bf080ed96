/*
 * Handler signature: sender plus a __bridgeDialog_PointDeletedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_PointDeletedEventHandler(object sender, __bridgeDialog_PointDeletedEvent e);
}
