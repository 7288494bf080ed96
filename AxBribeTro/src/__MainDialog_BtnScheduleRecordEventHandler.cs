/*
 * Handler signature: sender plus a __MainDialog_BtnScheduleRecordEvent argument.
 */
namespace AxBribeTro {
    
    
    public delegate void __MainDialog_BtnScheduleRecordEventHandler(object sender, __MainDialog_BtnScheduleRecordEvent e);
}
