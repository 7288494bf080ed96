/*
 * Carries one drawn-rectangle event as six public integers: x1, y1, x2, y2, width and height, each
 * copied from the constructor.
 */
namespace AxBribeTro
{
    using AxBribeTro;

    public class __PresetsDialog_WindowRectDrawnEvent
    {
        public int height;
        public int width;
        public int x1;
        public int x2;
        public int y1;
        public int y2;

        /// <summary>
        /// Arguments arrive as x1, y1, x2, y2, width, height, which is not the order the fields are
        /// declared in.
        /// </summary>
        public __PresetsDialog_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }
}
