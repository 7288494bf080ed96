/*
 * Handler signature: sender plus a __SplitVideoWnd_CameraTitleClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __SplitVideoWnd_CameraTitleClickEventHandler(object sender, __SplitVideoWnd_CameraTitleClickEvent e);
}
