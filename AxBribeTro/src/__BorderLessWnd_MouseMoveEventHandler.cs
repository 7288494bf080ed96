/*
 * Handler signature: sender plus a __BorderLessWnd_MouseMoveEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderLessWnd_MouseMoveEventHandler(object sender, __BorderLessWnd_MouseMoveEvent e);
}
