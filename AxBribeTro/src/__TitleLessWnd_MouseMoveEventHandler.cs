/*
 * Handler signature: sender plus a __TitleLessWnd_MouseMoveEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TitleLessWnd_MouseMoveEventHandler(object sender, __TitleLessWnd_MouseMoveEvent e);
}
