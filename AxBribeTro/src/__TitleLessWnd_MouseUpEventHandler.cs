/*
 * Handler signature: sender plus a __TitleLessWnd_MouseUpEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TitleLessWnd_MouseUpEventHandler(object sender, __TitleLessWnd_MouseUpEvent e);
}
