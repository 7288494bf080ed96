/*
 * Handler signature: sender plus a __bridgeDialog_CheckBoxEnableEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_CheckBoxEnableEventHandler(object sender, __bridgeDialog_CheckBoxEnableEvent e);
}
