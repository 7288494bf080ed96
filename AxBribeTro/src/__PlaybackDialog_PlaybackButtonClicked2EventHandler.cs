/*
 * Handler signature: sender plus a __PlaybackDialog_PlaybackButtonClicked2Event argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PlaybackDialog_PlaybackButtonClicked2EventHandler(object sender, __PlaybackDialog_PlaybackButtonClicked2Event e);
}
