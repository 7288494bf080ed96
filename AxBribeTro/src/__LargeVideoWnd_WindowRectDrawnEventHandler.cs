/*
 * Handler signature: sender plus a __LargeVideoWnd_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __LargeVideoWnd_WindowRectDrawnEventHandler(object sender, __LargeVideoWnd_WindowRectDrawnEvent e);
}
