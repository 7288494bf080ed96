/*
 * Handler signature: sender plus a __PlaybackDialog_CheckShowDetectionBoxesEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_CheckShowDetectionBoxesEventHandler(object sender, __PlaybackDialog_CheckShowDetectionBoxesEvent e);
}
