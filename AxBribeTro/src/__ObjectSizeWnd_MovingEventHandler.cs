/*
 * Handler signature: sender plus a __ObjectSizeWnd_MovingEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __ObjectSizeWnd_MovingEventHandler(object sender, __ObjectSizeWnd_MovingEvent e);
}
