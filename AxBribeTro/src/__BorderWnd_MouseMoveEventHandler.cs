/*
 * Handler signature: sender plus a __BorderWnd_MouseMoveEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderWnd_MouseMoveEventHandler(object sender, __BorderWnd_MouseMoveEvent e);
}
