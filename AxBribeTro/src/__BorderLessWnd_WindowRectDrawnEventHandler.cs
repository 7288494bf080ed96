/*
 * Handler signature: sender plus a __BorderLessWnd_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __BorderLessWnd_WindowRectDrawnEventHandler(object sender, __BorderLessWnd_WindowRectDrawnEvent e);
}
