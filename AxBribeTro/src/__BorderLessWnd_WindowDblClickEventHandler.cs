/*
 * Handler signature: sender plus a __BorderLessWnd_WindowDblClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderLessWnd_WindowDblClickEventHandler(object sender, __BorderLessWnd_WindowDblClickEvent e);
}
