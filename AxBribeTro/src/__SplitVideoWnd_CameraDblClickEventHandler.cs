/*
 * Handler signature: sender plus a __SplitVideoWnd_CameraDblClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __SplitVideoWnd_CameraDblClickEventHandler(object sender, __SplitVideoWnd_CameraDblClickEvent e);
}
