/*
 * Handler signature: sender plus a __MainVideoWnd_CameraTitleClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainVideoWnd_CameraTitleClickEventHandler(object sender, __MainVideoWnd_CameraTitleClickEvent e);
}
