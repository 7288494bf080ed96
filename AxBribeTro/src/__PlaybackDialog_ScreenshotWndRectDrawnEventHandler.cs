/*
 * Handler signature: sender plus a __PlaybackDialog_ScreenshotWndRectDrawnEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_ScreenshotWndRectDrawnEventHandler(object sender, __PlaybackDialog_ScreenshotWndRectDrawnEvent e);
}
