/*
 * Handler signature: sender plus a __TransPicPedestrian_MovingEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TransPicPedestrian_MovingEventHandler(object sender, __TransPicPedestrian_MovingEvent e);
}
