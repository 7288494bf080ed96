/*
 * Handler signature: sender plus a __BorderWnd_WindowDblClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderWnd_WindowDblClickEventHandler(object sender, __BorderWnd_WindowDblClickEvent e);
}
