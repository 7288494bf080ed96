/*
 * Handler signature: sender plus a __MainDialog_BtnSetTourTimeEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_BtnSetTourTimeEventHandler(object sender, __MainDialog_BtnSetTourTimeEvent e);
}
