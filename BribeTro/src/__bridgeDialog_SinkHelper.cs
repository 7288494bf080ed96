/*
 * Implements the __bridgeDialog interface as a sink that turns each call it receives into a call
 * on a matching delegate field. Whoever holds the sink calls an interface method such as
 * PTZStartUp or PointAdded. That method checks its own field: when a handler is set, it passes the
 * arguments through unchanged, and otherwise it returns without doing anything. Outside code
 * attaches handlers by assigning the public fields after the internal constructor has cleared
 * them, so they must be assigned before events are expected. The only other state is the integer
 * m_dwCookie, which starts at zero and is not read by any method here.
 */
namespace BribeTro
{
  using System.Runtime.InteropServices;


  /// <summary>
  /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
  /// can reach this object only through the interfaces it implements, here __bridgeDialog. FHidden
  /// marks the type as hidden in the type library, so browsers do not list it.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class __bridgeDialog_SinkHelper : __bridgeDialog
  {
    /// <summary>
    /// Each delegate field backs the one interface method with the same event name, and a null
    /// field means no handler. Because the fields are public, callers may replace, clear or combine
    /// them; a multicast delegate calls every handler in its invocation list, in order.
    /// </summary>
    public __bridgeDialog_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate;
    public __bridgeDialog_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate;
    public __bridgeDialog_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate;
    public __bridgeDialog_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate;
    public __bridgeDialog_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate;
    public __bridgeDialog_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate;
    public __bridgeDialog_ZoomSliderChangedEventHandler m_ZoomSliderChangedDelegate;
    public __bridgeDialog_PtzAbsolutePositionningEventHandler
      m_PtzAbsolutePositionningDelegate;
    public __bridgeDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
    public __bridgeDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
    public __bridgeDialog_ButtonTestModeEventHandler m_ButtonTestModeDelegate;
    public __bridgeDialog_CheckBoxEnableEventHandler m_CheckBoxEnableDelegate;
    public __bridgeDialog_FixedButtonClickedEventHandler m_FixedButtonClickedDelegate;
    public __bridgeDialog_PtzButtonClickedEventHandler m_PtzButtonClickedDelegate;
    public __bridgeDialog_PtzWindowRectDrawnEventHandler m_PtzWindowRectDrawnDelegate;
    public __bridgeDialog_PtzWindowRightClickEventHandler m_PtzWindowRightClickDelegate;
    public __bridgeDialog_FixedWindowRectDrawnEventHandler m_FixedWindowRectDrawnDelegate;
    public __bridgeDialog_FixedWindowRightClickEventHandler m_FixedWindowRightClickDelegate;
    public __bridgeDialog_FixedWindowMouseDownEventHandler m_FixedWindowMouseDownDelegate;
    public __bridgeDialog_FixedWindowMouseMoveEventHandler m_FixedWindowMouseMoveDelegate;
    public __bridgeDialog_FixedWindowMouseUpEventHandler m_FixedWindowMouseUpDelegate;
    public __bridgeDialog_PointAddedEventHandler m_PointAddedDelegate;
    public __bridgeDialog_PointDeletedEventHandler m_PointDeletedDelegate;
    public __bridgeDialog_PointSelectedEventHandler m_PointSelectedDelegate;
    public __bridgeDialog_ButtonSetEventHandler m_ButtonSetDelegate;
    public __bridgeDialog_ButtonCallEventHandler m_ButtonCallDelegate;
    public __bridgeDialog_PTZStartRightEventHandler m_PTZStartRightDelegate;
    public __bridgeDialog_PTZStartLeftEventHandler m_PTZStartLeftDelegate;
    public __bridgeDialog_PTZStartUpEventHandler m_PTZStartUpDelegate;
    public __bridgeDialog_PTZStartDownEventHandler m_PTZStartDownDelegate;
    public __bridgeDialog_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate;
    public __bridgeDialog_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate;
    public __bridgeDialog_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate;
    public __bridgeDialog_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate;
    public __bridgeDialog_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate;
    public __bridgeDialog_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate;
    public __bridgeDialog_PTZStopRightEventHandler m_PTZStopRightDelegate;
    public __bridgeDialog_PTZStopLeftEventHandler m_PTZStopLeftDelegate;
    public __bridgeDialog_PTZStopUpEventHandler m_PTZStopUpDelegate;
    public __bridgeDialog_PTZStopDownEventHandler m_PTZStopDownDelegate;
    /// <summary>
    /// Holds an integer that the constructor sets to zero; no method in this class reads or changes
    /// it afterwards, so its meaning comes from whoever writes it.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Every method below follows the same pattern: test the field, then invoke it with the
    /// method's parameters. Invoking a null delegate would throw NullReferenceException, so the
    /// test turns an event with no subscriber into a silent no-op. An exception thrown by a handler
    /// is not caught and leaves the method to its caller.
    /// </summary>
    public void PTZStopUpLeft() { if (m_PTZStopUpLeftDelegate != null)
        m_PTZStopUpLeftDelegate(); }
    public void PTZStopUpRight() { if (m_PTZStopUpRightDelegate != null)
        m_PTZStopUpRightDelegate(); }
    public void PTZStopDownLeft() { if (m_PTZStopDownLeftDelegate != null)
        m_PTZStopDownLeftDelegate(); }
    public void PTZStopDownRight() { if (m_PTZStopDownRightDelegate != null)
        m_PTZStopDownRightDelegate(); }
    public void PTZStopZoomIn() { if (m_PTZStopZoomInDelegate != null)
        m_PTZStopZoomInDelegate(); }
    public void PTZStopZoomOut() { if (m_PTZStopZoomOutDelegate != null)
        m_PTZStopZoomOutDelegate(); }
    /// <summary>
    /// The int a is passed on untouched and no range check is applied here, so any clamping of the
    /// slider value is up to the handler.
    /// </summary>
    public void ZoomSliderChanged(int a)
    { if (m_ZoomSliderChangedDelegate != null) m_ZoomSliderChangedDelegate(a); }
    /// <summary>
    /// Both int values reach the delegate in the order received, a first and b second.
    /// </summary>
    public void PtzAbsolutePositionning(int a, int b)
    { if (m_PtzAbsolutePositionningDelegate != null)
      m_PtzAbsolutePositionningDelegate(a, b); }
    public void ButtonAccept() { if (m_ButtonAcceptDelegate != null)
        m_ButtonAcceptDelegate(); }
    public void ButtonCancel() { if (m_ButtonCancelDelegate != null)
        m_ButtonCancelDelegate(); }
    /// <summary>
    /// The bool is forwarded as is, so one delegate receives both the true and the false state.
    /// </summary>
    public void ButtonTestMode(bool a) { if (m_ButtonTestModeDelegate != null)
        m_ButtonTestModeDelegate(a); }
    public void CheckBoxEnable(bool a) { if (m_CheckBoxEnableDelegate != null)
        m_CheckBoxEnableDelegate(a); }
    public void FixedButtonClicked(int a)
    { if (m_FixedButtonClickedDelegate != null) m_FixedButtonClickedDelegate(a); }
    public void PtzButtonClicked(int a) { if (m_PtzButtonClickedDelegate != null)
        m_PtzButtonClickedDelegate(a); }
    /// <summary>
    /// Six int values are forwarded by position and the sink gives them no meaning, so a handler
    /// relies on the order a through f matching the caller's.
    /// </summary>
    public void PtzWindowRectDrawn(int a, int b, int c, int d, int e, int f)
    { if (m_PtzWindowRectDrawnDelegate != null)
      m_PtzWindowRectDrawnDelegate(a, b, c, d, e, f); }
    public void PtzWindowRightClick(int a, int b, int c, int d)
    { if (m_PtzWindowRightClickDelegate != null)
      m_PtzWindowRightClickDelegate(a, b, c, d); }
    public void FixedWindowRectDrawn(int a, int b, int c, int d, int e, int f)
    { if (m_FixedWindowRectDrawnDelegate != null)
      m_FixedWindowRectDrawnDelegate(a, b, c, d, e, f); }
    public void FixedWindowRightClick(int a, int b, int c, int d)
    { if (m_FixedWindowRightClickDelegate != null)
      m_FixedWindowRightClickDelegate(a, b, c, d); }
    /// <summary>
    /// The mouse events mix short and float parameters, and they reach the delegate with these
    /// exact types; the sink does no widening or rounding.
    /// </summary>
    public void FixedWindowMouseDown(short a, short b, float c, float d)
    { if (m_FixedWindowMouseDownDelegate != null)
      m_FixedWindowMouseDownDelegate(a, b, c, d); }
    public void FixedWindowMouseMove(short a, short b, float c, float d)
    { if (m_FixedWindowMouseMoveDelegate != null)
      m_FixedWindowMouseMoveDelegate(a, b, c, d); }
    public void FixedWindowMouseUp(short a, short b, float c, float d)
    { if (m_FixedWindowMouseUpDelegate != null)
      m_FixedWindowMouseUpDelegate(a, b, c, d); }
    /// <summary>
    /// The string b is handed over as received, with no null or empty check, so a handler must cope
    /// with either.
    /// </summary>
    public void PointAdded(int a, string b) { if (m_PointAddedDelegate != null)
        m_PointAddedDelegate(a, b); }
    public void PointDeleted(int a) { if (m_PointDeletedDelegate != null)
        m_PointDeletedDelegate(a); }
    public void PointSelected(int a) { if (m_PointSelectedDelegate != null)
        m_PointSelectedDelegate(a); }
    public void ButtonSet(int a) { if (m_ButtonSetDelegate != null)
        m_ButtonSetDelegate(a); }
    public void ButtonCall(int a) { if (m_ButtonCallDelegate != null)
        m_ButtonCallDelegate(a); }
    /// <summary>
    /// Start and stop events come as separate methods per direction, each with its own field.
    /// Setting a start handler without the matching stop handler means stop calls for that
    /// direction are ignored, because the sink does not pair them.
    /// </summary>
    public void PTZStartRight() { if (m_PTZStartRightDelegate != null)
        m_PTZStartRightDelegate(); }
    public void PTZStartLeft() { if (m_PTZStartLeftDelegate != null)
        m_PTZStartLeftDelegate(); }
    public void PTZStartUp() { if (m_PTZStartUpDelegate != null)
        m_PTZStartUpDelegate(); }
    public void PTZStartDown() { if (m_PTZStartDownDelegate != null)
        m_PTZStartDownDelegate(); }
    public void PTZStartUpLeft() { if (m_PTZStartUpLeftDelegate != null)
        m_PTZStartUpLeftDelegate(); }
    public void PTZStartUpRight() { if (m_PTZStartUpRightDelegate != null)
        m_PTZStartUpRightDelegate(); }
    public void PTZStartDownLeft() { if (m_PTZStartDownLeftDelegate != null)
        m_PTZStartDownLeftDelegate(); }
    public void PTZStartDownRight() { if (m_PTZStartDownRightDelegate != null)
        m_PTZStartDownRightDelegate(); }
    public void PTZStartZoomIn() { if (m_PTZStartZoomInDelegate != null)
        m_PTZStartZoomInDelegate(); }
    public void PTZStartZoomOut() { if (m_PTZStartZoomOutDelegate != null)
        m_PTZStartZoomOutDelegate(); }
    /// <summary>
    /// The stop methods for the four straight directions mirror the start methods above them. The
    /// diagonal and zoom stops are handled by the methods at the top of the class.
    /// </summary>
    public void PTZStopRight() { if (m_PTZStopRightDelegate != null)
        m_PTZStopRightDelegate(); }
    public void PTZStopLeft() { if (m_PTZStopLeftDelegate != null)
        m_PTZStopLeftDelegate(); }
    public void PTZStopUp() { if (m_PTZStopUpDelegate != null)
        m_PTZStopUpDelegate(); }
    public void PTZStopDown() { if (m_PTZStopDownDelegate != null)
        m_PTZStopDownDelegate(); }

    /// <summary>
    /// Internal, so only code in this assembly can create a sink.
    /// </summary>
    internal __bridgeDialog_SinkHelper()
    {
      // These assignments repeat the CLR defaults of zero and null, so a new sink forwards nothing
      // until its fields are set.
      m_dwCookie = 0;
      m_PTZStopUpLeftDelegate = null;
      m_PTZStopUpRightDelegate = null;
      m_PTZStopDownLeftDelegate = null;
      m_PTZStopDownRightDelegate = null;
      m_PTZStopZoomInDelegate = null;
      m_PTZStopZoomOutDelegate = null;
      m_ZoomSliderChangedDelegate = null;
      m_PtzAbsolutePositionningDelegate = null;
      m_ButtonAcceptDelegate = null;
      m_ButtonCancelDelegate = null;
      m_ButtonTestModeDelegate = null;
      m_CheckBoxEnableDelegate = null;
      m_FixedButtonClickedDelegate = null;
      m_PtzButtonClickedDelegate = null;
      m_PtzWindowRectDrawnDelegate = null;
      m_PtzWindowRightClickDelegate = null;
      m_FixedWindowRectDrawnDelegate = null;
      m_FixedWindowRightClickDelegate = null;
      m_FixedWindowMouseDownDelegate = null;
      m_FixedWindowMouseMoveDelegate = null;
      m_FixedWindowMouseUpDelegate = null;
      m_PointAddedDelegate = null;
      m_PointDeletedDelegate = null;
      m_PointSelectedDelegate = null;
      m_ButtonSetDelegate = null;
      m_ButtonCallDelegate = null;
      m_PTZStartRightDelegate = null;
      m_PTZStartLeftDelegate = null;
      m_PTZStartUpDelegate = null;
      m_PTZStartDownDelegate = null;
      m_PTZStartUpLeftDelegate = null;
      m_PTZStartUpRightDelegate = null;
      m_PTZStartDownLeftDelegate = null;
      m_PTZStartDownRightDelegate = null;
      m_PTZStartZoomInDelegate = null;
      m_PTZStartZoomOutDelegate = null;
      m_PTZStopRightDelegate = null;
      m_PTZStopLeftDelegate = null;
      m_PTZStopUpDelegate = null;
      m_PTZStopDownDelegate = null;
    }
  };
}
