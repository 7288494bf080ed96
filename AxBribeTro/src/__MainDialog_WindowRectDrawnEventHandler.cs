/*
 * Handler signature: sender plus a __MainDialog_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_WindowRectDrawnEventHandler(object sender, __MainDialog_WindowRectDrawnEvent e);
}
