/*
 * Handler signature: sender plus a __MainDialog_WindowRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_WindowRightClickEventHandler(object sender, __MainDialog_WindowRightClickEvent e);
}
