/*
 * Handler signature: sender plus a __PlaybackDialog_ScreenshotVisibilityChangedEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_ScreenshotVisibilityChangedEventHandler(object sender, __PlaybackDialog_ScreenshotVisibilityChangedEvent e);
}
