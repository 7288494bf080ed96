/*
 * Handler signature: sender plus a __BorderWnd_MouseUpEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderWnd_MouseUpEventHandler(object sender, __BorderWnd_MouseUpEvent e);
}
