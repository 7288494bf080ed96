/*
 * Handler signature: sender plus a __PresetsDialog_WindowRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PresetsDialog_WindowRectDrawnEventHandler(object sender, __PresetsDialog_WindowRectDrawnEvent e);
}
