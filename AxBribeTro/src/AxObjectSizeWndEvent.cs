namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the ObjectSizeWnd events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__ObjectSizeWnd method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __ObjectSizeWnd_MovingEvent
    {
        public short index;

        public __ObjectSizeWnd_MovingEvent(short index)
        {
            this.index = index;
        }
    }
}
