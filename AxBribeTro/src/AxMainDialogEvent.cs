/*
 * Plain holder classes carry the values of MainDialog events that have parameters, so each event
 * hands its handlers one object instead of a parameter list. Each class only stores what its
 * constructor receives, in public fields that a handler reads directly. No class here checks,
 * converts or combines any value.
 */
namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the MainDialog events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__MainDialog method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __MainDialog_AlarmOutputClickedEvent
    {
        /// <summary>
        /// This is a short, unlike the int fields elsewhere in this file; the value is kept as
        /// given, with no range check against the number of pins.
        /// </summary>
        public short nPinNo;
        public bool bNewState;

        /// <summary>
        /// Every constructor in this file copies each argument into the field of the same name, in
        /// parameter order, and does nothing else.
        /// </summary>
        public __MainDialog_AlarmOutputClickedEvent(short nPinNo, bool bNewState)
        {
            this.nPinNo = nPinNo;
            this.bNewState = bNewState;
        }
    }

    public class __MainDialog_BtnCallPresetEvent
    {
        public int presetNo;

        public __MainDialog_BtnCallPresetEvent(int presetNo)
        {
            this.presetNo = presetNo;
        }
    }

    public class __MainDialog_BtnConnectServerEvent
    {
        public int serverNo;

        public __MainDialog_BtnConnectServerEvent(int serverNo)
        {
            this.serverNo = serverNo;
        }
    }

    public class __MainDialog_BtnManualEvent
    {
        public bool bPushed;

        public __MainDialog_BtnManualEvent(bool bPushed)
        {
            this.bPushed = bPushed;
        }
    }

    public class __MainDialog_BtnScheduleRecordEvent
    {
        /// <summary>
        /// Date and time arrive as separate ints rather than a DateTime, and nothing here validates
        /// them, so a value such as month 13 is stored unchanged; length is also kept as given, and
        /// its unit is not fixed here.
        /// </summary>
        public int year;
        public int month;
        public int day;
        public int hour;
        public int minute;
        public int length;

        public __MainDialog_BtnScheduleRecordEvent(int year, int month, int day, int hour, int minute, int length)
        {
            this.year = year;
            this.month = month;
            this.day = day;
            this.hour = hour;
            this.minute = minute;
            this.length = length;
        }
    }

    public class __MainDialog_BtnSetTourTimeEvent
    {
        public int tourTime;

        public __MainDialog_BtnSetTourTimeEvent(int tourTime)
        {
            this.tourTime = tourTime;
        }
    }

    public class __MainDialog_CheckBoxRememberMeEvent
    {
        public bool bChecked;

        public __MainDialog_CheckBoxRememberMeEvent(bool bChecked)
        {
            this.bChecked = bChecked;
        }
    }

    public class __MainDialog_ComboServerChangedEvent
    {
        /// <summary>
        /// This is the index as reported; nothing checks it against the size of the list, so a
        /// negative or out-of-range value passes through unchanged.
        /// </summary>
        public int nIndex;

        public __MainDialog_ComboServerChangedEvent(int nIndex)
        {
            this.nIndex = nIndex;
        }
    }

    public class __MainDialog_PtzAbsolutePositionningEvent
    {
        public int nPan;
        public int nTilt;

        public __MainDialog_PtzAbsolutePositionningEvent(int nPan, int nTilt)
        {
            this.nPan = nPan;
            this.nTilt = nTilt;
        }
    }

    public class __MainDialog_ViewChangedEvent
    {
        public int newViewMode;
        public int newSelectedCamera;

        public __MainDialog_ViewChangedEvent(int newViewMode, int newSelectedCamera)
        {
            this.newViewMode = newViewMode;
            this.newSelectedCamera = newSelectedCamera;
        }
    }

    public class __MainDialog_WindowDblClickEvent
    {
        /// <summary>
        /// A double-click carries a point (x1, y1) plus width and height, with no second corner;
        /// width and height are stored as given and are not derived from the point.
        /// </summary>
        public int nCamera;
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __MainDialog_WindowDblClickEvent(int nCamera, int x1, int y1, int width, int height)
        {
            this.nCamera = nCamera;
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __MainDialog_WindowRectDrawnEvent
    {
        /// <summary>
        /// Both corners and the width and height are stored separately, and nothing enforces that
        /// width equals x2 - x1 or height equals y2 - y1. For a rect from (10, 20) to (110, 70), a
        /// consistent caller would pass width 100 and height 50, but any values are kept.
        /// </summary>
        public int nCamera;
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;

        public __MainDialog_WindowRectDrawnEvent(int nCamera, int x1, int y1, int x2, int y2, int width, int height)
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

    public class __MainDialog_WindowRightClickEvent
    {
        public int nCamera;
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __MainDialog_WindowRightClickEvent(int nCamera, int x1, int y1, int width, int height)
        {
            this.nCamera = nCamera;
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __MainDialog_ZoomSliderChangedEvent
    {
        /// <summary>
        /// The value is kept exactly as passed; no clamping to 0–100 happens here.
        /// </summary>
        public int nPosPercent;

        public __MainDialog_ZoomSliderChangedEvent(int nPosPercent)
        {
            this.nPosPercent = nPosPercent;
        }
    }
}
