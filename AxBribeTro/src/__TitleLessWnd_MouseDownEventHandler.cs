/*
 * Handler signature: sender plus a __TitleLessWnd_MouseDownEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TitleLessWnd_MouseDownEventHandler(object sender, __TitleLessWnd_MouseDownEvent e);
}
