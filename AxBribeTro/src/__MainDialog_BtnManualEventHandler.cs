/*
 * Handler signature: sender plus a __MainDialog_BtnManualEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_BtnManualEventHandler(object sender, __MainDialog_BtnManualEvent e);
}
