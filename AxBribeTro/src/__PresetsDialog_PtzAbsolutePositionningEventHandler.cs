/*
 * Handler signature: sender plus a __PresetsDialog_PtzAbsolutePositionningEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PresetsDialog_PtzAbsolutePositionningEventHandler(object sender, __PresetsDialog_PtzAbsolutePositionningEvent e);
}
