/*
 * Handler signature: sender plus a __MainDialog_WindowDblClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_WindowDblClickEventHandler(object sender, __MainDialog_WindowDblClickEvent e);
}
