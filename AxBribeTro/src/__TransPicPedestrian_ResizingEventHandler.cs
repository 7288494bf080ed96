/*
 * Handler signature: sender plus a __TransPicPedestrian_ResizingEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TransPicPedestrian_ResizingEventHandler(object sender, __TransPicPedestrian_ResizingEvent e);
}
