/*
 * Handler signature: sender plus a __BorderLessWnd_MouseDownEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderLessWnd_MouseDownEventHandler(object sender, __BorderLessWnd_MouseDownEvent e);
}
