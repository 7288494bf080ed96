/*
 * Handler signature: sender plus a __MainDialogPanel_PtzAbsolutePositionningEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialogPanel_PtzAbsolutePositionningEventHandler(object sender, __MainDialogPanel_PtzAbsolutePositionningEvent e);
}
