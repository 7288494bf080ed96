/*
 * Handler signature: sender plus a __PresetsDialog_WindowRightClickEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __PresetsDialog_WindowRightClickEventHandler(object sender, __PresetsDialog_WindowRightClickEvent e);
}
