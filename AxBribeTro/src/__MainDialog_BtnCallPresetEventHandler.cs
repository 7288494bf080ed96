/*
 * Handler signature: sender plus a __MainDialog_BtnCallPresetEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_BtnCallPresetEventHandler(object sender, __MainDialog_BtnCallPresetEvent e);
}
