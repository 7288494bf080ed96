/*
 * Handler signature: sender plus a __bridgeDialog_ButtonCallEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __bridgeDialog_ButtonCallEventHandler(object sender, __bridgeDialog_ButtonCallEvent e);
}
