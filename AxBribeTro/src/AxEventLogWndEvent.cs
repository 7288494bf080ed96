namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the EventLogWnd events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__EventLogWnd method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __EventLogWnd_EventSelectedEvent
    {
        public int nEventTimeInSeconds;

        public __EventLogWnd_EventSelectedEvent(int nEventTimeInSeconds)
        {
            this.nEventTimeInSeconds = nEventTimeInSeconds;
        }
    }
}
