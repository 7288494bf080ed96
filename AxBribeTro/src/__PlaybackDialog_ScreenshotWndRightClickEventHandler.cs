/*
 * Handler signature: sender plus a __PlaybackDialog_ScreenshotWndRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_ScreenshotWndRightClickEventHandler(object sender, __PlaybackDialog_ScreenshotWndRightClickEvent e);
}
