/*
 * Handler signature: sender plus a __TitleLessWnd_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __TitleLessWnd_WindowRectDrawnEventHandler(object sender, __TitleLessWnd_WindowRectDrawnEvent e);
}
