/*
 * Handler signature: sender plus a __bridgeDialog_PointSelectedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_PointSelectedEventHandler(object sender, __bridgeDialog_PointSelectedEvent e);
}
