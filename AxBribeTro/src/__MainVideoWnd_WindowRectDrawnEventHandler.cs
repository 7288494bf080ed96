/*
 * Handler signature: sender plus a __MainVideoWnd_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainVideoWnd_WindowRectDrawnEventHandler(object sender, __MainVideoWnd_WindowRectDrawnEvent e);
}
