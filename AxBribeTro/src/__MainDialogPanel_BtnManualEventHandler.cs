/*
 * Handler signature: sender plus a __MainDialogPanel_BtnManualEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialogPanel_BtnManualEventHandler(object sender, __MainDialogPanel_BtnManualEvent e);
}
