/*
 * Handler signature: sender plus a __BorderWnd_MouseDownEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderWnd_MouseDownEventHandler(object sender, __BorderWnd_MouseDownEvent e);
}
