namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the LargeVideoWnd events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__LargeVideoWnd method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __LargeVideoWnd_WindowDblClickEvent
    {
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __LargeVideoWnd_WindowDblClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __LargeVideoWnd_WindowRectDrawnEvent
    {
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;

        public __LargeVideoWnd_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }

    public class __LargeVideoWnd_WindowRightClick2Event
    {
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __LargeVideoWnd_WindowRightClick2Event(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }
}
