/*
 * Handler signature: sender plus a __BorderLessWnd_MouseUpEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderLessWnd_MouseUpEventHandler(object sender, __BorderLessWnd_MouseUpEvent e);
}
