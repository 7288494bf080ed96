/*
 * Handler signature: sender plus a __BorderWnd_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderWnd_WindowRectDrawnEventHandler(object sender, __BorderWnd_WindowRectDrawnEvent e);
}
