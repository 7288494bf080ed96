/*
 * Carries one right-click event as four public integers, x1, y1, width and height, all copied
 * unchanged from the constructor's arguments.
 */
namespace AxBribeTro
{
    using AxBribeTro;

    public class __PresetsDialog_WindowRightClickEvent
    {
        public int height;
        public int width;
        public int x1;
        public int y1;

        public __PresetsDialog_WindowRightClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }
}
