/*
 * Handler signature: sender plus a __MainDialogPanel_BtnCallPresetEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialogPanel_BtnCallPresetEventHandler(object sender, __MainDialogPanel_BtnCallPresetEvent e);
}
