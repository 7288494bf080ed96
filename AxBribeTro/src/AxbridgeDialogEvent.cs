/*
 * Each of the eighteen bridgeDialog events that carry data gets a small mutable object built once
 * per event, and its constructor copies the arguments in parameter order. Nothing is validated or
 * derived: a null oName stays null, a negative index passes through, and the rectangle fields are
 * stored independently of each other. The fields can be written, so if the same object is passed
 * to several handlers, a change made by one is seen by the next.
 */
namespace AxBribeTro
{
    /// <summary>
    /// Argument classes of the bridgeDialog events that carry data, in the aximp shape: one public
    /// field per parameter of the BribeTro.__bridgeDialog method, named as in the multicaster that
    /// fills them.
    /// </summary>
    public class __bridgeDialog_ButtonCallEvent
    {
        public int index;

        public __bridgeDialog_ButtonCallEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// This class has the same single index field as __bridgeDialog_ButtonCallEvent. Code that
    /// handles both events has to tell them apart by type, not by content.
    /// </summary>
    public class __bridgeDialog_ButtonSetEvent
    {
        public int index;

        public __bridgeDialog_ButtonSetEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// bPushed is stored as the control reports it. The constructor neither inverts it nor gives it
    /// a default.
    /// </summary>
    public class __bridgeDialog_ButtonTestModeEvent
    {
        public bool bPushed;

        public __bridgeDialog_ButtonTestModeEvent(bool bPushed)
        {
            this.bPushed = bPushed;
        }
    }

    public class __bridgeDialog_CheckBoxEnableEvent
    {
        public bool bEnabled;

        public __bridgeDialog_CheckBoxEnableEvent(bool bEnabled)
        {
            this.bEnabled = bEnabled;
        }
    }

    /// <summary>
    /// cameraIndex is stored unchanged. __bridgeDialog_PtzButtonClickedEvent has the same shape, so
    /// only the event type says which of the two buttons was used.
    /// </summary>
    public class __bridgeDialog_FixedButtonClickedEvent
    {
        public int cameraIndex;

        public __bridgeDialog_FixedButtonClickedEvent(int cameraIndex)
        {
            this.cameraIndex = cameraIndex;
        }
    }

    /// <summary>
    /// The field types are short, short, float and float, the same as the ref parameters of the
    /// BorderWnd sink's mouse methods, which copy such fields back after the handlers run.
    /// </summary>
    public class __bridgeDialog_FixedWindowMouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public __bridgeDialog_FixedWindowMouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The fields are the same as in the MouseDown class. A handler shared by down, move and up
    /// needs the event type to know which one fired.
    /// </summary>
    public class __bridgeDialog_FixedWindowMouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public __bridgeDialog_FixedWindowMouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __bridgeDialog_FixedWindowMouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public __bridgeDialog_FixedWindowMouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// All six values go straight into fields. For example, x1 = 10, x2 = 50 and width = 0 are kept
    /// as they are, because nothing here checks that they agree.
    /// </summary>
    public class __bridgeDialog_FixedWindowRectDrawnEvent
    {
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;

        public __bridgeDialog_FixedWindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }

    public class __bridgeDialog_FixedWindowRightClickEvent
    {
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __bridgeDialog_FixedWindowRightClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// This is the only class in this file with a reference-type field. oName is kept as passed,
    /// whether it is null, empty or text.
    /// </summary>
    public class __bridgeDialog_PointAddedEvent
    {
        public int index;
        public string oName;

        public __bridgeDialog_PointAddedEvent(int index, string oName)
        {
            this.index = index;
            this.oName = oName;
        }
    }

    /// <summary>
    /// PointDeleted and PointSelected carry only index, not the name that PointAdded carried.
    /// </summary>
    public class __bridgeDialog_PointDeletedEvent
    {
        public int index;

        public __bridgeDialog_PointDeletedEvent(int index)
        {
            this.index = index;
        }
    }

    public class __bridgeDialog_PointSelectedEvent
    {
        public int index;

        public __bridgeDialog_PointSelectedEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// nPan and nTilt are stored as given, with no unit conversion and no range limit.
    /// </summary>
    public class __bridgeDialog_PtzAbsolutePositionningEvent
    {
        public int nPan;
        public int nTilt;

        public __bridgeDialog_PtzAbsolutePositionningEvent(int nPan, int nTilt)
        {
            this.nPan = nPan;
            this.nTilt = nTilt;
        }
    }

    public class __bridgeDialog_PtzButtonClickedEvent
    {
        public int cameraIndex;

        public __bridgeDialog_PtzButtonClickedEvent(int cameraIndex)
        {
            this.cameraIndex = cameraIndex;
        }
    }

    /// <summary>
    /// The layout is the same as the FixedWindow rectangle class, but this is a separate type, so
    /// handlers can tell by type which window the values came from.
    /// </summary>
    public class __bridgeDialog_PtzWindowRectDrawnEvent
    {
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;

        public __bridgeDialog_PtzWindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }

    public class __bridgeDialog_PtzWindowRightClickEvent
    {
        public int x1;
        public int y1;
        public int width;
        public int height;

        public __bridgeDialog_PtzWindowRightClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// nPosPercent is kept unchanged, whatever its value.
    /// </summary>
    public class __bridgeDialog_ZoomSliderChangedEvent
    {
        public int nPosPercent;

        public __bridgeDialog_ZoomSliderChangedEvent(int nPosPercent)
        {
            this.nPosPercent = nPosPercent;
        }
    }
}
