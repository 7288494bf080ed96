/*
 * Handler signature: sender plus a __SplitVideoWnd_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __SplitVideoWnd_WindowRectDrawnEventHandler(object sender, __SplitVideoWnd_WindowRectDrawnEvent e);
}
