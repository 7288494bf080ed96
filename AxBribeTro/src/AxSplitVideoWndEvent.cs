/*
 * Holds the data of the split video window's events. Each class stores its constructor arguments
 * unchanged in public fields, with no checks or derived values. In every class the first field is
 * nCamera.
 */
namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the SplitVideoWnd events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__SplitVideoWnd method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __SplitVideoWnd_CameraClickEvent
    {
        public int nCamera;

        public __SplitVideoWnd_CameraClickEvent(int nCamera)
        {
            this.nCamera = nCamera;
        }
    }

    /// <summary>
    /// Adds a point, a width and a height to the camera number. CameraRightClick2 has the same five
    /// fields, while CameraClick, CameraRightClick and CameraTitleClick carry nCamera alone.
    /// </summary>
    public class __SplitVideoWnd_CameraDblClickEvent
    {
        public int nCamera;
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __SplitVideoWnd_CameraDblClickEvent(int nCamera, int x1, int y1, int width, int height)
        {
            this.nCamera = nCamera;
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __SplitVideoWnd_CameraRightClick2Event
    {
        public int nCamera;
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __SplitVideoWnd_CameraRightClick2Event(int nCamera, int x1, int y1, int width, int height)
        {
            this.nCamera = nCamera;
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __SplitVideoWnd_CameraRightClickEvent
    {
        public int nCamera;

        public __SplitVideoWnd_CameraRightClickEvent(int nCamera)
        {
            this.nCamera = nCamera;
        }
    }

    public class __SplitVideoWnd_CameraTitleClickEvent
    {
        public int nCamera;

        public __SplitVideoWnd_CameraTitleClickEvent(int nCamera)
        {
            this.nCamera = nCamera;
        }
    }

    /// <summary>
    /// Two corners plus width and height, each stored as passed. Nothing derives width from x2 -
    /// x1, so a caller must not assume the two agree.
    /// </summary>
    public class __SplitVideoWnd_WindowRectDrawnEvent
    {
        public int nCamera;
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;

        public __SplitVideoWnd_WindowRectDrawnEvent(int nCamera, int x1, int y1, int x2, int y2, int width, int height)
        {
            this.nCamera = nCamera;
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }
}
