/*
 * Handler signature: sender plus a __LargeVideoWnd_WindowDblClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __LargeVideoWnd_WindowDblClickEventHandler(object sender, __LargeVideoWnd_WindowDblClickEvent e);
}
