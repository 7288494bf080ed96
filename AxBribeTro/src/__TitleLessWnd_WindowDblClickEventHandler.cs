/*
 * Handler signature: sender plus a __TitleLessWnd_WindowDblClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TitleLessWnd_WindowDblClickEventHandler(object sender, __TitleLessWnd_WindowDblClickEvent e);
}
