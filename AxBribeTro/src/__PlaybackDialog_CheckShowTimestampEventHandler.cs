/*
 * Handler signature: sender plus a __PlaybackDialog_CheckShowTimestampEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_CheckShowTimestampEventHandler(object sender, __PlaybackDialog_CheckShowTimestampEvent e);
}
