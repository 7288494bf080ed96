namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the TransPicPedestrian events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__TransPicPedestrian method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __TransPicPedestrian_MovingEvent
    {
        public float x;
        public float y;

        public __TransPicPedestrian_MovingEvent(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class __TransPicPedestrian_ResizingEvent
    {
        public float x;
        public float y;

        public __TransPicPedestrian_ResizingEvent(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
