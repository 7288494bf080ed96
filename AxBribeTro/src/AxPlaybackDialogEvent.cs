/*
 * Holds the data of the playback dialog's events, one class per event that has parameters. Each
 * constructor copies its arguments into public fields unchanged, so a handler reads exactly what
 * the control sent. Nothing is validated or derived, and the fields stay writable after
 * construction.
 */
namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the PlaybackDialog events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__PlaybackDialog method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __PlaybackDialog_CameraButtonClickedEvent
    {
        /// <summary>
        /// Camera index as sent by the control; no bounds are checked here.
        /// </summary>
        public int cameraIndex;

        public __PlaybackDialog_CameraButtonClickedEvent(int cameraIndex)
        {
            this.cameraIndex = cameraIndex;
        }
    }

    public class __PlaybackDialog_CheckShowDetectionBoxesEvent
    {
        /// <summary>
        /// Only the bool value is carried; the timestamp event below has the same shape.
        /// </summary>
        public bool bShow;

        public __PlaybackDialog_CheckShowDetectionBoxesEvent(bool bShow)
        {
            this.bShow = bShow;
        }
    }

    public class __PlaybackDialog_CheckShowTimestampEvent
    {
        public bool bShow;

        public __PlaybackDialog_CheckShowTimestampEvent(bool bShow)
        {
            this.bShow = bShow;
        }
    }

    public class __PlaybackDialog_ComboResolutionChangedEvent
    {
        public int nIndex;

        public __PlaybackDialog_ComboResolutionChangedEvent(int nIndex)
        {
            this.nIndex = nIndex;
        }
    }

    /// <summary>
    /// Carries the date as year, month and day plus one nSeconds value. Unlike SetUtcFrameTime,
    /// there are no hour or minute fields.
    /// </summary>
    public class __PlaybackDialog_DateTimeChangedEvent
    {
        public int nYear;
        public int nMonth;
        public int nDay;
        public int nSeconds;

        public __PlaybackDialog_DateTimeChangedEvent(int nYear, int nMonth, int nDay, int nSeconds)
        {
            this.nYear = nYear;
            this.nMonth = nMonth;
            this.nDay = nDay;
            this.nSeconds = nSeconds;
        }
    }

    /// <summary>
    /// Carries the same button number as PlaybackButtonClicked, plus nSpeed.
    /// </summary>
    public class __PlaybackDialog_PlaybackButtonClicked2Event
    {
        public int nButton;
        public int nSpeed;

        public __PlaybackDialog_PlaybackButtonClicked2Event(int nButton, int nSpeed)
        {
            this.nButton = nButton;
            this.nSpeed = nSpeed;
        }
    }

    public class __PlaybackDialog_PlaybackButtonClickedEvent
    {
        public int nButton;

        public __PlaybackDialog_PlaybackButtonClickedEvent(int nButton)
        {
            this.nButton = nButton;
        }
    }

    public class __PlaybackDialog_ScreenshotVisibilityChangedEvent
    {
        public bool bVisible;

        public __PlaybackDialog_ScreenshotVisibilityChangedEvent(bool bVisible)
        {
            this.bVisible = bVisible;
        }
    }

    /// <summary>
    /// Two corners plus width and height, each stored exactly as passed. Nothing ties width to x2 -
    /// x1, so (10, 20, 110, 70, 640, 480) is kept as given.
    /// </summary>
    public class __PlaybackDialog_ScreenshotWndRectDrawnEvent
    {
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;

        public __PlaybackDialog_ScreenshotWndRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// A single point plus width and height; there is no second corner as in the RectDrawn event.
    /// </summary>
    public class __PlaybackDialog_ScreenshotWndRightClickEvent
    {
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __PlaybackDialog_ScreenshotWndRightClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// nValue as sent by the control, with no range applied.
    /// </summary>
    public class __PlaybackDialog_SliderQualityChangedEvent
    {
        public int nValue;

        public __PlaybackDialog_SliderQualityChangedEvent(int nValue)
        {
            this.nValue = nValue;
        }
    }
}
