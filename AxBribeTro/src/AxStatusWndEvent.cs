namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the StatusWnd events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__StatusWnd method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __StatusWnd_AlarmOutputClickedEvent
    {
        public short nPinNo;
        public bool bNewState;

        public __StatusWnd_AlarmOutputClickedEvent(short nPinNo, bool bNewState)
        {
            this.nPinNo = nPinNo;
            this.bNewState = bNewState;
        }
    }
}
