/*
 * Handler signature: sender plus a __MainVideoWnd_CameraDblClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainVideoWnd_CameraDblClickEventHandler(object sender, __MainVideoWnd_CameraDblClickEvent e);
}
