namespace InterfaceTrack3
{
using System.Runtime.InteropServices;





/// <summary>

/// EventLogWnd __EventLogWnd_SinkHelper

/// </summary>



[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]

public sealed class __EventLogWnd_SinkHelper : __EventLogWnd

{



    /// <summary>
    /// Only one delegate is kept; adding a handler must combine with the existing value rather than
    /// overwrite it, or earlier handlers stop receiving events.
    /// </summary>
    public __EventLogWnd_EventSelectedEventHandler m_EventSelectedDelegate;



    /// <summary>
    /// Holds the cookie returned when this sink is advised on the control's connection point; it
    /// stays 0 until then and is the value needed to unadvise later.
    /// </summary>
    public int m_dwCookie;





    /// <summary>

    /// EventLogWnd OnEventSelected

    /// </summary>



    public void EventSelected(int nEventTimeInSeconds)

    {

        if((m_EventSelectedDelegate != null))

        {

            // The field is public and may be replaced between the null check and the call; a
            // handler cleared on another thread in that gap would make this call throw.
            m_EventSelectedDelegate(nEventTimeInSeconds);

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





/// <summary>

/// EventLogWnd  Constructor

/// </summary>



    internal __EventLogWnd_SinkHelper()

    {

        // Starting the cookie at 0 marks the sink as not yet connected, so code that tears it down
        // can tell whether an unadvise is owed.
        m_dwCookie = 0;

        // With no handler set, EventSelected returns without effect, so the sink may be connected
        // before any handler is attached.
        m_EventSelectedDelegate = null;

    }



}





/// <summary>

/// TinySlimButton __TinySlimButton_SinkHelper

/// </summary>



[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]

public sealed class __TinySlimButton_SinkHelper : __TinySlimButton

{



    public __TinySlimButton_ButtonClickedEventHandler m_ButtonClickedDelegate;



    /// <summary>
    /// Set when this sink is connected to the button and needed to disconnect it; 0 means not
    /// connected.
    /// </summary>
    public int m_dwCookie;





    /// <summary>

    /// TinySlimButton OnButtonClicked

    /// </summary>



    public void ButtonClicked()

    {

        // A missing handler is not an error: the event from the button is dropped silently.
        if((m_ButtonClickedDelegate != null))

        {

            m_ButtonClickedDelegate();

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





/// <summary>

/// TinySlimButton  Constructor

/// </summary>



    internal __TinySlimButton_SinkHelper()

    {

        m_dwCookie = 0;

        m_ButtonClickedDelegate = null;

    }



}





/// <summary>

/// MoreSlimPushButton __MoreSlimPushButton_SinkHelper

/// </summary>



[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]

public sealed class __MoreSlimPushButton_SinkHelper : __MoreSlimPushButton

{



    public __MoreSlimPushButton_ButtonClickedEventHandler m_ButtonClickedDelegate;



    /// <summary>
    /// Clicked and unclicked are kept in separate fields, so attaching one leaves the other null
    /// and its events are dropped.
    /// </summary>
    public __MoreSlimPushButton_ButtonUnclickedEventHandler m_ButtonUnclickedDelegate;



    public int m_dwCookie;





    /// <summary>

    /// MoreSlimPushButton OnButtonClicked

    /// </summary>



    public void ButtonClicked()

    {

        if((m_ButtonClickedDelegate != null))

        {

            m_ButtonClickedDelegate();

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





    /// <summary>

    /// MoreSlimPushButton OnButtonUnclicked

    /// </summary>



    public void ButtonUnclicked()

    {

        if((m_ButtonUnclickedDelegate != null))

        {

            m_ButtonUnclickedDelegate();

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





/// <summary>

/// MoreSlimPushButton  Constructor

/// </summary>



    internal __MoreSlimPushButton_SinkHelper()

    {

        // 0 marks the sink as not yet connected to the button.
        m_dwCookie = 0;

        m_ButtonClickedDelegate = null;

        m_ButtonUnclickedDelegate = null;

    }



}





/// <summary>

/// BorderLessWnd __BorderLessWnd_SinkHelper

/// </summary>



[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]

public sealed class __BorderLessWnd_SinkHelper : __BorderLessWnd

{



    public __BorderLessWnd_WindowClickEventHandler m_WindowClickDelegate;



    public __BorderLessWnd_WindowRightClickEventHandler m_WindowRightClickDelegate;



    public __BorderLessWnd_WindowRightClick2EventHandler m_WindowRightClick2Delegate;



    public __BorderLessWnd_WindowDblClickEventHandler m_WindowDblClickDelegate;



    public __BorderLessWnd_WindowTitleDblClickEventHandler m_WindowTitleDblClickDelegate;



    public __BorderLessWnd_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;



    public __BorderLessWnd_MouseDownEventHandler m_MouseDownDelegate;



    public __BorderLessWnd_MouseMoveEventHandler m_MouseMoveDelegate;



    public __BorderLessWnd_MouseUpEventHandler m_MouseUpDelegate;



    /// <summary>
    /// Set when this sink is connected to the window; one cookie covers all nine events below, so
    /// disconnecting stops every one of them at once.
    /// </summary>
    public int m_dwCookie;





    /// <summary>

    /// BorderLessWnd OnWindowClick

    /// </summary>



    public void WindowClick()

    {

        if((m_WindowClickDelegate != null))

        {

            m_WindowClickDelegate();

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





    /// <summary>

    /// BorderLessWnd OnWindowRightClick

    /// </summary>



    public void WindowRightClick()

    {

        if((m_WindowRightClickDelegate != null))

        {

            m_WindowRightClickDelegate();

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





    /// <summary>

    /// BorderLessWnd OnWindowRightClick2

    /// </summary>



    public void WindowRightClick2(int x1, int y1, int Width, int Height)

    {

        if((m_WindowRightClick2Delegate != null))

        {

            // The four values are passed on unchanged and in the same order as received.
            m_WindowRightClick2Delegate(x1, y1, Width, Height);

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





    /// <summary>

    /// BorderLessWnd OnWindowDblClick

    /// </summary>



    public void WindowDblClick(int x1, int y1, int Width, int Height)

    {

        if((m_WindowDblClickDelegate != null))

        {

            m_WindowDblClickDelegate(x1, y1, Width, Height);

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





    /// <summary>

    /// BorderLessWnd OnWindowTitleDblClick

    /// </summary>



    public void WindowTitleDblClick()

    {

        if((m_WindowTitleDblClickDelegate != null))

        {

            m_WindowTitleDblClickDelegate();

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





    /// <summary>

    /// BorderLessWnd OnWindowRectDrawn

    /// </summary>



    public void WindowRectDrawn(int x1, int y1, int X2, int Y2, int Width, int Height)

    {

        if((m_WindowRectDrawnDelegate != null))

        {

            // All six values are passed on in the order received; this helper does not check or
            // reorder them.
            m_WindowRectDrawnDelegate(x1, y1, X2, Y2, Width, Height);

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





    /// <summary>

    /// BorderLessWnd OnMouseDown

    /// </summary>



    public void MouseDown(ref short Button, ref short Shift, ref float X, ref float Y)

    {

        if((m_MouseDownDelegate != null))

        {

            // The handler receives the same ref locations the native caller passed, so any value
            // it assigns to Button, Shift, X or Y is what the caller sees once this method returns.
            m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





    /// <summary>

    /// BorderLessWnd OnMouseMove

    /// </summary>



    public void MouseMove(ref short Button, ref short Shift, ref float X, ref float Y)

    {

        if((m_MouseMoveDelegate != null))

        {

            // Values the handler writes through these ref parameters go back to the native caller
            // as it is notified of each move.
            m_MouseMoveDelegate(ref Button, ref Shift, ref X, ref Y);

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





    /// <summary>

    /// BorderLessWnd OnMouseUp

    /// </summary>



    public void MouseUp(ref short Button, ref short Shift, ref float X, ref float Y)

    {

        if((m_MouseUpDelegate != null))

        {

            // As with MouseDown and MouseMove, changes the handler makes to the arguments flow
            // back to the caller.
            m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);

        }

        else

        {

            // There are no event handlers attached for this event;

        }

    }





/// <summary>

/// BorderLessWnd  Constructor

/// </summary>



    internal __BorderLessWnd_SinkHelper()

    {

        // 0 marks the sink as not yet connected to the window.
        m_dwCookie = 0;

        // Every handler starts null, so each event is ignored until a handler for it is attached.
        m_WindowClickDelegate = null;

        m_WindowRightClickDelegate = null;

        m_WindowRightClick2Delegate = null;

        m_WindowDblClickDelegate = null;

        m_WindowTitleDblClickDelegate = null;

        m_WindowRectDrawnDelegate = null;

        m_MouseDownDelegate = null;

        m_MouseMoveDelegate = null;

        m_MouseUpDelegate = null;

    }



}

}
