/*
 * Declares the managed event interfaces through which .NET code subscribes to the coclasses' COM
 * source interfaces with ordinary += and -= syntax. Every interface except __WizardDialog_Event
 * carries a ComEventInterface attribute naming the source interface and an event provider class.
 * The runtime routes add and remove calls made through that interface to the named provider, which
 * holds the connection point and the sink helpers that EventProviderSinks.Release tears down. Each
 * event has its own delegate type named after its interface and event, so events with the same
 * name on different interfaces are not interchangeable. ComVisible(false) keeps the interfaces out
 * of COM, and FHidden marks them hidden in the type library.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    // Event interfaces of the coclasses: one event per source method, each added and removed
    // through the interface's __X_EventProvider (ComEventInterface).

    [ComEventInterface(typeof(__ActivationAddDialog), typeof(__ActivationAddDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ActivationAddDialog_Event
    {
        /// <summary>
        /// Adding a handler to this event, on a COM object cast to __ActivationAddDialog_Event, is
        /// what reaches __ActivationAddDialog_EventProvider according to the attribute above. Each
        /// of the five button events takes its own delegate type.
        /// </summary>
        event __ActivationAddDialog_ButtonActivateOnlineEventHandler ButtonActivateOnline;
        event __ActivationAddDialog_ButtonActivateByPhoneEventHandler ButtonActivateByPhone;
        event __ActivationAddDialog_ButtonRemoveOnlineEventHandler ButtonRemoveOnline;
        event __ActivationAddDialog_ButtonRemoveByPhoneEventHandler ButtonRemoveByPhone;
        /// <summary>
        /// ButtonCancel also appears on many interfaces below, each time with a separate delegate
        /// type. A delegate instance created for this one cannot be assigned to another, although
        /// the same method group or lambda converts to either.
        /// </summary>
        event __ActivationAddDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// Two events, accept and cancel, routed to __ActivationDialog_EventProvider. Many dialogs
    /// below repeat this accept-and-cancel shape.
    /// </summary>
    [ComEventInterface(typeof(__ActivationDialog), typeof(__ActivationDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ActivationDialog_Event
    {
        event __ActivationDialog_ButtonAcceptEventHandler ButtonAccept;
        event __ActivationDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// A separate source interface from __ActivationDialog, with its own provider and four events.
    /// Subscribing on one never reaches the other.
    /// </summary>
    [ComEventInterface(typeof(__ActivationDialog2), typeof(__ActivationDialog2_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ActivationDialog2_Event
    {
        event __ActivationDialog2_ButtonCloseEventHandler ButtonClose;
        event __ActivationDialog2_ButtonAddEventHandler ButtonAdd;
        event __ActivationDialog2_ButtonRemoveEventHandler ButtonRemove;
        event __ActivationDialog2_ButtonRemoveAllEventHandler ButtonRemoveAll;
    }

    /// <summary>
    /// Accept and cancel again, bound to __AdminPasswordDialog and its provider.
    /// </summary>
    [ComEventInterface(typeof(__AdminPasswordDialog), typeof(__AdminPasswordDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AdminPasswordDialog_Event
    {
        event __AdminPasswordDialog_ButtonAcceptEventHandler ButtonAccept;
        event __AdminPasswordDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// Four events on __AlarmDialog: accept, cancel, a pattern button and a pattern change.
    /// </summary>
    [ComEventInterface(typeof(__AlarmDialog), typeof(__AlarmDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AlarmDialog_Event
    {
        event __AlarmDialog_ButtonAcceptEventHandler ButtonAccept;
        event __AlarmDialog_ButtonCancelEventHandler ButtonCancel;
        event __AlarmDialog_ButtonPatternEventHandler ButtonPattern;
        /// <summary>
        /// PatternChanged is a separate subscription from ButtonPattern, so a handler added to one
        /// is not added to the other.
        /// </summary>
        event __AlarmDialog_PatternChangedEventHandler PatternChanged;
    }

    /// <summary>
    /// The same four event names as __AlarmDialog_Event, in the same order, but bound to
    /// __AlarmDialog2 with its own provider and delegate types.
    /// </summary>
    [ComEventInterface(typeof(__AlarmDialog2), typeof(__AlarmDialog2_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __AlarmDialog2_Event
    {
        event __AlarmDialog2_ButtonAcceptEventHandler ButtonAccept;
        event __AlarmDialog2_ButtonCancelEventHandler ButtonCancel;
        event __AlarmDialog2_ButtonPatternEventHandler ButtonPattern;
        event __AlarmDialog2_PatternChangedEventHandler PatternChanged;
    }

    /// <summary>
    /// Nine events on __BorderLessWnd. Unlike __BorderWnd_Event, it has no WindowRectDrawBegin.
    /// </summary>
    [ComEventInterface(typeof(__BorderLessWnd), typeof(__BorderLessWnd_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BorderLessWnd_Event
    {
        event __BorderLessWnd_WindowClickEventHandler WindowClick;
        event __BorderLessWnd_WindowRightClickEventHandler WindowRightClick;
        /// <summary>
        /// WindowRightClick2 is a separate event from WindowRightClick, with its own delegate type.
        /// Adding a handler to one does not subscribe it to the other.
        /// </summary>
        event __BorderLessWnd_WindowRightClick2EventHandler WindowRightClick2;
        event __BorderLessWnd_WindowDblClickEventHandler WindowDblClick;
        event __BorderLessWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        event __BorderLessWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        /// <summary>
        /// The three mouse events are separate subscriptions. A handler wanted for press, move and
        /// release must be added to each of them.
        /// </summary>
        event __BorderLessWnd_MouseDownEventHandler MouseDown;
        event __BorderLessWnd_MouseMoveEventHandler MouseMove;
        event __BorderLessWnd_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// Ten events: the nine of __BorderLessWnd_Event plus WindowRectDrawBegin.
    /// </summary>
    [ComEventInterface(typeof(__BorderWnd), typeof(__BorderWnd_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BorderWnd_Event
    {
        event __BorderWnd_WindowClickEventHandler WindowClick;
        event __BorderWnd_WindowRightClickEventHandler WindowRightClick;
        event __BorderWnd_WindowRightClick2EventHandler WindowRightClick2;
        event __BorderWnd_WindowDblClickEventHandler WindowDblClick;
        event __BorderWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        /// <summary>
        /// The only event that this interface has and __BorderLessWnd_Event lacks.
        /// </summary>
        event __BorderWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        event __BorderWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        event __BorderWnd_MouseDownEventHandler MouseDown;
        event __BorderWnd_MouseMoveEventHandler MouseMove;
        event __BorderWnd_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// Forty events for __bridgeDialog, including a full start and stop pair for each of ten PTZ
    /// directions.
    /// </summary>
    [ComEventInterface(typeof(__bridgeDialog), typeof(__bridgeDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __bridgeDialog_Event
    {
        /// <summary>
        /// The stops for the four diagonals and both zoom directions come first. The stops for
        /// right, left, up and down come at the end, after all ten starts.
        /// </summary>
        event __bridgeDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        event __bridgeDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        event __bridgeDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __bridgeDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        event __bridgeDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        event __bridgeDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        event __bridgeDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        event __bridgeDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        event __bridgeDialog_ButtonAcceptEventHandler ButtonAccept;
        event __bridgeDialog_ButtonCancelEventHandler ButtonCancel;
        event __bridgeDialog_ButtonTestModeEventHandler ButtonTestMode;
        event __bridgeDialog_CheckBoxEnableEventHandler CheckBoxEnable;
        /// <summary>
        /// FixedButtonClicked and PtzButtonClicked are distinct events, as are the Fixed- and
        /// Ptz-prefixed window events below. A handler added to one set does not receive the other.
        /// </summary>
        event __bridgeDialog_FixedButtonClickedEventHandler FixedButtonClicked;
        event __bridgeDialog_PtzButtonClickedEventHandler PtzButtonClicked;
        event __bridgeDialog_PtzWindowRectDrawnEventHandler PtzWindowRectDrawn;
        event __bridgeDialog_PtzWindowRightClickEventHandler PtzWindowRightClick;
        event __bridgeDialog_FixedWindowRectDrawnEventHandler FixedWindowRectDrawn;
        event __bridgeDialog_FixedWindowRightClickEventHandler FixedWindowRightClick;
        event __bridgeDialog_FixedWindowMouseDownEventHandler FixedWindowMouseDown;
        event __bridgeDialog_FixedWindowMouseMoveEventHandler FixedWindowMouseMove;
        event __bridgeDialog_FixedWindowMouseUpEventHandler FixedWindowMouseUp;
        /// <summary>
        /// Point added, deleted and selected are three separate subscriptions, each with its own
        /// delegate type.
        /// </summary>
        event __bridgeDialog_PointAddedEventHandler PointAdded;
        event __bridgeDialog_PointDeletedEventHandler PointDeleted;
        event __bridgeDialog_PointSelectedEventHandler PointSelected;
        event __bridgeDialog_ButtonSetEventHandler ButtonSet;
        event __bridgeDialog_ButtonCallEventHandler ButtonCall;
        /// <summary>
        /// The ten start events run from here to PTZStartZoomOut. Each has a matching PTZStop event
        /// elsewhere in this interface.
        /// </summary>
        event __bridgeDialog_PTZStartRightEventHandler PTZStartRight;
        event __bridgeDialog_PTZStartLeftEventHandler PTZStartLeft;
        event __bridgeDialog_PTZStartUpEventHandler PTZStartUp;
        event __bridgeDialog_PTZStartDownEventHandler PTZStartDown;
        event __bridgeDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __bridgeDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        event __bridgeDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __bridgeDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        event __bridgeDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __bridgeDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __bridgeDialog_PTZStopRightEventHandler PTZStopRight;
        event __bridgeDialog_PTZStopLeftEventHandler PTZStopLeft;
        event __bridgeDialog_PTZStopUpEventHandler PTZStopUp;
        event __bridgeDialog_PTZStopDownEventHandler PTZStopDown;
    }

    /// <summary>
    /// One event, PositionChanged, routed to __BullseyeControl_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__BullseyeControl), typeof(__BullseyeControl_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BullseyeControl_Event
    {
        event __BullseyeControl_PositionChangedEventHandler PositionChanged;
    }

    /// <summary>
    /// Forty-one events for __CameraDialog: the twenty PTZ start and stop events, zoom slider and
    /// absolute positioning, two window events, and seventeen button events.
    /// </summary>
    [ComEventInterface(typeof(__CameraDialog), typeof(__CameraDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __CameraDialog_Event
    {
        /// <summary>
        /// The stops for up-right, the two lower diagonals and both zooms open the interface, while
        /// PTZStopUpLeft comes last. Every direction still has exactly one start and one stop.
        /// </summary>
        event __CameraDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        event __CameraDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __CameraDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        event __CameraDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        event __CameraDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        event __CameraDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        event __CameraDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        event __CameraDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        event __CameraDialog_WindowRightClickEventHandler WindowRightClick;
        event __CameraDialog_ButtonCloseEventHandler ButtonClose;
        event __CameraDialog_ButtonShowMenuEventHandler ButtonShowMenu;
        event __CameraDialog_ButtonHideMenuEventHandler ButtonHideMenu;
        event __CameraDialog_ButtonResetEventHandler ButtonReset;
        event __CameraDialog_ButtonEnterEventHandler ButtonEnter;
        event __CameraDialog_ButtonEscEventHandler ButtonEsc;
        event __CameraDialog_ButtonOkEventHandler ButtonOk;
        event __CameraDialog_ButtonMenuUpEventHandler ButtonMenuUp;
        event __CameraDialog_ButtonMenuDownEventHandler ButtonMenuDown;
        event __CameraDialog_ButtonMenuLeftEventHandler ButtonMenuLeft;
        event __CameraDialog_ButtonMenuRightEventHandler ButtonMenuRight;
        event __CameraDialog_ButtonPlusEventHandler ButtonPlus;
        event __CameraDialog_ButtonMinusEventHandler ButtonMinus;
        /// <summary>
        /// Iris and focus each come as a pair of opposite buttons, and each button is its own
        /// subscription.
        /// </summary>
        event __CameraDialog_ButtonIrisCloseEventHandler ButtonIrisClose;
        event __CameraDialog_ButtonIrisOpenEventHandler ButtonIrisOpen;
        event __CameraDialog_ButtonFocusNearEventHandler ButtonFocusNear;
        event __CameraDialog_ButtonFocusFarEventHandler ButtonFocusFar;
        event __CameraDialog_PTZStartRightEventHandler PTZStartRight;
        event __CameraDialog_PTZStartLeftEventHandler PTZStartLeft;
        event __CameraDialog_PTZStartUpEventHandler PTZStartUp;
        event __CameraDialog_PTZStartDownEventHandler PTZStartDown;
        event __CameraDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __CameraDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        event __CameraDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __CameraDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        event __CameraDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __CameraDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __CameraDialog_PTZStopRightEventHandler PTZStopRight;
        event __CameraDialog_PTZStopLeftEventHandler PTZStopLeft;
        event __CameraDialog_PTZStopUpEventHandler PTZStopUp;
        event __CameraDialog_PTZStopDownEventHandler PTZStopDown;
        event __CameraDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
    }

    /// <summary>
    /// Two events for __CameraSelectDialog. The same pair, ButtonClicked and SystemButtonClicked,
    /// also opens __RecordingDialog_Event.
    /// </summary>
    [ComEventInterface(typeof(__CameraSelectDialog), typeof(__CameraSelectDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __CameraSelectDialog_Event
    {
        event __CameraSelectDialog_ButtonClickedEventHandler ButtonClicked;
        event __CameraSelectDialog_SystemButtonClickedEventHandler SystemButtonClicked;
    }

    /// <summary>
    /// Three events on __CaptionButtons: minimize, maximize and close.
    /// </summary>
    [ComEventInterface(typeof(__CaptionButtons), typeof(__CaptionButtons_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __CaptionButtons_Event
    {
        event __CaptionButtons_MinimizeClickedEventHandler MinimizeClicked;
        event __CaptionButtons_MaximizeClickedEventHandler MaximizeClicked;
        event __CaptionButtons_CloseClickedEventHandler CloseClicked;
    }

    /// <summary>
    /// Fifty-six events for __DetectionMaskDialog, the most of any interface here. Besides the
    /// twenty PTZ start and stop events, they cover patterns, zones, drawing and object buttons.
    /// </summary>
    [ComEventInterface(typeof(__DetectionMaskDialog), typeof(__DetectionMaskDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DetectionMaskDialog_Event
    {
        /// <summary>
        /// Only the two zoom starts open the interface, followed directly by all ten stops. The
        /// eight directional starts sit at the very end, after ButtonObjectSizePlus.
        /// </summary>
        event __DetectionMaskDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __DetectionMaskDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __DetectionMaskDialog_PTZStopRightEventHandler PTZStopRight;
        event __DetectionMaskDialog_PTZStopLeftEventHandler PTZStopLeft;
        event __DetectionMaskDialog_PTZStopUpEventHandler PTZStopUp;
        event __DetectionMaskDialog_PTZStopDownEventHandler PTZStopDown;
        event __DetectionMaskDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        event __DetectionMaskDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        event __DetectionMaskDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __DetectionMaskDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        event __DetectionMaskDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        event __DetectionMaskDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        event __DetectionMaskDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        event __DetectionMaskDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        event __DetectionMaskDialog_ButtonPatternEventHandler ButtonPattern;
        event __DetectionMaskDialog_PatternChangedEventHandler PatternChanged;
        /// <summary>
        /// The three AllZones pattern events, for masking, priority and transition, are separate
        /// from PatternChanged above.
        /// </summary>
        event __DetectionMaskDialog_AllZonesMaskingPatternChangedEventHandler AllZonesMaskingPatternChanged;
        event __DetectionMaskDialog_AllZonesPriorityPatternChangedEventHandler AllZonesPriorityPatternChanged;
        event __DetectionMaskDialog_AllZonesTransitionPatternChangedEventHandler AllZonesTransitionPatternChanged;
        event __DetectionMaskDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        event __DetectionMaskDialog_WindowRightClickEventHandler WindowRightClick;
        /// <summary>
        /// The VideoWnd-prefixed mouse events have different names from the MouseDown, MouseMove
        /// and MouseUp events on the window interfaces, and they are separate subscriptions.
        /// </summary>
        event __DetectionMaskDialog_VideoWndMouseDownEventHandler VideoWndMouseDown;
        event __DetectionMaskDialog_VideoWndMouseMoveEventHandler VideoWndMouseMove;
        event __DetectionMaskDialog_VideoWndMouseUpEventHandler VideoWndMouseUp;
        event __DetectionMaskDialog_ButtonDrawEventHandler ButtonDraw;
        event __DetectionMaskDialog_ButtonEraseEventHandler ButtonErase;
        event __DetectionMaskDialog_ButtonClearEventHandler ButtonClear;
        event __DetectionMaskDialog_ButtonCloseZoneEventHandler ButtonCloseZone;
        event __DetectionMaskDialog_ButtonAcceptEventHandler ButtonAccept;
        event __DetectionMaskDialog_ButtonCancelEventHandler ButtonCancel;
        event __DetectionMaskDialog_ButtonPositionningEventHandler ButtonPositionning;
        event __DetectionMaskDialog_ButtonMaskingZonesEventHandler ButtonMaskingZones;
        event __DetectionMaskDialog_ButtonPriorityZonesEventHandler ButtonPriorityZones;
        event __DetectionMaskDialog_ButtonTransitionZonesEventHandler ButtonTransitionZones;
        event __DetectionMaskDialog_ButtonDimensionZonesEventHandler ButtonDimensionZones;
        event __DetectionMaskDialog_ButtonAllZonesEventHandler ButtonAllZones;
        event __DetectionMaskDialog_ButtonToggleArrowEventHandler ButtonToggleArrow;
        /// <summary>
        /// The zone list events are four subscriptions: added, deleted, reordered and selected.
        /// </summary>
        event __DetectionMaskDialog_ZoneAddedEventHandler ZoneAdded;
        event __DetectionMaskDialog_ZoneDeletedEventHandler ZoneDeleted;
        event __DetectionMaskDialog_SwitchZoneOrderEventHandler SwitchZoneOrder;
        event __DetectionMaskDialog_ZoneSelectedEventHandler ZoneSelected;
        event __DetectionMaskDialog_DimensionZonesModeChangedEventHandler DimensionZonesModeChanged;
        event __DetectionMaskDialog_ButtonObjectMoveLeftEventHandler ButtonObjectMoveLeft;
        event __DetectionMaskDialog_ButtonObjectMoveRightEventHandler ButtonObjectMoveRight;
        event __DetectionMaskDialog_ButtonObjectMoveUpEventHandler ButtonObjectMoveUp;
        event __DetectionMaskDialog_ButtonObjectMoveDownEventHandler ButtonObjectMoveDown;
        event __DetectionMaskDialog_ButtonObjectSizeMinusEventHandler ButtonObjectSizeMinus;
        event __DetectionMaskDialog_ButtonObjectSizePlusEventHandler ButtonObjectSizePlus;
        /// <summary>
        /// The eight directional starts, which complete the start set begun by the two zoom starts
        /// at the top.
        /// </summary>
        event __DetectionMaskDialog_PTZStartRightEventHandler PTZStartRight;
        event __DetectionMaskDialog_PTZStartLeftEventHandler PTZStartLeft;
        event __DetectionMaskDialog_PTZStartUpEventHandler PTZStartUp;
        event __DetectionMaskDialog_PTZStartDownEventHandler PTZStartDown;
        event __DetectionMaskDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __DetectionMaskDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        event __DetectionMaskDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __DetectionMaskDialog_PTZStartDownRightEventHandler PTZStartDownRight;
    }

    /// <summary>
    /// A single SelChange event on __EditGrid.
    /// </summary>
    [ComEventInterface(typeof(__EditGrid), typeof(__EditGrid_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __EditGrid_Event
    {
        event __EditGrid_SelChangeEventHandler SelChange;
    }

    /// <summary>
    /// Declares no events, so there is nothing to subscribe to. It still names
    /// __EditGridSmall_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__EditGridSmall), typeof(__EditGridSmall_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __EditGridSmall_Event { }

    /// <summary>
    /// The same single event name as __EditGrid_Event, but bound to __EditGridZones with its own
    /// delegate type.
    /// </summary>
    [ComEventInterface(typeof(__EditGridZones), typeof(__EditGridZones_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __EditGridZones_Event
    {
        event __EditGridZones_SelChangeEventHandler SelChange;
    }

    /// <summary>
    /// Accept and cancel, bound to __EmailSettingsDialog.
    /// </summary>
    [ComEventInterface(typeof(__EmailSettingsDialog), typeof(__EmailSettingsDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __EmailSettingsDialog_Event
    {
        event __EmailSettingsDialog_ButtonAcceptEventHandler ButtonAccept;
        event __EmailSettingsDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// Two events on __EventLogDialog: close and a date change.
    /// </summary>
    [ComEventInterface(typeof(__EventLogDialog), typeof(__EventLogDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __EventLogDialog_Event
    {
        event __EventLogDialog_ButtonCloseEventHandler ButtonClose;
        event __EventLogDialog_DateChangedEventHandler DateChanged;
    }

    /// <summary>
    /// One event, EventSelected, on __EventLogWnd.
    /// </summary>
    [ComEventInterface(typeof(__EventLogWnd), typeof(__EventLogWnd_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __EventLogWnd_Event
    {
        event __EventLogWnd_EventSelectedEventHandler EventSelected;
    }

    /// <summary>
    /// Accept and cancel, bound to __FtpSettingsDialog.
    /// </summary>
    [ComEventInterface(typeof(__FtpSettingsDialog), typeof(__FtpSettingsDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __FtpSettingsDialog_Event
    {
        event __FtpSettingsDialog_ButtonAcceptEventHandler ButtonAccept;
        event __FtpSettingsDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// Twenty-nine events for __GeneralDialog: the full set of twenty PTZ start and stop events
    /// plus home, adjust, video source, capture type and camera connection events. It has no
    /// ZoomSliderChanged or PtzAbsolutePositionning.
    /// </summary>
    [ComEventInterface(typeof(__GeneralDialog), typeof(__GeneralDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __GeneralDialog_Event
    {
        event __GeneralDialog_ButtonAcceptEventHandler ButtonAccept;
        event __GeneralDialog_ButtonCancelEventHandler ButtonCancel;
        event __GeneralDialog_ButtonGoHomeEventHandler ButtonGoHome;
        event __GeneralDialog_ButtonSetHomeEventHandler ButtonSetHome;
        event __GeneralDialog_ButtonAdjustEventHandler ButtonAdjust;
        event __GeneralDialog_VideoSourceChangedEventHandler VideoSourceChanged;
        event __GeneralDialog_CaptureTypeChangedEventHandler CaptureTypeChanged;
        event __GeneralDialog_ButtonConnectCameraEventHandler ButtonConnectCamera;
        /// <summary>
        /// Starts and stops form one contiguous block: ten starts here, then ten stops in the same
        /// direction order.
        /// </summary>
        event __GeneralDialog_PTZStartRightEventHandler PTZStartRight;
        event __GeneralDialog_PTZStartLeftEventHandler PTZStartLeft;
        event __GeneralDialog_PTZStartUpEventHandler PTZStartUp;
        event __GeneralDialog_PTZStartDownEventHandler PTZStartDown;
        event __GeneralDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __GeneralDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        event __GeneralDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __GeneralDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        event __GeneralDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __GeneralDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __GeneralDialog_PTZStopRightEventHandler PTZStopRight;
        event __GeneralDialog_PTZStopLeftEventHandler PTZStopLeft;
        event __GeneralDialog_PTZStopUpEventHandler PTZStopUp;
        event __GeneralDialog_PTZStopDownEventHandler PTZStopDown;
        event __GeneralDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        event __GeneralDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        event __GeneralDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __GeneralDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        event __GeneralDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        event __GeneralDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        /// <summary>
        /// HomePresetChanged also appears on __ProfileDialog_Event, with a different delegate type.
        /// </summary>
        event __GeneralDialog_HomePresetChangedEventHandler HomePresetChanged;
    }

    /// <summary>
    /// No events. __GoodCheckCombo_EventProvider is still the provider named for this interface.
    /// </summary>
    [ComEventInterface(typeof(__GoodCheckCombo), typeof(__GoodCheckCombo_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __GoodCheckCombo_Event { }

    /// <summary>
    /// Two events on __GoodCombo.
    /// </summary>
    [ComEventInterface(typeof(__GoodCombo), typeof(__GoodCombo_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __GoodCombo_Event
    {
        event __GoodCombo_ComboChangeEventHandler ComboChange;
        /// <summary>
        /// FocusLost also appears on __GoodTextBox_Event, with a different delegate type.
        /// </summary>
        event __GoodCombo_FocusLostEventHandler FocusLost;
    }

    /// <summary>
    /// SliderMoving and SliderChanged are separate events. A handler added only to SliderChanged is
    /// not added to SliderMoving.
    /// </summary>
    [ComEventInterface(typeof(__GoodSlider), typeof(__GoodSlider_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __GoodSlider_Event
    {
        event __GoodSlider_SliderMovingEventHandler SliderMoving;
        event __GoodSlider_SliderChangedEventHandler SliderChanged;
    }

    /// <summary>
    /// The same two event names as __GoodSlider_Event, bound to __GoodSliderPercent and its own
    /// provider.
    /// </summary>
    [ComEventInterface(typeof(__GoodSliderPercent), typeof(__GoodSliderPercent_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __GoodSliderPercent_Event
    {
        event __GoodSliderPercent_SliderMovingEventHandler SliderMoving;
        event __GoodSliderPercent_SliderChangedEventHandler SliderChanged;
    }

    /// <summary>
    /// Three events on __GoodTextBox: EnterKey, FocusLost and Validate.
    /// </summary>
    [ComEventInterface(typeof(__GoodTextBox), typeof(__GoodTextBox_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __GoodTextBox_Event
    {
        event __GoodTextBox_EnterKeyEventHandler EnterKey;
        event __GoodTextBox_FocusLostEventHandler FocusLost;
        event __GoodTextBox_ValidateEventHandler Validate;
    }

    /// <summary>
    /// Accept and cancel, bound to __GroupsDialog.
    /// </summary>
    [ComEventInterface(typeof(__GroupsDialog), typeof(__GroupsDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __GroupsDialog_Event
    {
        event __GroupsDialog_ButtonAcceptEventHandler ButtonAccept;
        event __GroupsDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// Six events: the click and rectangle events of __BorderLessWnd_Event, without its three mouse
    /// events.
    /// </summary>
    [ComEventInterface(typeof(__LargeVideoWnd), typeof(__LargeVideoWnd_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __LargeVideoWnd_Event
    {
        event __LargeVideoWnd_WindowClickEventHandler WindowClick;
        event __LargeVideoWnd_WindowRightClickEventHandler WindowRightClick;
        event __LargeVideoWnd_WindowRightClick2EventHandler WindowRightClick2;
        event __LargeVideoWnd_WindowDblClickEventHandler WindowDblClick;
        event __LargeVideoWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        event __LargeVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;
    }

    /// <summary>
    /// Ten events: accept and cancel, plus add, modify, delete and reorder events for servers and
    /// for groups.
    /// </summary>
    [ComEventInterface(typeof(__LocalSetupDialog), typeof(__LocalSetupDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __LocalSetupDialog_Event
    {
        event __LocalSetupDialog_ButtonAcceptEventHandler ButtonAccept;
        event __LocalSetupDialog_ButtonCancelEventHandler ButtonCancel;
        event __LocalSetupDialog_ButtonAddServerEventHandler ButtonAddServer;
        event __LocalSetupDialog_ButtonModifyServerEventHandler ButtonModifyServer;
        event __LocalSetupDialog_ButtonDeleteServerEventHandler ButtonDeleteServer;
        event __LocalSetupDialog_SwitchOrderEventHandler SwitchOrder;
        event __LocalSetupDialog_ButtonAddGroupEventHandler ButtonAddGroup;
        event __LocalSetupDialog_ButtonModifyGroupEventHandler ButtonModifyGroup;
        event __LocalSetupDialog_ButtonDeleteGroupEventHandler ButtonDeleteGroup;
        event __LocalSetupDialog_SwitchOrderGroupEventHandler SwitchOrderGroup;
    }

    /// <summary>
    /// Fifty-four events for __MainDialog: the twenty PTZ start and stop events, zoom and
    /// positioning, server, record and playback buttons, view and window events, and a run of other
    /// Btn-prefixed button events.
    /// </summary>
    [ComEventInterface(typeof(__MainDialog), typeof(__MainDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MainDialog_Event
    {
        /// <summary>
        /// PTZStopZoomOut opens the interface. The other nine stops follow the ten starts near the
        /// end.
        /// </summary>
        event __MainDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        event __MainDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        event __MainDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        event __MainDialog_BtnManualEventHandler BtnManual;
        event __MainDialog_ComboServerChangedEventHandler ComboServerChanged;
        event __MainDialog_CheckBoxRememberMeEventHandler CheckBoxRememberMe;
        event __MainDialog_AlarmOutputClickedEventHandler AlarmOutputClicked;
        event __MainDialog_BtnRecordEventHandler BtnRecord;
        event __MainDialog_BtnPlaybackEventHandler BtnPlayback;
        event __MainDialog_BtnAviPlaybackEventHandler BtnAviPlayback;
        event __MainDialog_BtnStopRecordEventHandler BtnStopRecord;
        event __MainDialog_BtnStopPlaybackEventHandler BtnStopPlayback;
        event __MainDialog_BtnCallPresetEventHandler BtnCallPreset;
        event __MainDialog_BtnOptionsEventHandler BtnOptions;
        event __MainDialog_BtnConnectServerEventHandler BtnConnectServer;
        event __MainDialog_BtnDisconnectServerEventHandler BtnDisconnectServer;
        event __MainDialog_ViewChangedEventHandler ViewChanged;
        event __MainDialog_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        event __MainDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        event __MainDialog_WindowRightClickEventHandler WindowRightClick;
        event __MainDialog_WindowDblClickEventHandler WindowDblClick;
        event __MainDialog_BtnSetTourTimeEventHandler BtnSetTourTime;
        event __MainDialog_BtnGeneralEventHandler BtnGeneral;
        event __MainDialog_BtnDetectionMaskEventHandler BtnDetectionMask;
        event __MainDialog_BtnPresetsEventHandler BtnPresets;
        event __MainDialog_BtnTourEventHandler BtnTour;
        event __MainDialog_BtnSystemEventHandler BtnSystem;
        event __MainDialog_BtnRecordingEventHandler BtnRecording;
        event __MainDialog_BtnProfilesEventHandler BtnProfiles;
        event __MainDialog_BtnScheduleEventHandler BtnSchedule;
        event __MainDialog_BtnScheduleRecordEventHandler BtnScheduleRecord;
        event __MainDialog_BtnAlarmEventHandler BtnAlarm;
        event __MainDialog_BtnBridgeEventHandler BtnBridge;
        event __MainDialog_BtnCameraEventHandler BtnCamera;
        event __MainDialog_BtnEventLogEventHandler BtnEventLog;
        /// <summary>
        /// The ten starts run from here. Together with the stops below and PTZStopZoomOut at the
        /// top, every direction has a start and a stop.
        /// </summary>
        event __MainDialog_PTZStartRightEventHandler PTZStartRight;
        event __MainDialog_PTZStartLeftEventHandler PTZStartLeft;
        event __MainDialog_PTZStartUpEventHandler PTZStartUp;
        event __MainDialog_PTZStartDownEventHandler PTZStartDown;
        event __MainDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __MainDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        event __MainDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __MainDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        event __MainDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __MainDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __MainDialog_PTZStopRightEventHandler PTZStopRight;
        event __MainDialog_PTZStopLeftEventHandler PTZStopLeft;
        event __MainDialog_PTZStopUpEventHandler PTZStopUp;
        event __MainDialog_PTZStopDownEventHandler PTZStopDown;
        event __MainDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        event __MainDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        event __MainDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __MainDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        event __MainDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
    }

    /// <summary>
    /// Forty-three events for __MainDialogPanel. It shares many Btn names with __MainDialog_Event
    /// but adds ComboCameraChanged and lacks BtnRecord, the playback buttons, ViewChanged and the
    /// window events.
    /// </summary>
    [ComEventInterface(typeof(__MainDialogPanel), typeof(__MainDialogPanel_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MainDialogPanel_Event
    {
        event __MainDialogPanel_BtnCallPresetEventHandler BtnCallPreset;
        event __MainDialogPanel_BtnOptionsEventHandler BtnOptions;
        event __MainDialogPanel_BtnConnectServerEventHandler BtnConnectServer;
        event __MainDialogPanel_BtnDisconnectServerEventHandler BtnDisconnectServer;
        /// <summary>
        /// ComboCameraChanged has no counterpart in __MainDialog_Event. __RemotePtzDialog_Event
        /// declares an event with the same name.
        /// </summary>
        event __MainDialogPanel_ComboCameraChangedEventHandler ComboCameraChanged;
        event __MainDialogPanel_ZoomSliderChangedEventHandler ZoomSliderChanged;
        event __MainDialogPanel_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        event __MainDialogPanel_BtnManualEventHandler BtnManual;
        event __MainDialogPanel_ComboServerChangedEventHandler ComboServerChanged;
        event __MainDialogPanel_CheckBoxRememberMeEventHandler CheckBoxRememberMe;
        event __MainDialogPanel_AlarmOutputClickedEventHandler AlarmOutputClicked;
        event __MainDialogPanel_BtnGeneralEventHandler BtnGeneral;
        event __MainDialogPanel_BtnDetectionMaskEventHandler BtnDetectionMask;
        event __MainDialogPanel_BtnPresetsEventHandler BtnPresets;
        event __MainDialogPanel_BtnTourEventHandler BtnTour;
        event __MainDialogPanel_BtnSystemEventHandler BtnSystem;
        event __MainDialogPanel_BtnProfilesEventHandler BtnProfiles;
        event __MainDialogPanel_BtnScheduleEventHandler BtnSchedule;
        event __MainDialogPanel_BtnAlarmEventHandler BtnAlarm;
        event __MainDialogPanel_BtnBridgeEventHandler BtnBridge;
        event __MainDialogPanel_BtnCameraEventHandler BtnCamera;
        event __MainDialogPanel_BtnEventLogEventHandler BtnEventLog;
        event __MainDialogPanel_BtnRecordingEventHandler BtnRecording;
        /// <summary>
        /// A contiguous block of ten starts followed by ten stops, which together make the full PTZ
        /// set.
        /// </summary>
        event __MainDialogPanel_PTZStartRightEventHandler PTZStartRight;
        event __MainDialogPanel_PTZStartLeftEventHandler PTZStartLeft;
        event __MainDialogPanel_PTZStartUpEventHandler PTZStartUp;
        event __MainDialogPanel_PTZStartDownEventHandler PTZStartDown;
        event __MainDialogPanel_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __MainDialogPanel_PTZStartUpRightEventHandler PTZStartUpRight;
        event __MainDialogPanel_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __MainDialogPanel_PTZStartDownRightEventHandler PTZStartDownRight;
        event __MainDialogPanel_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __MainDialogPanel_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __MainDialogPanel_PTZStopRightEventHandler PTZStopRight;
        event __MainDialogPanel_PTZStopLeftEventHandler PTZStopLeft;
        event __MainDialogPanel_PTZStopUpEventHandler PTZStopUp;
        event __MainDialogPanel_PTZStopDownEventHandler PTZStopDown;
        event __MainDialogPanel_PTZStopUpLeftEventHandler PTZStopUpLeft;
        event __MainDialogPanel_PTZStopUpRightEventHandler PTZStopUpRight;
        event __MainDialogPanel_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __MainDialogPanel_PTZStopDownRightEventHandler PTZStopDownRight;
        event __MainDialogPanel_PTZStopZoomInEventHandler PTZStopZoomIn;
        event __MainDialogPanel_PTZStopZoomOutEventHandler PTZStopZoomOut;
    }

    /// <summary>
    /// Seven events on __MainVideoWnd: five Camera-prefixed click events and two rectangle drawing
    /// events.
    /// </summary>
    [ComEventInterface(typeof(__MainVideoWnd), typeof(__MainVideoWnd_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MainVideoWnd_Event
    {
        event __MainVideoWnd_CameraClickEventHandler CameraClick;
        event __MainVideoWnd_CameraRightClickEventHandler CameraRightClick;
        event __MainVideoWnd_CameraRightClick2EventHandler CameraRightClick2;
        event __MainVideoWnd_CameraDblClickEventHandler CameraDblClick;
        event __MainVideoWnd_CameraTitleClickEventHandler CameraTitleClick;
        event __MainVideoWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        event __MainVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;
    }

    /// <summary>
    /// No events are declared for __MessageDialog.
    /// </summary>
    [ComEventInterface(typeof(__MessageDialog), typeof(__MessageDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MessageDialog_Event { }

    /// <summary>
    /// One ButtonClicked event. The push-button interfaces below add ButtonUnclicked.
    /// </summary>
    [ComEventInterface(typeof(__MoreSlimButton), typeof(__MoreSlimButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MoreSlimButton_Event
    {
        event __MoreSlimButton_ButtonClickedEventHandler ButtonClicked;
    }

    /// <summary>
    /// The clicked and unclicked pair of __MoreSlimPushButton. Each needs its own handler.
    /// </summary>
    [ComEventInterface(typeof(__MoreSlimPushButton), typeof(__MoreSlimPushButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MoreSlimPushButton_Event
    {
        event __MoreSlimPushButton_ButtonClickedEventHandler ButtonClicked;
        event __MoreSlimPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// The same clicked and unclicked pair, bound to __MoreSmallPushButton.
    /// </summary>
    [ComEventInterface(typeof(__MoreSmallPushButton), typeof(__MoreSmallPushButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MoreSmallPushButton_Event
    {
        event __MoreSmallPushButton_ButtonClickedEventHandler ButtonClicked;
        event __MoreSmallPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// Like __MoreSlimButton_Event, it has only ButtonClicked.
    /// </summary>
    [ComEventInterface(typeof(__MoreTinyButton), typeof(__MoreTinyButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MoreTinyButton_Event
    {
        event __MoreTinyButton_ButtonClickedEventHandler ButtonClicked;
    }

    /// <summary>
    /// The clicked and unclicked pair of __MoreTinyPushButton.
    /// </summary>
    [ComEventInterface(typeof(__MoreTinyPushButton), typeof(__MoreTinyPushButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MoreTinyPushButton_Event
    {
        event __MoreTinyPushButton_ButtonClickedEventHandler ButtonClicked;
        event __MoreTinyPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// The same two event names as __MoreTinyPushButton_Event, but bound to __MoreTinyPushButtonB
    /// with its own provider.
    /// </summary>
    [ComEventInterface(typeof(__MoreTinyPushButtonB), typeof(__MoreTinyPushButtonB_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MoreTinyPushButtonB_Event
    {
        event __MoreTinyPushButtonB_ButtonClickedEventHandler ButtonClicked;
        event __MoreTinyPushButtonB_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// No events are declared for __ObjectSizePerson.
    /// </summary>
    [ComEventInterface(typeof(__ObjectSizePerson), typeof(__ObjectSizePerson_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ObjectSizePerson_Event { }

    /// <summary>
    /// One event, Moving. __TransPicPedestrian_Event also declares a Moving event, with its own
    /// delegate type.
    /// </summary>
    [ComEventInterface(typeof(__ObjectSizeWnd), typeof(__ObjectSizeWnd_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ObjectSizeWnd_Event
    {
        event __ObjectSizeWnd_MovingEventHandler Moving;
    }

    /// <summary>
    /// Five events with the same shape as the first five of __PresetsDialog_Event, using Pattern in
    /// place of Preset.
    /// </summary>
    [ComEventInterface(typeof(__PatternDialog), typeof(__PatternDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PatternDialog_Event
    {
        event __PatternDialog_ButtonAcceptEventHandler ButtonAccept;
        event __PatternDialog_ButtonCancelEventHandler ButtonCancel;
        event __PatternDialog_SwitchOrderEventHandler SwitchOrder;
        event __PatternDialog_PatternDeletedEventHandler PatternDeleted;
        event __PatternDialog_PatternAddedEventHandler PatternAdded;
    }

    /// <summary>
    /// Twenty events for __PlaybackDialog: camera and playback buttons, export, date and time,
    /// display checkboxes, resolution and quality, image zoom and pan buttons, and screenshot
    /// events.
    /// </summary>
    [ComEventInterface(typeof(__PlaybackDialog), typeof(__PlaybackDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PlaybackDialog_Event
    {
        event __PlaybackDialog_CameraButtonClickedEventHandler CameraButtonClicked;
        event __PlaybackDialog_ButtonCloseEventHandler ButtonClose;
        event __PlaybackDialog_ButtonExportEventHandler ButtonExport;
        event __PlaybackDialog_ButtonExportImageEventHandler ButtonExportImage;
        event __PlaybackDialog_DateTimeChangedEventHandler DateTimeChanged;
        event __PlaybackDialog_PlaybackButtonClickedEventHandler PlaybackButtonClicked;
        /// <summary>
        /// PlaybackButtonClicked2 is a separate event from PlaybackButtonClicked, with its own
        /// delegate type.
        /// </summary>
        event __PlaybackDialog_PlaybackButtonClicked2EventHandler PlaybackButtonClicked2;
        event __PlaybackDialog_CheckShowDetectionBoxesEventHandler CheckShowDetectionBoxes;
        event __PlaybackDialog_CheckShowTimestampEventHandler CheckShowTimestamp;
        event __PlaybackDialog_ComboResolutionChangedEventHandler ComboResolutionChanged;
        event __PlaybackDialog_SliderQualityChangedEventHandler SliderQualityChanged;
        event __PlaybackDialog_ButtonImageZoomEventHandler ButtonImageZoom;
        event __PlaybackDialog_ButtonImageUnzoomEventHandler ButtonImageUnzoom;
        event __PlaybackDialog_ButtonImageUpEventHandler ButtonImageUp;
        event __PlaybackDialog_ButtonImageDownEventHandler ButtonImageDown;
        event __PlaybackDialog_ButtonImageLeftEventHandler ButtonImageLeft;
        event __PlaybackDialog_ButtonImageRightEventHandler ButtonImageRight;
        event __PlaybackDialog_ScreenshotVisibilityChangedEventHandler ScreenshotVisibilityChanged;
        event __PlaybackDialog_ScreenshotWndRectDrawnEventHandler ScreenshotWndRectDrawn;
        event __PlaybackDialog_ScreenshotWndRightClickEventHandler ScreenshotWndRightClick;
    }

    /// <summary>
    /// Thirty-one events for __PresetsDialog: seven list and button events, the twenty PTZ start
    /// and stop events, zoom and positioning, and two window events.
    /// </summary>
    [ComEventInterface(typeof(__PresetsDialog), typeof(__PresetsDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PresetsDialog_Event
    {
        event __PresetsDialog_ButtonAcceptEventHandler ButtonAccept;
        event __PresetsDialog_ButtonCancelEventHandler ButtonCancel;
        event __PresetsDialog_SwitchOrderEventHandler SwitchOrder;
        event __PresetsDialog_PresetDeletedEventHandler PresetDeleted;
        event __PresetsDialog_PresetAddedEventHandler PresetAdded;
        /// <summary>
        /// PresetTest and PresetSet follow the list events and come before the PTZ block.
        /// </summary>
        event __PresetsDialog_PresetTestEventHandler PresetTest;
        event __PresetsDialog_PresetSetEventHandler PresetSet;
        event __PresetsDialog_PTZStartRightEventHandler PTZStartRight;
        event __PresetsDialog_PTZStartLeftEventHandler PTZStartLeft;
        event __PresetsDialog_PTZStartUpEventHandler PTZStartUp;
        event __PresetsDialog_PTZStartDownEventHandler PTZStartDown;
        event __PresetsDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __PresetsDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        event __PresetsDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __PresetsDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        event __PresetsDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __PresetsDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __PresetsDialog_PTZStopRightEventHandler PTZStopRight;
        event __PresetsDialog_PTZStopLeftEventHandler PTZStopLeft;
        event __PresetsDialog_PTZStopUpEventHandler PTZStopUp;
        event __PresetsDialog_PTZStopDownEventHandler PTZStopDown;
        event __PresetsDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        event __PresetsDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        event __PresetsDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __PresetsDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        event __PresetsDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        event __PresetsDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        event __PresetsDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        event __PresetsDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        event __PresetsDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        event __PresetsDialog_WindowRightClickEventHandler WindowRightClick;
    }

    /// <summary>
    /// Six events on __ProfileDialog. PatternChanged also appears on several other interfaces, each
    /// time with its own delegate type.
    /// </summary>
    [ComEventInterface(typeof(__ProfileDialog), typeof(__ProfileDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ProfileDialog_Event
    {
        event __ProfileDialog_ButtonPatternEventHandler ButtonPattern;
        event __ProfileDialog_ButtonResetPatternEventHandler ButtonResetPattern;
        event __ProfileDialog_ButtonAcceptEventHandler ButtonAccept;
        event __ProfileDialog_ButtonCancelEventHandler ButtonCancel;
        event __ProfileDialog_HomePresetChangedEventHandler HomePresetChanged;
        event __ProfileDialog_PatternChangedEventHandler PatternChanged;
    }

    /// <summary>
    /// Twenty-two events on __PtzControl: a start and a stop for each of ten directions, plus
    /// ZoomSliderChanged and PtzAbsolutePositionning.
    /// </summary>
    [ComEventInterface(typeof(__PtzControl), typeof(__PtzControl_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PtzControl_Event
    {
        /// <summary>
        /// Unlike the dialogs, the start and stop events here have no PTZ prefix and are written as
        /// adjacent pairs.
        /// </summary>
        event __PtzControl_StartRightEventHandler StartRight;
        event __PtzControl_StopRightEventHandler StopRight;
        event __PtzControl_StartLeftEventHandler StartLeft;
        event __PtzControl_StopLeftEventHandler StopLeft;
        event __PtzControl_StartUpEventHandler StartUp;
        event __PtzControl_StopUpEventHandler StopUp;
        event __PtzControl_StartDownEventHandler StartDown;
        event __PtzControl_StopDownEventHandler StopDown;
        event __PtzControl_StartUpLeftEventHandler StartUpLeft;
        event __PtzControl_StopUpLeftEventHandler StopUpLeft;
        event __PtzControl_StartUpRightEventHandler StartUpRight;
        event __PtzControl_StopUpRightEventHandler StopUpRight;
        event __PtzControl_StartDownLeftEventHandler StartDownLeft;
        event __PtzControl_StopDownLeftEventHandler StopDownLeft;
        event __PtzControl_StartDownRightEventHandler StartDownRight;
        event __PtzControl_StopDownRightEventHandler StopDownRight;
        event __PtzControl_StartZoomInEventHandler StartZoomIn;
        event __PtzControl_StopZoomInEventHandler StopZoomIn;
        event __PtzControl_StartZoomOutEventHandler StartZoomOut;
        event __PtzControl_StopZoomOutEventHandler StopZoomOut;
        event __PtzControl_ZoomSliderChangedEventHandler ZoomSliderChanged;
        event __PtzControl_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
    }

    /// <summary>
    /// Four events: the two of __CameraSelectDialog_Event plus accept and cancel.
    /// </summary>
    [ComEventInterface(typeof(__RecordingDialog), typeof(__RecordingDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RecordingDialog_Event
    {
        event __RecordingDialog_ButtonClickedEventHandler ButtonClicked;
        event __RecordingDialog_SystemButtonClickedEventHandler SystemButtonClicked;
        event __RecordingDialog_ButtonAcceptEventHandler ButtonAccept;
        event __RecordingDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// Accept and cancel, bound to __RemotePtzCfgDialog.
    /// </summary>
    [ComEventInterface(typeof(__RemotePtzCfgDialog), typeof(__RemotePtzCfgDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RemotePtzCfgDialog_Event
    {
        event __RemotePtzCfgDialog_ButtonAcceptEventHandler ButtonAccept;
        event __RemotePtzCfgDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// Twenty-four events: the twenty PTZ start and stop events, then preset call, camera
    /// selection, close and settings. There is no zoom slider or absolute positioning event.
    /// </summary>
    [ComEventInterface(typeof(__RemotePtzDialog), typeof(__RemotePtzDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RemotePtzDialog_Event
    {
        event __RemotePtzDialog_PTZStartRightEventHandler PTZStartRight;
        event __RemotePtzDialog_PTZStartLeftEventHandler PTZStartLeft;
        event __RemotePtzDialog_PTZStartUpEventHandler PTZStartUp;
        event __RemotePtzDialog_PTZStartDownEventHandler PTZStartDown;
        event __RemotePtzDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __RemotePtzDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        event __RemotePtzDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __RemotePtzDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        event __RemotePtzDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __RemotePtzDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __RemotePtzDialog_PTZStopRightEventHandler PTZStopRight;
        event __RemotePtzDialog_PTZStopLeftEventHandler PTZStopLeft;
        event __RemotePtzDialog_PTZStopUpEventHandler PTZStopUp;
        event __RemotePtzDialog_PTZStopDownEventHandler PTZStopDown;
        event __RemotePtzDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        event __RemotePtzDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        event __RemotePtzDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __RemotePtzDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        event __RemotePtzDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        event __RemotePtzDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        /// <summary>
        /// The four non-PTZ events of this interface start here.
        /// </summary>
        event __RemotePtzDialog_BtnCallPresetEventHandler BtnCallPreset;
        event __RemotePtzDialog_ComboCameraChangedEventHandler ComboCameraChanged;
        event __RemotePtzDialog_BtnCloseEventHandler BtnClose;
        event __RemotePtzDialog_BtnSettingsEventHandler BtnSettings;
    }

    /// <summary>
    /// Accept and cancel, bound to __ScheduleDialog.
    /// </summary>
    [ComEventInterface(typeof(__ScheduleDialog), typeof(__ScheduleDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ScheduleDialog_Event
    {
        event __ScheduleDialog_ButtonAcceptEventHandler ButtonAccept;
        event __ScheduleDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// Accept and cancel, bound to __ServerConnectDialog.
    /// </summary>
    [ComEventInterface(typeof(__ServerConnectDialog), typeof(__ServerConnectDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ServerConnectDialog_Event
    {
        event __ServerConnectDialog_ButtonAcceptEventHandler ButtonAccept;
        event __ServerConnectDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// A clicked and unclicked pair, like the other push-button interfaces.
    /// </summary>
    [ComEventInterface(typeof(__SlimPicPushButton), typeof(__SlimPicPushButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SlimPicPushButton_Event
    {
        event __SlimPicPushButton_ButtonClickedEventHandler ButtonClicked;
        event __SlimPicPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// One event, GotCtrlFocus, on __SmallCheckCombo.
    /// </summary>
    [ComEventInterface(typeof(__SmallCheckCombo), typeof(__SmallCheckCombo_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SmallCheckCombo_Event
    {
        event __SmallCheckCombo_GotCtrlFocusEventHandler GotCtrlFocus;
    }

    /// <summary>
    /// Only ComboChange, without the FocusLost event that __GoodCombo_Event has.
    /// </summary>
    [ComEventInterface(typeof(__SmallCombo), typeof(__SmallCombo_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SmallCombo_Event
    {
        event __SmallCombo_ComboChangeEventHandler ComboChange;
    }

    /// <summary>
    /// A clicked and unclicked pair, bound to __SmallPicPushButton.
    /// </summary>
    [ComEventInterface(typeof(__SmallPicPushButton), typeof(__SmallPicPushButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SmallPicPushButton_Event
    {
        event __SmallPicPushButton_ButtonClickedEventHandler ButtonClicked;
        event __SmallPicPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// Unlike __GoodTextBox_Event, __SmallTextBox_Event declares no events.
    /// </summary>
    [ComEventInterface(typeof(__SmallTextBox), typeof(__SmallTextBox_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SmallTextBox_Event { }

    /// <summary>
    /// Two events on __SplashDialog. ButtonActivate also names an event on __SystemDialog_Event.
    /// </summary>
    [ComEventInterface(typeof(__SplashDialog), typeof(__SplashDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SplashDialog_Event
    {
        event __SplashDialog_ButtonActivateEventHandler ButtonActivate;
        event __SplashDialog_ButtonExitEventHandler ButtonExit;
    }

    /// <summary>
    /// The same seven event names as __MainVideoWnd_Event, bound to __SplitVideoWnd and its own
    /// provider.
    /// </summary>
    [ComEventInterface(typeof(__SplitVideoWnd), typeof(__SplitVideoWnd_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SplitVideoWnd_Event
    {
        event __SplitVideoWnd_CameraClickEventHandler CameraClick;
        event __SplitVideoWnd_CameraRightClickEventHandler CameraRightClick;
        event __SplitVideoWnd_CameraRightClick2EventHandler CameraRightClick2;
        event __SplitVideoWnd_CameraDblClickEventHandler CameraDblClick;
        event __SplitVideoWnd_CameraTitleClickEventHandler CameraTitleClick;
        event __SplitVideoWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        event __SplitVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;
    }

    /// <summary>
    /// One event. AlarmOutputClicked also appears on both main dialog interfaces.
    /// </summary>
    [ComEventInterface(typeof(__StatusWnd), typeof(__StatusWnd_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __StatusWnd_Event
    {
        event __StatusWnd_AlarmOutputClickedEventHandler AlarmOutputClicked;
    }

    /// <summary>
    /// Eleven events: accept and cancel, add, modify and delete user, activate and remove, three
    /// settings buttons and a wizard button.
    /// </summary>
    [ComEventInterface(typeof(__SystemDialog), typeof(__SystemDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SystemDialog_Event
    {
        event __SystemDialog_ButtonAcceptEventHandler ButtonAccept;
        event __SystemDialog_ButtonCancelEventHandler ButtonCancel;
        event __SystemDialog_ButtonAddUserEventHandler ButtonAddUser;
        event __SystemDialog_ButtonModifyUserEventHandler ButtonModifyUser;
        event __SystemDialog_ButtonDeleteUserEventHandler ButtonDeleteUser;
        event __SystemDialog_ButtonActivateEventHandler ButtonActivate;
        event __SystemDialog_ButtonRemoveEventHandler ButtonRemove;
        event __SystemDialog_ButtonFtpSettingsEventHandler ButtonFtpSettings;
        event __SystemDialog_ButtonEmailSettingsEventHandler ButtonEmailSettings;
        event __SystemDialog_ButtonLicenseSettingsEventHandler ButtonLicenseSettings;
        event __SystemDialog_ButtonWizardEventHandler ButtonWizard;
    }

    /// <summary>
    /// A single ButtonClicked event on __TinySlimButton.
    /// </summary>
    [ComEventInterface(typeof(__TinySlimButton), typeof(__TinySlimButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TinySlimButton_Event
    {
        event __TinySlimButton_ButtonClickedEventHandler ButtonClicked;
    }

    /// <summary>
    /// A single ButtonClicked event on __TinySlimPicButton.
    /// </summary>
    [ComEventInterface(typeof(__TinySlimPicButton), typeof(__TinySlimPicButton_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TinySlimPicButton_Event
    {
        event __TinySlimPicButton_ButtonClickedEventHandler ButtonClicked;
    }

    /// <summary>
    /// Eight events: the nine of __BorderLessWnd_Event without WindowTitleDblClick.
    /// </summary>
    [ComEventInterface(typeof(__TitleLessWnd), typeof(__TitleLessWnd_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TitleLessWnd_Event
    {
        event __TitleLessWnd_WindowClickEventHandler WindowClick;
        event __TitleLessWnd_WindowRightClickEventHandler WindowRightClick;
        event __TitleLessWnd_WindowRightClick2EventHandler WindowRightClick2;
        event __TitleLessWnd_WindowDblClickEventHandler WindowDblClick;
        event __TitleLessWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        event __TitleLessWnd_MouseDownEventHandler MouseDown;
        event __TitleLessWnd_MouseMoveEventHandler MouseMove;
        event __TitleLessWnd_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// Thirty events for __TourDialog: ten list, test and pattern events, then the twenty PTZ start
    /// and stop events. There is no zoom slider event.
    /// </summary>
    [ComEventInterface(typeof(__TourDialog), typeof(__TourDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TourDialog_Event
    {
        event __TourDialog_ButtonAcceptEventHandler ButtonAccept;
        event __TourDialog_ButtonCancelEventHandler ButtonCancel;
        event __TourDialog_SwitchOrderEventHandler SwitchOrder;
        event __TourDialog_PresetDeletedEventHandler PresetDeleted;
        event __TourDialog_PresetAddedEventHandler PresetAdded;
        event __TourDialog_PresetTestEventHandler PresetTest;
        /// <summary>
        /// TourTest and TourStop are separate from PresetTest, each with its own delegate type.
        /// </summary>
        event __TourDialog_TourTestEventHandler TourTest;
        event __TourDialog_TourStopEventHandler TourStop;
        event __TourDialog_ButtonPatternEventHandler ButtonPattern;
        event __TourDialog_PatternChangedEventHandler PatternChanged;
        event __TourDialog_PTZStartRightEventHandler PTZStartRight;
        event __TourDialog_PTZStartLeftEventHandler PTZStartLeft;
        event __TourDialog_PTZStartUpEventHandler PTZStartUp;
        event __TourDialog_PTZStartDownEventHandler PTZStartDown;
        event __TourDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __TourDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        event __TourDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __TourDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        event __TourDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __TourDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __TourDialog_PTZStopRightEventHandler PTZStopRight;
        event __TourDialog_PTZStopLeftEventHandler PTZStopLeft;
        event __TourDialog_PTZStopUpEventHandler PTZStopUp;
        event __TourDialog_PTZStopDownEventHandler PTZStopDown;
        event __TourDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        event __TourDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        event __TourDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __TourDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        event __TourDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        event __TourDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
    }

    /// <summary>
    /// Three events on __TransPicPedestrian: Resizing, Moving and ObjectSelected.
    /// </summary>
    [ComEventInterface(typeof(__TransPicPedestrian), typeof(__TransPicPedestrian_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __TransPicPedestrian_Event
    {
        event __TransPicPedestrian_ResizingEventHandler Resizing;
        event __TransPicPedestrian_MovingEventHandler Moving;
        event __TransPicPedestrian_ObjectSelectedEventHandler ObjectSelected;
    }

    /// <summary>
    /// Accept and cancel, bound to __UserAccountDialog.
    /// </summary>
    [ComEventInterface(typeof(__UserAccountDialog), typeof(__UserAccountDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __UserAccountDialog_Event
    {
        event __UserAccountDialog_ButtonAcceptEventHandler ButtonAccept;
        event __UserAccountDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// Six events on __VideoAdjustDialog: accept, cancel, pattern button, pattern change,
    /// brightness and contrast.
    /// </summary>
    [ComEventInterface(typeof(__VideoAdjustDialog), typeof(__VideoAdjustDialog_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __VideoAdjustDialog_Event
    {
        event __VideoAdjustDialog_ButtonAcceptEventHandler ButtonAccept;
        event __VideoAdjustDialog_ButtonCancelEventHandler ButtonCancel;
        event __VideoAdjustDialog_ButtonPatternEventHandler ButtonPattern;
        event __VideoAdjustDialog_PatternChangedEventHandler PatternChanged;
        event __VideoAdjustDialog_BrightnessChangedEventHandler BrightnessChanged;
        event __VideoAdjustDialog_ContrastChangedEventHandler ContrastChanged;
    }

    // No __WizardDialog_EventProvider stands in the tree; the events follow the __WizardDialog methods.
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __WizardDialog_Event
    {
        /// <summary>
        /// Thirty-three events: finish, cancel, step and settings events, camera events, the twenty
        /// PTZ start and stop events, zoom and positioning, and two window events. Unlike the other
        /// interfaces, this one carries only ComVisible and TypeLibType.
        /// </summary>
        event __WizardDialog_ButtonFinishEventHandler ButtonFinish;
        event __WizardDialog_ButtonCancelEventHandler ButtonCancel;
        event __WizardDialog_StepChangedEventHandler StepChanged;
        event __WizardDialog_CommSettingsChangedEventHandler CommSettingsChanged;
        /// <summary>
        /// VideoSourceChanged, CaptureTypeChanged and ButtonConnectCamera repeat names from
        /// __GeneralDialog_Event, with separate delegate types.
        /// </summary>
        event __WizardDialog_VideoSourceChangedEventHandler VideoSourceChanged;
        event __WizardDialog_CaptureTypeChangedEventHandler CaptureTypeChanged;
        event __WizardDialog_CameraChangedEventHandler CameraChanged;
        event __WizardDialog_CameraTypeChangedEventHandler CameraTypeChanged;
        event __WizardDialog_ButtonConnectCameraEventHandler ButtonConnectCamera;
        event __WizardDialog_PTZStartRightEventHandler PTZStartRight;
        event __WizardDialog_PTZStartLeftEventHandler PTZStartLeft;
        event __WizardDialog_PTZStartUpEventHandler PTZStartUp;
        event __WizardDialog_PTZStartDownEventHandler PTZStartDown;
        event __WizardDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        event __WizardDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        event __WizardDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        event __WizardDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        event __WizardDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        event __WizardDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        event __WizardDialog_PTZStopRightEventHandler PTZStopRight;
        event __WizardDialog_PTZStopLeftEventHandler PTZStopLeft;
        event __WizardDialog_PTZStopUpEventHandler PTZStopUp;
        event __WizardDialog_PTZStopDownEventHandler PTZStopDown;
        event __WizardDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        event __WizardDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        event __WizardDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        event __WizardDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        event __WizardDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        event __WizardDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        event __WizardDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        event __WizardDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        event __WizardDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        event __WizardDialog_WindowRightClickEventHandler WindowRightClick;
    }

    /// <summary>
    /// One event on __ZoomControl. Its name matches the SliderChanged of __GoodSlider_Event, but
    /// the delegate type differs.
    /// </summary>
    [ComEventInterface(typeof(__ZoomControl), typeof(__ZoomControl_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ZoomControl_Event
    {
        event __ZoomControl_SliderChangedEventHandler SliderChanged;
    }
}
