/*
 * Holds the data of six BorderWnd control events as plain argument objects. Three mouse events
 * carry a button code, a shift code and a float position. The other three events carry integer
 * coordinates and sizes. Each constructor copies its arguments into public fields in order and
 * checks nothing, so negative or zero sizes pass through as given. A handler may also overwrite
 * any field later.
 */
namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the BorderWnd events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__BorderWnd method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __BorderWnd_MouseDownEvent
    {
        /// <summary>
        /// button and shift are kept as raw short codes; nothing here decodes or checks them, so
        /// any bit mix reaches handlers unchanged.
        /// </summary>
        public short button;
        public short shift;
        /// <summary>
        /// x and y are floats, so fractional positions survive; the window events below use int
        /// coordinates instead.
        /// </summary>
        public float x;
        public float y;

        public __BorderWnd_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __BorderWnd_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public __BorderWnd_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __BorderWnd_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public __BorderWnd_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __BorderWnd_WindowDblClickEvent
    {
        /// <summary>
        /// Only a start corner and a size are kept here, unlike WindowRectDrawn, which also carries
        /// x2 and y2.
        /// </summary>
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __BorderWnd_WindowDblClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __BorderWnd_WindowRectDrawnEvent
    {
        /// <summary>
        /// Both the far corner (x2, y2) and a width and height are stored as given. Nothing here
        /// checks that the two agree, so read whichever pair the handler needs.
        /// </summary>
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;

        public __BorderWnd_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }

    public class __BorderWnd_WindowRightClick2Event
    {
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __BorderWnd_WindowRightClick2Event(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }
}
