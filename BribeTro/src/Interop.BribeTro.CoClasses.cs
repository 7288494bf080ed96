/*
 * Each BribeTro control or dialog gets a C# type that can be created with new and subscribed to in
 * one place. An interface X with an empty body joins _X and __X_Event, and its CoClass attribute
 * makes the compiler turn new X() into creating an XClass object, returned as X. Each XClass is
 * partial and lists its events as virtual extern, so += and -= on them run accessors that have no
 * C# body here. Each event's delegate type is built from the interface and event names, so a
 * delegate made for one event cannot be added to another even when the signatures agree, though a
 * method group converts to either.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    // Coclass interfaces (the primary interface plus the event interface, as tlbimp writes them)
    // and the events that each XClass implements through its __X_Event interface.

    [ComImport, Guid("E5D141C9-67C0-4A70-BCE3-B4070A952AC2"), CoClass(typeof(ActivationAddDialogClass))]
    public interface ActivationAddDialog : _ActivationAddDialog, __ActivationAddDialog_Event { }

    public partial class ActivationAddDialogClass
    {
        /// <summary>
        /// The two Activate events and the two Remove events are four separate members, so
        /// subscribing to one leaves the other three without handlers.
        /// </summary>
        public virtual extern event __ActivationAddDialog_ButtonActivateOnlineEventHandler ButtonActivateOnline;
        public virtual extern event __ActivationAddDialog_ButtonActivateByPhoneEventHandler ButtonActivateByPhone;
        public virtual extern event __ActivationAddDialog_ButtonRemoveOnlineEventHandler ButtonRemoveOnline;
        public virtual extern event __ActivationAddDialog_ButtonRemoveByPhoneEventHandler ButtonRemoveByPhone;
        /// <summary>
        /// ButtonCancel appears on many dialogs in this file, but this one is its own member, typed
        /// __ActivationAddDialog_ButtonCancelEventHandler.
        /// </summary>
        public virtual extern event __ActivationAddDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// new ActivationDialog() yields an ActivationDialogClass object behind the interface. Its
    /// class declares only ButtonAccept and ButtonCancel.
    /// </summary>
    [ComImport, Guid("503883F0-DB6E-45FD-9373-8508DB25CF75"), CoClass(typeof(ActivationDialogClass))]
    public interface ActivationDialog : _ActivationDialog, __ActivationDialog_Event { }

    public partial class ActivationDialogClass
    {
        public virtual extern event __ActivationDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __ActivationDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// ActivationDialog2 inherits neither interface of ActivationDialog, and its event names
    /// (Close, Add, Remove, RemoveAll) share none with ActivationDialog's. A reference to one
    /// cannot be used where the other is expected.
    /// </summary>
    [ComImport, Guid("F98ED15C-2047-4FAF-9B85-9DBCDAB4A8D1"), CoClass(typeof(ActivationDialog2Class))]
    public interface ActivationDialog2 : _ActivationDialog2, __ActivationDialog2_Event { }

    public partial class ActivationDialog2Class
    {
        /// <summary>
        /// ButtonRemove and ButtonRemoveAll are separate events, and subscribing to one does not
        /// subscribe to the other.
        /// </summary>
        public virtual extern event __ActivationDialog2_ButtonCloseEventHandler ButtonClose;
        public virtual extern event __ActivationDialog2_ButtonAddEventHandler ButtonAdd;
        public virtual extern event __ActivationDialog2_ButtonRemoveEventHandler ButtonRemove;
        public virtual extern event __ActivationDialog2_ButtonRemoveAllEventHandler ButtonRemoveAll;
    }

    /// <summary>
    /// AdminPasswordDialog has the same two event names as ActivationDialog, but with
    /// __AdminPasswordDialog_ delegate types, so delegate instances cannot be shared between them.
    /// </summary>
    [ComImport, Guid("D2091C68-9383-480B-9940-323713999A50"), CoClass(typeof(AdminPasswordDialogClass))]
    public interface AdminPasswordDialog : _AdminPasswordDialog, __AdminPasswordDialog_Event { }

    public partial class AdminPasswordDialogClass
    {
        public virtual extern event __AdminPasswordDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __AdminPasswordDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// AlarmDialog and AlarmDialog2 below declare the same four event names, yet they are unrelated
    /// types with their own GUIDs and delegate types. Wiring done for one does not carry over to
    /// the other.
    /// </summary>
    [ComImport, Guid("468C8FC1-597E-45D7-A6FB-0369C719B3F1"), CoClass(typeof(AlarmDialogClass))]
    public interface AlarmDialog : _AlarmDialog, __AlarmDialog_Event { }

    public partial class AlarmDialogClass
    {
        public virtual extern event __AlarmDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __AlarmDialog_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __AlarmDialog_ButtonPatternEventHandler ButtonPattern;
        public virtual extern event __AlarmDialog_PatternChangedEventHandler PatternChanged;
    }

    /// <summary>
    /// AlarmDialog2 inherits _AlarmDialog2 and __AlarmDialog2_Event rather than AlarmDialog's
    /// interfaces, so the compiler will not accept an AlarmDialog2 where an AlarmDialog is
    /// required.
    /// </summary>
    [ComImport, Guid("A8901698-7484-4405-86CF-72415627EF29"), CoClass(typeof(AlarmDialog2Class))]
    public interface AlarmDialog2 : _AlarmDialog2, __AlarmDialog2_Event { }

    public partial class AlarmDialog2Class
    {
        public virtual extern event __AlarmDialog2_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __AlarmDialog2_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __AlarmDialog2_ButtonPatternEventHandler ButtonPattern;
        public virtual extern event __AlarmDialog2_PatternChangedEventHandler PatternChanged;
    }

    /// <summary>
    /// BorderLessWndClass's nine events have the same names as the nine methods of
    /// AxBorderLessWndEventMulticaster. That class implements the InterfaceTrack3 interface
    /// __BorderLessWnd, not anything in BribeTro.
    /// </summary>
    [ComImport, Guid("73D151A6-0796-4AB7-BE22-2A56822E88A6"), CoClass(typeof(BorderLessWndClass))]
    public interface BorderLessWnd : _BorderLessWnd, __BorderLessWnd_Event { }

    public partial class BorderLessWndClass
    {
        public virtual extern event __BorderLessWnd_WindowClickEventHandler WindowClick;
        public virtual extern event __BorderLessWnd_WindowRightClickEventHandler WindowRightClick;
        public virtual extern event __BorderLessWnd_WindowRightClick2EventHandler WindowRightClick2;
        public virtual extern event __BorderLessWnd_WindowDblClickEventHandler WindowDblClick;
        public virtual extern event __BorderLessWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        public virtual extern event __BorderLessWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        /// <summary>
        /// These mouse events use BribeTro.__BorderLessWnd_Mouse*EventHandler. AxInterfaceTrack3
        /// declares delegates with the same simple names, so a file that imports both namespaces
        /// must qualify them.
        /// </summary>
        public virtual extern event __BorderLessWnd_MouseDownEventHandler MouseDown;
        public virtual extern event __BorderLessWnd_MouseMoveEventHandler MouseMove;
        public virtual extern event __BorderLessWnd_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// BorderWnd has all of BorderLessWnd's events plus WindowRectDrawBegin, and these ten names
    /// are also the methods of AxBorderWndEventMulticaster. Several of the __BorderWnd_ delegate
    /// names clash with AxInterfaceTrack3's if both namespaces are imported.
    /// </summary>
    [ComImport, Guid("12A72AB5-8737-4021-817F-7EA09291DC5D"), CoClass(typeof(BorderWndClass))]
    public interface BorderWnd : _BorderWnd, __BorderWnd_Event { }

    public partial class BorderWndClass
    {
        public virtual extern event __BorderWnd_WindowClickEventHandler WindowClick;
        public virtual extern event __BorderWnd_WindowRightClickEventHandler WindowRightClick;
        public virtual extern event __BorderWnd_WindowRightClick2EventHandler WindowRightClick2;
        public virtual extern event __BorderWnd_WindowDblClickEventHandler WindowDblClick;
        public virtual extern event __BorderWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        /// <summary>
        /// WindowRectDrawBegin is the one event BorderWnd declares that BorderLessWnd does not.
        /// </summary>
        public virtual extern event __BorderWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        public virtual extern event __BorderWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        public virtual extern event __BorderWnd_MouseDownEventHandler MouseDown;
        public virtual extern event __BorderWnd_MouseMoveEventHandler MouseMove;
        public virtual extern event __BorderWnd_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// bridgeDialog is the only interface here whose name starts in lower case. C# is
    /// case-sensitive, so bridgeDialog, bridgeDialogClass and the __bridgeDialog_ delegates must be
    /// written exactly so.
    /// </summary>
    [ComImport, Guid("E35CABD2-A901-4FF0-BD4A-55CBD632D6BE"), CoClass(typeof(bridgeDialogClass))]
    public interface bridgeDialog : _bridgeDialog, __bridgeDialog_Event { }

    public partial class bridgeDialogClass
    {
        /// <summary>
        /// The Stop events for the diagonals and the zoom come first, and the four straight Stop
        /// directions come last, after the Start family. Each of the ten directions still has
        /// exactly one Start and one Stop event.
        /// </summary>
        public virtual extern event __bridgeDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        public virtual extern event __bridgeDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __bridgeDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __bridgeDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __bridgeDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        public virtual extern event __bridgeDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        /// <summary>
        /// ZoomSliderChanged, PtzAbsolutePositionning and sixteen other events of this class have
        /// argument classes in AxbridgeDialogEvent.cs named __bridgeDialog_&lt;event&gt;Event.
        /// </summary>
        public virtual extern event __bridgeDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        public virtual extern event __bridgeDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        public virtual extern event __bridgeDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __bridgeDialog_ButtonCancelEventHandler ButtonCancel;
        /// <summary>
        /// The argument class of ButtonTestMode holds the bool bPushed, and that of CheckBoxEnable
        /// holds the bool bEnabled.
        /// </summary>
        public virtual extern event __bridgeDialog_ButtonTestModeEventHandler ButtonTestMode;
        public virtual extern event __bridgeDialog_CheckBoxEnableEventHandler CheckBoxEnable;
        /// <summary>
        /// FixedButtonClicked and PtzButtonClicked both carry a cameraIndex, so which event fired,
        /// not the value, tells the two buttons apart.
        /// </summary>
        public virtual extern event __bridgeDialog_FixedButtonClickedEventHandler FixedButtonClicked;
        public virtual extern event __bridgeDialog_PtzButtonClickedEventHandler PtzButtonClicked;
        public virtual extern event __bridgeDialog_PtzWindowRectDrawnEventHandler PtzWindowRectDrawn;
        public virtual extern event __bridgeDialog_PtzWindowRightClickEventHandler PtzWindowRightClick;
        public virtual extern event __bridgeDialog_FixedWindowRectDrawnEventHandler FixedWindowRectDrawn;
        public virtual extern event __bridgeDialog_FixedWindowRightClickEventHandler FixedWindowRightClick;
        /// <summary>
        /// The argument classes of the three FixedWindow mouse events hold short button, short
        /// shift, float x and float y, the same types as the ref parameters in the BorderWnd sink's
        /// mouse methods.
        /// </summary>
        public virtual extern event __bridgeDialog_FixedWindowMouseDownEventHandler FixedWindowMouseDown;
        public virtual extern event __bridgeDialog_FixedWindowMouseMoveEventHandler FixedWindowMouseMove;
        public virtual extern event __bridgeDialog_FixedWindowMouseUpEventHandler FixedWindowMouseUp;
        /// <summary>
        /// PointAdded is the one event of this class whose argument class holds a string, oName,
        /// while PointDeleted and PointSelected give only an index.
        /// </summary>
        public virtual extern event __bridgeDialog_PointAddedEventHandler PointAdded;
        public virtual extern event __bridgeDialog_PointDeletedEventHandler PointDeleted;
        public virtual extern event __bridgeDialog_PointSelectedEventHandler PointSelected;
        /// <summary>
        /// ButtonSet and ButtonCall each carry one index, in separate argument classes of identical
        /// shape.
        /// </summary>
        public virtual extern event __bridgeDialog_ButtonSetEventHandler ButtonSet;
        public virtual extern event __bridgeDialog_ButtonCallEventHandler ButtonCall;
        public virtual extern event __bridgeDialog_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __bridgeDialog_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __bridgeDialog_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __bridgeDialog_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __bridgeDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __bridgeDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __bridgeDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __bridgeDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        public virtual extern event __bridgeDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __bridgeDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __bridgeDialog_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __bridgeDialog_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __bridgeDialog_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __bridgeDialog_PTZStopDownEventHandler PTZStopDown;
    }

    /// <summary>
    /// BullseyeControlClass declares a single event, PositionChanged. Whatever it passes is defined
    /// by its delegate type.
    /// </summary>
    [ComImport, Guid("73126CA2-FD65-48F7-A320-5139BD16E151"), CoClass(typeof(BullseyeControlClass))]
    public interface BullseyeControl : _BullseyeControl, __BullseyeControl_Event { }

    public partial class BullseyeControlClass
    {
        public virtual extern event __BullseyeControl_PositionChangedEventHandler PositionChanged;
    }

    /// <summary>
    /// CameraDialog has the full PTZ Start and Stop sets plus menu, iris and focus buttons as
    /// separate events. Its Stop list opens at PTZStopUpRight and closes with PTZStopUpLeft, so
    /// search the whole class before assuming a direction is missing.
    /// </summary>
    [ComImport, Guid("4EBDDCA2-A5EF-4ED1-A678-F78CBFF79FCA"), CoClass(typeof(CameraDialogClass))]
    public interface CameraDialog : _CameraDialog, __CameraDialog_Event { }

    public partial class CameraDialogClass
    {
        public virtual extern event __CameraDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __CameraDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __CameraDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __CameraDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        public virtual extern event __CameraDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        /// <summary>
        /// ZoomSliderChanged, PtzAbsolutePositionning, WindowRectDrawn and WindowRightClick also
        /// appear on DetectionMaskDialog, PresetsDialog and WizardDialog, and each dialog has its
        /// own delegate types for them.
        /// </summary>
        public virtual extern event __CameraDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        public virtual extern event __CameraDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        public virtual extern event __CameraDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        public virtual extern event __CameraDialog_WindowRightClickEventHandler WindowRightClick;
        public virtual extern event __CameraDialog_ButtonCloseEventHandler ButtonClose;
        public virtual extern event __CameraDialog_ButtonShowMenuEventHandler ButtonShowMenu;
        public virtual extern event __CameraDialog_ButtonHideMenuEventHandler ButtonHideMenu;
        public virtual extern event __CameraDialog_ButtonResetEventHandler ButtonReset;
        public virtual extern event __CameraDialog_ButtonEnterEventHandler ButtonEnter;
        public virtual extern event __CameraDialog_ButtonEscEventHandler ButtonEsc;
        public virtual extern event __CameraDialog_ButtonOkEventHandler ButtonOk;
        public virtual extern event __CameraDialog_ButtonMenuUpEventHandler ButtonMenuUp;
        public virtual extern event __CameraDialog_ButtonMenuDownEventHandler ButtonMenuDown;
        public virtual extern event __CameraDialog_ButtonMenuLeftEventHandler ButtonMenuLeft;
        public virtual extern event __CameraDialog_ButtonMenuRightEventHandler ButtonMenuRight;
        public virtual extern event __CameraDialog_ButtonPlusEventHandler ButtonPlus;
        public virtual extern event __CameraDialog_ButtonMinusEventHandler ButtonMinus;
        /// <summary>
        /// Iris and focus come as Close/Open and Near/Far pairs, and each half of a pair is its own
        /// event.
        /// </summary>
        public virtual extern event __CameraDialog_ButtonIrisCloseEventHandler ButtonIrisClose;
        public virtual extern event __CameraDialog_ButtonIrisOpenEventHandler ButtonIrisOpen;
        public virtual extern event __CameraDialog_ButtonFocusNearEventHandler ButtonFocusNear;
        public virtual extern event __CameraDialog_ButtonFocusFarEventHandler ButtonFocusFar;
        public virtual extern event __CameraDialog_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __CameraDialog_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __CameraDialog_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __CameraDialog_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __CameraDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __CameraDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __CameraDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __CameraDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        public virtual extern event __CameraDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __CameraDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __CameraDialog_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __CameraDialog_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __CameraDialog_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __CameraDialog_PTZStopDownEventHandler PTZStopDown;
        public virtual extern event __CameraDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
    }

    /// <summary>
    /// CameraSelectDialog's two events have the same names as two of RecordingDialog's, but the
    /// types are unrelated.
    /// </summary>
    [ComImport, Guid("8CC3482E-5066-4C65-8C28-B46EF2886B47"), CoClass(typeof(CameraSelectDialogClass))]
    public interface CameraSelectDialog : _CameraSelectDialog, __CameraSelectDialog_Event { }

    public partial class CameraSelectDialogClass
    {
        public virtual extern event __CameraSelectDialog_ButtonClickedEventHandler ButtonClicked;
        public virtual extern event __CameraSelectDialog_SystemButtonClickedEventHandler SystemButtonClicked;
    }

    /// <summary>
    /// CaptionButtons declares Minimize, Maximize and Close as three separate events.
    /// </summary>
    [ComImport, Guid("45701067-84FF-4C2D-9BA9-24B0C3BA269F"), CoClass(typeof(CaptionButtonsClass))]
    public interface CaptionButtons : _CaptionButtons, __CaptionButtons_Event { }

    public partial class CaptionButtonsClass
    {
        public virtual extern event __CaptionButtons_MinimizeClickedEventHandler MinimizeClicked;
        public virtual extern event __CaptionButtons_MaximizeClickedEventHandler MaximizeClicked;
        public virtual extern event __CaptionButtons_CloseClickedEventHandler CloseClicked;
    }

    /// <summary>
    /// DetectionMaskDialog has the longest event list in this file. Its zone, pattern, drawing and
    /// object events sit between two parts of the PTZ Start family: ZoomIn and ZoomOut come first,
    /// and the other eight directions come last.
    /// </summary>
    [ComImport, Guid("32AD8C05-2C64-476B-A8D0-B6560B0A75BD"), CoClass(typeof(DetectionMaskDialogClass))]
    public interface DetectionMaskDialog : _DetectionMaskDialog, __DetectionMaskDialog_Event { }

    public partial class DetectionMaskDialogClass
    {
        public virtual extern event __DetectionMaskDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __DetectionMaskDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __DetectionMaskDialog_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __DetectionMaskDialog_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __DetectionMaskDialog_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __DetectionMaskDialog_PTZStopDownEventHandler PTZStopDown;
        public virtual extern event __DetectionMaskDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        public virtual extern event __DetectionMaskDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __DetectionMaskDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __DetectionMaskDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __DetectionMaskDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        public virtual extern event __DetectionMaskDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        public virtual extern event __DetectionMaskDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        public virtual extern event __DetectionMaskDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        public virtual extern event __DetectionMaskDialog_ButtonPatternEventHandler ButtonPattern;
        public virtual extern event __DetectionMaskDialog_PatternChangedEventHandler PatternChanged;
        /// <summary>
        /// The three AllZones pattern events, for masking, priority and transition, are separate
        /// from PatternChanged above and from each other.
        /// </summary>
        public virtual extern event __DetectionMaskDialog_AllZonesMaskingPatternChangedEventHandler AllZonesMaskingPatternChanged;
        public virtual extern event __DetectionMaskDialog_AllZonesPriorityPatternChangedEventHandler AllZonesPriorityPatternChanged;
        public virtual extern event __DetectionMaskDialog_AllZonesTransitionPatternChangedEventHandler AllZonesTransitionPatternChanged;
        public virtual extern event __DetectionMaskDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        public virtual extern event __DetectionMaskDialog_WindowRightClickEventHandler WindowRightClick;
        /// <summary>
        /// This dialog's mouse events are named VideoWndMouseDown, VideoWndMouseMove and
        /// VideoWndMouseUp rather than MouseDown and the like, so wiring from the window controls
        /// cannot be copied across by name.
        /// </summary>
        public virtual extern event __DetectionMaskDialog_VideoWndMouseDownEventHandler VideoWndMouseDown;
        public virtual extern event __DetectionMaskDialog_VideoWndMouseMoveEventHandler VideoWndMouseMove;
        public virtual extern event __DetectionMaskDialog_VideoWndMouseUpEventHandler VideoWndMouseUp;
        public virtual extern event __DetectionMaskDialog_ButtonDrawEventHandler ButtonDraw;
        public virtual extern event __DetectionMaskDialog_ButtonEraseEventHandler ButtonErase;
        public virtual extern event __DetectionMaskDialog_ButtonClearEventHandler ButtonClear;
        public virtual extern event __DetectionMaskDialog_ButtonCloseZoneEventHandler ButtonCloseZone;
        public virtual extern event __DetectionMaskDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __DetectionMaskDialog_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __DetectionMaskDialog_ButtonPositionningEventHandler ButtonPositionning;
        public virtual extern event __DetectionMaskDialog_ButtonMaskingZonesEventHandler ButtonMaskingZones;
        public virtual extern event __DetectionMaskDialog_ButtonPriorityZonesEventHandler ButtonPriorityZones;
        public virtual extern event __DetectionMaskDialog_ButtonTransitionZonesEventHandler ButtonTransitionZones;
        public virtual extern event __DetectionMaskDialog_ButtonDimensionZonesEventHandler ButtonDimensionZones;
        public virtual extern event __DetectionMaskDialog_ButtonAllZonesEventHandler ButtonAllZones;
        public virtual extern event __DetectionMaskDialog_ButtonToggleArrowEventHandler ButtonToggleArrow;
        /// <summary>
        /// ZoneAdded, ZoneDeleted, SwitchZoneOrder and ZoneSelected are four separate events, each
        /// with its own delegate type.
        /// </summary>
        public virtual extern event __DetectionMaskDialog_ZoneAddedEventHandler ZoneAdded;
        public virtual extern event __DetectionMaskDialog_ZoneDeletedEventHandler ZoneDeleted;
        public virtual extern event __DetectionMaskDialog_SwitchZoneOrderEventHandler SwitchZoneOrder;
        public virtual extern event __DetectionMaskDialog_ZoneSelectedEventHandler ZoneSelected;
        public virtual extern event __DetectionMaskDialog_DimensionZonesModeChangedEventHandler DimensionZonesModeChanged;
        /// <summary>
        /// The object buttons come as four move directions plus SizeMinus and SizePlus, and each is
        /// its own event.
        /// </summary>
        public virtual extern event __DetectionMaskDialog_ButtonObjectMoveLeftEventHandler ButtonObjectMoveLeft;
        public virtual extern event __DetectionMaskDialog_ButtonObjectMoveRightEventHandler ButtonObjectMoveRight;
        public virtual extern event __DetectionMaskDialog_ButtonObjectMoveUpEventHandler ButtonObjectMoveUp;
        public virtual extern event __DetectionMaskDialog_ButtonObjectMoveDownEventHandler ButtonObjectMoveDown;
        public virtual extern event __DetectionMaskDialog_ButtonObjectSizeMinusEventHandler ButtonObjectSizeMinus;
        public virtual extern event __DetectionMaskDialog_ButtonObjectSizePlusEventHandler ButtonObjectSizePlus;
        public virtual extern event __DetectionMaskDialog_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __DetectionMaskDialog_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __DetectionMaskDialog_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __DetectionMaskDialog_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __DetectionMaskDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __DetectionMaskDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __DetectionMaskDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __DetectionMaskDialog_PTZStartDownRightEventHandler PTZStartDownRight;
    }

    /// <summary>
    /// EditGrid and EditGridZones each declare only SelChange, under their own delegate types.
    /// </summary>
    [ComImport, Guid("2ADDB65E-D4D2-4DB5-8898-3BF9455C3B80"), CoClass(typeof(EditGridClass))]
    public interface EditGrid : _EditGrid, __EditGrid_Event { }

    public partial class EditGridClass
    {
        public virtual extern event __EditGrid_SelChangeEventHandler SelChange;
    }

    /// <summary>
    /// EditGridSmallClass has an empty body and declares no events, though the EditGridSmall
    /// interface still inherits __EditGridSmall_Event.
    /// </summary>
    [ComImport, Guid("104CC736-1900-4625-8D48-1A2751F611F1"), CoClass(typeof(EditGridSmallClass))]
    public interface EditGridSmall : _EditGridSmall, __EditGridSmall_Event { }

    public partial class EditGridSmallClass
    {
    }

    [ComImport, Guid("125E2371-E485-4B91-A4B9-91DF4B71C716"), CoClass(typeof(EditGridZonesClass))]
    public interface EditGridZones : _EditGridZones, __EditGridZones_Event { }

    public partial class EditGridZonesClass
    {
        public virtual extern event __EditGridZones_SelChangeEventHandler SelChange;
    }

    /// <summary>
    /// EmailSettingsDialog, like FtpSettingsDialog, GroupsDialog, ScheduleDialog,
    /// ServerConnectDialog, UserAccountDialog and RemotePtzCfgDialog, declares just ButtonAccept
    /// and ButtonCancel.
    /// </summary>
    [ComImport, Guid("895BA9D3-BA26-4D64-9A07-19358EBE0882"), CoClass(typeof(EmailSettingsDialogClass))]
    public interface EmailSettingsDialog : _EmailSettingsDialog, __EmailSettingsDialog_Event { }

    public partial class EmailSettingsDialogClass
    {
        public virtual extern event __EmailSettingsDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __EmailSettingsDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// EventLogDialog pairs ButtonClose with DateChanged. EventSelected is declared on
    /// EventLogWndClass, a separate coclass.
    /// </summary>
    [ComImport, Guid("7F0558A8-C864-43C6-BF58-DB3C87E649FB"), CoClass(typeof(EventLogDialogClass))]
    public interface EventLogDialog : _EventLogDialog, __EventLogDialog_Event { }

    public partial class EventLogDialogClass
    {
        public virtual extern event __EventLogDialog_ButtonCloseEventHandler ButtonClose;
        public virtual extern event __EventLogDialog_DateChangedEventHandler DateChanged;
    }

    [ComImport, Guid("81A6BC43-1713-48AA-BF13-E79B0526AC0C"), CoClass(typeof(EventLogWndClass))]
    public interface EventLogWnd : _EventLogWnd, __EventLogWnd_Event { }

    public partial class EventLogWndClass
    {
        public virtual extern event __EventLogWnd_EventSelectedEventHandler EventSelected;
    }

    [ComImport, Guid("75A4FE34-AC44-404B-AAC8-72E515F1883E"), CoClass(typeof(FtpSettingsDialogClass))]
    public interface FtpSettingsDialog : _FtpSettingsDialog, __FtpSettingsDialog_Event { }

    public partial class FtpSettingsDialogClass
    {
        public virtual extern event __FtpSettingsDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __FtpSettingsDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// GeneralDialog shares VideoSourceChanged, CaptureTypeChanged and ButtonConnectCamera with
    /// WizardDialog, and HomePresetChanged with ProfileDialog, each under its own delegate type.
    /// </summary>
    [ComImport, Guid("C751E2E6-7FAE-414B-A3E5-19A759F766CD"), CoClass(typeof(GeneralDialogClass))]
    public interface GeneralDialog : _GeneralDialog, __GeneralDialog_Event { }

    public partial class GeneralDialogClass
    {
        public virtual extern event __GeneralDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __GeneralDialog_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __GeneralDialog_ButtonGoHomeEventHandler ButtonGoHome;
        public virtual extern event __GeneralDialog_ButtonSetHomeEventHandler ButtonSetHome;
        public virtual extern event __GeneralDialog_ButtonAdjustEventHandler ButtonAdjust;
        public virtual extern event __GeneralDialog_VideoSourceChangedEventHandler VideoSourceChanged;
        public virtual extern event __GeneralDialog_CaptureTypeChangedEventHandler CaptureTypeChanged;
        public virtual extern event __GeneralDialog_ButtonConnectCameraEventHandler ButtonConnectCamera;
        public virtual extern event __GeneralDialog_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __GeneralDialog_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __GeneralDialog_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __GeneralDialog_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __GeneralDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __GeneralDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __GeneralDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __GeneralDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        public virtual extern event __GeneralDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __GeneralDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __GeneralDialog_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __GeneralDialog_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __GeneralDialog_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __GeneralDialog_PTZStopDownEventHandler PTZStopDown;
        public virtual extern event __GeneralDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        public virtual extern event __GeneralDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __GeneralDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __GeneralDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __GeneralDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        public virtual extern event __GeneralDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        public virtual extern event __GeneralDialog_HomePresetChangedEventHandler HomePresetChanged;
    }

    /// <summary>
    /// GoodCombo and GoodTextBox both declare FocusLost, and GoodTextBox adds EnterKey and
    /// Validate.
    /// </summary>
    [ComImport, Guid("F424C365-555B-4085-B761-AC8F1897DEAE"), CoClass(typeof(GoodComboClass))]
    public interface GoodCombo : _GoodCombo, __GoodCombo_Event { }

    public partial class GoodComboClass
    {
        public virtual extern event __GoodCombo_ComboChangeEventHandler ComboChange;
        public virtual extern event __GoodCombo_FocusLostEventHandler FocusLost;
    }

    /// <summary>
    /// GoodSlider and GoodSliderPercent declare the same SliderMoving and SliderChanged names, and
    /// ZoomControl at the end of the file has SliderChanged alone.
    /// </summary>
    [ComImport, Guid("50BA0EFF-EA15-4E92-A863-DA1D6C6B5149"), CoClass(typeof(GoodSliderClass))]
    public interface GoodSlider : _GoodSlider, __GoodSlider_Event { }

    public partial class GoodSliderClass
    {
        public virtual extern event __GoodSlider_SliderMovingEventHandler SliderMoving;
        public virtual extern event __GoodSlider_SliderChangedEventHandler SliderChanged;
    }

    [ComImport, Guid("D84248B0-D544-4BD8-877A-6D80C8A703BC"), CoClass(typeof(GoodSliderPercentClass))]
    public interface GoodSliderPercent : _GoodSliderPercent, __GoodSliderPercent_Event { }

    public partial class GoodSliderPercentClass
    {
        public virtual extern event __GoodSliderPercent_SliderMovingEventHandler SliderMoving;
        public virtual extern event __GoodSliderPercent_SliderChangedEventHandler SliderChanged;
    }

    [ComImport, Guid("6BB75E7A-7FA5-426F-B8F4-65CA8FA101A4"), CoClass(typeof(GoodTextBoxClass))]
    public interface GoodTextBox : _GoodTextBox, __GoodTextBox_Event { }

    public partial class GoodTextBoxClass
    {
        public virtual extern event __GoodTextBox_EnterKeyEventHandler EnterKey;
        public virtual extern event __GoodTextBox_FocusLostEventHandler FocusLost;
        public virtual extern event __GoodTextBox_ValidateEventHandler Validate;
    }

    [ComImport, Guid("2DBF32EB-94A7-4E57-9E54-2AC7FC8F76DF"), CoClass(typeof(GroupsDialogClass))]
    public interface GroupsDialog : _GroupsDialog, __GroupsDialog_Event { }

    public partial class GroupsDialogClass
    {
        public virtual extern event __GroupsDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __GroupsDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// LargeVideoWndClass's six events have the same names as the six events of AxLargeVideoWnd.
    /// Three of the __LargeVideoWnd_ delegate names here also exist in AxInterfaceTrack3, so
    /// importing both namespaces calls for qualified names.
    /// </summary>
    [ComImport, Guid("CF7BBC09-F670-436C-970F-E7D09A55BCAB"), CoClass(typeof(LargeVideoWndClass))]
    public interface LargeVideoWnd : _LargeVideoWnd, __LargeVideoWnd_Event { }

    public partial class LargeVideoWndClass
    {
        public virtual extern event __LargeVideoWnd_WindowClickEventHandler WindowClick;
        public virtual extern event __LargeVideoWnd_WindowRightClickEventHandler WindowRightClick;
        public virtual extern event __LargeVideoWnd_WindowRightClick2EventHandler WindowRightClick2;
        public virtual extern event __LargeVideoWnd_WindowDblClickEventHandler WindowDblClick;
        public virtual extern event __LargeVideoWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        public virtual extern event __LargeVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;
    }

    /// <summary>
    /// LocalSetupDialog keeps servers and groups apart. Add, Modify and Delete exist once for each,
    /// and SwitchOrder and SwitchOrderGroup are separate events.
    /// </summary>
    [ComImport, Guid("8867BCF8-C5B0-4E7A-9705-85409750622C"), CoClass(typeof(LocalSetupDialogClass))]
    public interface LocalSetupDialog : _LocalSetupDialog, __LocalSetupDialog_Event { }

    public partial class LocalSetupDialogClass
    {
        public virtual extern event __LocalSetupDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __LocalSetupDialog_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __LocalSetupDialog_ButtonAddServerEventHandler ButtonAddServer;
        public virtual extern event __LocalSetupDialog_ButtonModifyServerEventHandler ButtonModifyServer;
        public virtual extern event __LocalSetupDialog_ButtonDeleteServerEventHandler ButtonDeleteServer;
        public virtual extern event __LocalSetupDialog_SwitchOrderEventHandler SwitchOrder;
        public virtual extern event __LocalSetupDialog_ButtonAddGroupEventHandler ButtonAddGroup;
        public virtual extern event __LocalSetupDialog_ButtonModifyGroupEventHandler ButtonModifyGroup;
        public virtual extern event __LocalSetupDialog_ButtonDeleteGroupEventHandler ButtonDeleteGroup;
        public virtual extern event __LocalSetupDialog_SwitchOrderGroupEventHandler SwitchOrderGroup;
    }

    /// <summary>
    /// MainDialog and MainDialogPanel overlap but not fully. Only MainDialog has BtnRecord,
    /// BtnStopRecord, the three playback buttons, ViewChanged, BtnSetTourTime, BtnScheduleRecord
    /// and the four Window events, and only MainDialogPanel has ComboCameraChanged.
    /// </summary>
    [ComImport, Guid("08DDD4BF-A299-4DAB-B274-AC5957BC92FF"), CoClass(typeof(MainDialogClass))]
    public interface MainDialog : _MainDialog, __MainDialog_Event { }

    public partial class MainDialogClass
    {
        /// <summary>
        /// The list opens with PTZStopZoomOut and the Stop family ends with PTZStopZoomIn, so all
        /// ten Stop directions are present even though they are not grouped together.
        /// </summary>
        public virtual extern event __MainDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        public virtual extern event __MainDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        public virtual extern event __MainDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        public virtual extern event __MainDialog_BtnManualEventHandler BtnManual;
        public virtual extern event __MainDialog_ComboServerChangedEventHandler ComboServerChanged;
        public virtual extern event __MainDialog_CheckBoxRememberMeEventHandler CheckBoxRememberMe;
        /// <summary>
        /// AlarmOutputClicked also appears on MainDialogPanel and StatusWnd, and each is a distinct
        /// member with its own delegate type.
        /// </summary>
        public virtual extern event __MainDialog_AlarmOutputClickedEventHandler AlarmOutputClicked;
        public virtual extern event __MainDialog_BtnRecordEventHandler BtnRecord;
        public virtual extern event __MainDialog_BtnPlaybackEventHandler BtnPlayback;
        public virtual extern event __MainDialog_BtnAviPlaybackEventHandler BtnAviPlayback;
        public virtual extern event __MainDialog_BtnStopRecordEventHandler BtnStopRecord;
        public virtual extern event __MainDialog_BtnStopPlaybackEventHandler BtnStopPlayback;
        public virtual extern event __MainDialog_BtnCallPresetEventHandler BtnCallPreset;
        public virtual extern event __MainDialog_BtnOptionsEventHandler BtnOptions;
        public virtual extern event __MainDialog_BtnConnectServerEventHandler BtnConnectServer;
        public virtual extern event __MainDialog_BtnDisconnectServerEventHandler BtnDisconnectServer;
        public virtual extern event __MainDialog_ViewChangedEventHandler ViewChanged;
        public virtual extern event __MainDialog_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        public virtual extern event __MainDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        public virtual extern event __MainDialog_WindowRightClickEventHandler WindowRightClick;
        public virtual extern event __MainDialog_WindowDblClickEventHandler WindowDblClick;
        public virtual extern event __MainDialog_BtnSetTourTimeEventHandler BtnSetTourTime;
        public virtual extern event __MainDialog_BtnGeneralEventHandler BtnGeneral;
        public virtual extern event __MainDialog_BtnDetectionMaskEventHandler BtnDetectionMask;
        public virtual extern event __MainDialog_BtnPresetsEventHandler BtnPresets;
        public virtual extern event __MainDialog_BtnTourEventHandler BtnTour;
        public virtual extern event __MainDialog_BtnSystemEventHandler BtnSystem;
        public virtual extern event __MainDialog_BtnRecordingEventHandler BtnRecording;
        public virtual extern event __MainDialog_BtnProfilesEventHandler BtnProfiles;
        public virtual extern event __MainDialog_BtnScheduleEventHandler BtnSchedule;
        public virtual extern event __MainDialog_BtnScheduleRecordEventHandler BtnScheduleRecord;
        public virtual extern event __MainDialog_BtnAlarmEventHandler BtnAlarm;
        public virtual extern event __MainDialog_BtnBridgeEventHandler BtnBridge;
        public virtual extern event __MainDialog_BtnCameraEventHandler BtnCamera;
        public virtual extern event __MainDialog_BtnEventLogEventHandler BtnEventLog;
        public virtual extern event __MainDialog_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __MainDialog_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __MainDialog_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __MainDialog_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __MainDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __MainDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __MainDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __MainDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        public virtual extern event __MainDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __MainDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __MainDialog_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __MainDialog_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __MainDialog_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __MainDialog_PTZStopDownEventHandler PTZStopDown;
        public virtual extern event __MainDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        public virtual extern event __MainDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __MainDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __MainDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __MainDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
    }

    /// <summary>
    /// Handlers moved here from MainDialog need the __MainDialogPanel_ delegate types, because
    /// shared event names do not make the delegates interchangeable.
    /// </summary>
    [ComImport, Guid("F8B9B767-0CCC-44AB-BB26-459E55949B4C"), CoClass(typeof(MainDialogPanelClass))]
    public interface MainDialogPanel : _MainDialogPanel, __MainDialogPanel_Event { }

    public partial class MainDialogPanelClass
    {
        public virtual extern event __MainDialogPanel_BtnCallPresetEventHandler BtnCallPreset;
        public virtual extern event __MainDialogPanel_BtnOptionsEventHandler BtnOptions;
        public virtual extern event __MainDialogPanel_BtnConnectServerEventHandler BtnConnectServer;
        public virtual extern event __MainDialogPanel_BtnDisconnectServerEventHandler BtnDisconnectServer;
        /// <summary>
        /// ComboCameraChanged is declared here and on RemotePtzDialog, but not on MainDialog.
        /// </summary>
        public virtual extern event __MainDialogPanel_ComboCameraChangedEventHandler ComboCameraChanged;
        public virtual extern event __MainDialogPanel_ZoomSliderChangedEventHandler ZoomSliderChanged;
        public virtual extern event __MainDialogPanel_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        public virtual extern event __MainDialogPanel_BtnManualEventHandler BtnManual;
        public virtual extern event __MainDialogPanel_ComboServerChangedEventHandler ComboServerChanged;
        public virtual extern event __MainDialogPanel_CheckBoxRememberMeEventHandler CheckBoxRememberMe;
        public virtual extern event __MainDialogPanel_AlarmOutputClickedEventHandler AlarmOutputClicked;
        public virtual extern event __MainDialogPanel_BtnGeneralEventHandler BtnGeneral;
        public virtual extern event __MainDialogPanel_BtnDetectionMaskEventHandler BtnDetectionMask;
        public virtual extern event __MainDialogPanel_BtnPresetsEventHandler BtnPresets;
        public virtual extern event __MainDialogPanel_BtnTourEventHandler BtnTour;
        public virtual extern event __MainDialogPanel_BtnSystemEventHandler BtnSystem;
        public virtual extern event __MainDialogPanel_BtnProfilesEventHandler BtnProfiles;
        public virtual extern event __MainDialogPanel_BtnScheduleEventHandler BtnSchedule;
        public virtual extern event __MainDialogPanel_BtnAlarmEventHandler BtnAlarm;
        public virtual extern event __MainDialogPanel_BtnBridgeEventHandler BtnBridge;
        public virtual extern event __MainDialogPanel_BtnCameraEventHandler BtnCamera;
        public virtual extern event __MainDialogPanel_BtnEventLogEventHandler BtnEventLog;
        public virtual extern event __MainDialogPanel_BtnRecordingEventHandler BtnRecording;
        public virtual extern event __MainDialogPanel_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __MainDialogPanel_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __MainDialogPanel_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __MainDialogPanel_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __MainDialogPanel_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __MainDialogPanel_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __MainDialogPanel_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __MainDialogPanel_PTZStartDownRightEventHandler PTZStartDownRight;
        public virtual extern event __MainDialogPanel_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __MainDialogPanel_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __MainDialogPanel_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __MainDialogPanel_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __MainDialogPanel_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __MainDialogPanel_PTZStopDownEventHandler PTZStopDown;
        public virtual extern event __MainDialogPanel_PTZStopUpLeftEventHandler PTZStopUpLeft;
        public virtual extern event __MainDialogPanel_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __MainDialogPanel_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __MainDialogPanel_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __MainDialogPanel_PTZStopZoomInEventHandler PTZStopZoomIn;
        public virtual extern event __MainDialogPanel_PTZStopZoomOutEventHandler PTZStopZoomOut;
    }

    /// <summary>
    /// MainVideoWnd and SplitVideoWnd declare the same seven events: five Camera click events plus
    /// WindowRectDrawBegin and WindowRectDrawn. Unlike the window controls, they name their clicks
    /// Camera rather than Window.
    /// </summary>
    [ComImport, Guid("77CDD8D7-B30B-4C5C-9F9F-9C1994F20130"), CoClass(typeof(MainVideoWndClass))]
    public interface MainVideoWnd : _MainVideoWnd, __MainVideoWnd_Event { }

    public partial class MainVideoWndClass
    {
        public virtual extern event __MainVideoWnd_CameraClickEventHandler CameraClick;
        public virtual extern event __MainVideoWnd_CameraRightClickEventHandler CameraRightClick;
        public virtual extern event __MainVideoWnd_CameraRightClick2EventHandler CameraRightClick2;
        public virtual extern event __MainVideoWnd_CameraDblClickEventHandler CameraDblClick;
        public virtual extern event __MainVideoWnd_CameraTitleClickEventHandler CameraTitleClick;
        public virtual extern event __MainVideoWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        public virtual extern event __MainVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;
    }

    /// <summary>
    /// MoreSlimButton, TinySlimButton and TinySlimPicButton declare only ButtonClicked, while
    /// SlimPicPushButton and SmallPicPushButton add ButtonUnclicked.
    /// </summary>
    [ComImport, Guid("B87DA8A7-C819-40D7-B53B-2EA8D1C99D04"), CoClass(typeof(MoreSlimButtonClass))]
    public interface MoreSlimButton : _MoreSlimButton, __MoreSlimButton_Event { }

    public partial class MoreSlimButtonClass
    {
        public virtual extern event __MoreSlimButton_ButtonClickedEventHandler ButtonClicked;
    }

    /// <summary>
    /// PlaybackDialog has two playback-button events, PlaybackButtonClicked and
    /// PlaybackButtonClicked2, with separate delegate types, so subscribing to one does not bring
    /// the other.
    /// </summary>
    [ComImport, Guid("FFAE1665-E629-5241-BC61-6AC446C9C012"), CoClass(typeof(PlaybackDialogClass))]
    public interface PlaybackDialog : _PlaybackDialog, __PlaybackDialog_Event { }

    public partial class PlaybackDialogClass
    {
        public virtual extern event __PlaybackDialog_CameraButtonClickedEventHandler CameraButtonClicked;
        public virtual extern event __PlaybackDialog_ButtonCloseEventHandler ButtonClose;
        public virtual extern event __PlaybackDialog_ButtonExportEventHandler ButtonExport;
        public virtual extern event __PlaybackDialog_ButtonExportImageEventHandler ButtonExportImage;
        public virtual extern event __PlaybackDialog_DateTimeChangedEventHandler DateTimeChanged;
        public virtual extern event __PlaybackDialog_PlaybackButtonClickedEventHandler PlaybackButtonClicked;
        public virtual extern event __PlaybackDialog_PlaybackButtonClicked2EventHandler PlaybackButtonClicked2;
        public virtual extern event __PlaybackDialog_CheckShowDetectionBoxesEventHandler CheckShowDetectionBoxes;
        public virtual extern event __PlaybackDialog_CheckShowTimestampEventHandler CheckShowTimestamp;
        public virtual extern event __PlaybackDialog_ComboResolutionChangedEventHandler ComboResolutionChanged;
        public virtual extern event __PlaybackDialog_SliderQualityChangedEventHandler SliderQualityChanged;
        public virtual extern event __PlaybackDialog_ButtonImageZoomEventHandler ButtonImageZoom;
        public virtual extern event __PlaybackDialog_ButtonImageUnzoomEventHandler ButtonImageUnzoom;
        public virtual extern event __PlaybackDialog_ButtonImageUpEventHandler ButtonImageUp;
        public virtual extern event __PlaybackDialog_ButtonImageDownEventHandler ButtonImageDown;
        public virtual extern event __PlaybackDialog_ButtonImageLeftEventHandler ButtonImageLeft;
        public virtual extern event __PlaybackDialog_ButtonImageRightEventHandler ButtonImageRight;
        /// <summary>
        /// The three Screenshot events reuse the RectDrawn and RightClick naming of the window
        /// events elsewhere, under a ScreenshotWnd prefix.
        /// </summary>
        public virtual extern event __PlaybackDialog_ScreenshotVisibilityChangedEventHandler ScreenshotVisibilityChanged;
        public virtual extern event __PlaybackDialog_ScreenshotWndRectDrawnEventHandler ScreenshotWndRectDrawn;
        public virtual extern event __PlaybackDialog_ScreenshotWndRightClickEventHandler ScreenshotWndRightClick;
    }

    /// <summary>
    /// PresetsDialog and TourDialog both declare SwitchOrder, PresetDeleted, PresetAdded and
    /// PresetTest. Only PresetsDialog has PresetSet, and only TourDialog has TourTest and TourStop.
    /// </summary>
    [ComImport, Guid("C38A707D-E5E9-5A9E-ABA8-9F9B2B951FE2"), CoClass(typeof(PresetsDialogClass))]
    public interface PresetsDialog : _PresetsDialog, __PresetsDialog_Event { }

    public partial class PresetsDialogClass
    {
        public virtual extern event __PresetsDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __PresetsDialog_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __PresetsDialog_SwitchOrderEventHandler SwitchOrder;
        public virtual extern event __PresetsDialog_PresetDeletedEventHandler PresetDeleted;
        public virtual extern event __PresetsDialog_PresetAddedEventHandler PresetAdded;
        public virtual extern event __PresetsDialog_PresetTestEventHandler PresetTest;
        public virtual extern event __PresetsDialog_PresetSetEventHandler PresetSet;
        public virtual extern event __PresetsDialog_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __PresetsDialog_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __PresetsDialog_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __PresetsDialog_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __PresetsDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __PresetsDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __PresetsDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __PresetsDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        public virtual extern event __PresetsDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __PresetsDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __PresetsDialog_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __PresetsDialog_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __PresetsDialog_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __PresetsDialog_PTZStopDownEventHandler PTZStopDown;
        public virtual extern event __PresetsDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        public virtual extern event __PresetsDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __PresetsDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __PresetsDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __PresetsDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        public virtual extern event __PresetsDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        public virtual extern event __PresetsDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        public virtual extern event __PresetsDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        public virtual extern event __PresetsDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        public virtual extern event __PresetsDialog_WindowRightClickEventHandler WindowRightClick;
    }

    /// <summary>
    /// The ButtonPattern and PatternChanged pair appears here and on AlarmDialog, AlarmDialog2,
    /// DetectionMaskDialog, TourDialog and VideoAdjustDialog, while ButtonResetPattern is on
    /// ProfileDialog alone.
    /// </summary>
    [ComImport, Guid("FB922430-445F-4183-B6EB-7A0E22E31322"), CoClass(typeof(ProfileDialogClass))]
    public interface ProfileDialog : _ProfileDialog, __ProfileDialog_Event { }

    public partial class ProfileDialogClass
    {
        public virtual extern event __ProfileDialog_ButtonPatternEventHandler ButtonPattern;
        public virtual extern event __ProfileDialog_ButtonResetPatternEventHandler ButtonResetPattern;
        public virtual extern event __ProfileDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __ProfileDialog_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __ProfileDialog_HomePresetChangedEventHandler HomePresetChanged;
        public virtual extern event __ProfileDialog_PatternChangedEventHandler PatternChanged;
    }

    /// <summary>
    /// PtzControl names its movement events StartRight, StopRight and so on, without the PTZ
    /// prefix, and lists each Start next to its Stop. The dialogs use PTZStart and PTZStop names,
    /// so wiring cannot be copied by name.
    /// </summary>
    [ComImport, Guid("45DF58BA-4490-42D8-B1DB-B10B69C3325E"), CoClass(typeof(PtzControlClass))]
    public interface PtzControl : _PtzControl, __PtzControl_Event { }

    public partial class PtzControlClass
    {
        public virtual extern event __PtzControl_StartRightEventHandler StartRight;
        public virtual extern event __PtzControl_StopRightEventHandler StopRight;
        public virtual extern event __PtzControl_StartLeftEventHandler StartLeft;
        public virtual extern event __PtzControl_StopLeftEventHandler StopLeft;
        public virtual extern event __PtzControl_StartUpEventHandler StartUp;
        public virtual extern event __PtzControl_StopUpEventHandler StopUp;
        public virtual extern event __PtzControl_StartDownEventHandler StartDown;
        public virtual extern event __PtzControl_StopDownEventHandler StopDown;
        public virtual extern event __PtzControl_StartUpLeftEventHandler StartUpLeft;
        public virtual extern event __PtzControl_StopUpLeftEventHandler StopUpLeft;
        public virtual extern event __PtzControl_StartUpRightEventHandler StartUpRight;
        public virtual extern event __PtzControl_StopUpRightEventHandler StopUpRight;
        public virtual extern event __PtzControl_StartDownLeftEventHandler StartDownLeft;
        public virtual extern event __PtzControl_StopDownLeftEventHandler StopDownLeft;
        public virtual extern event __PtzControl_StartDownRightEventHandler StartDownRight;
        public virtual extern event __PtzControl_StopDownRightEventHandler StopDownRight;
        public virtual extern event __PtzControl_StartZoomInEventHandler StartZoomIn;
        public virtual extern event __PtzControl_StopZoomInEventHandler StopZoomIn;
        public virtual extern event __PtzControl_StartZoomOutEventHandler StartZoomOut;
        public virtual extern event __PtzControl_StopZoomOutEventHandler StopZoomOut;
        /// <summary>
        /// ZoomSliderChanged and PtzAbsolutePositionning keep the same names the dialogs use,
        /// unlike the movement events above.
        /// </summary>
        public virtual extern event __PtzControl_ZoomSliderChangedEventHandler ZoomSliderChanged;
        public virtual extern event __PtzControl_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
    }

    /// <summary>
    /// RecordingDialog adds ButtonAccept and ButtonCancel to the two click events it shares by name
    /// with CameraSelectDialog.
    /// </summary>
    [ComImport, Guid("8D1FE90F-D036-4704-A8CA-FEACAE011119"), CoClass(typeof(RecordingDialogClass))]
    public interface RecordingDialog : _RecordingDialog, __RecordingDialog_Event { }

    public partial class RecordingDialogClass
    {
        public virtual extern event __RecordingDialog_ButtonClickedEventHandler ButtonClicked;
        public virtual extern event __RecordingDialog_SystemButtonClickedEventHandler SystemButtonClicked;
        public virtual extern event __RecordingDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __RecordingDialog_ButtonCancelEventHandler ButtonCancel;
    }

    [ComImport, Guid("D3CD6026-383D-422C-9686-A687EB8D02BA"), CoClass(typeof(RemotePtzCfgDialogClass))]
    public interface RemotePtzCfgDialog : _RemotePtzCfgDialog, __RemotePtzCfgDialog_Event { }

    public partial class RemotePtzCfgDialogClass
    {
        public virtual extern event __RemotePtzCfgDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __RemotePtzCfgDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// RemotePtzDialog lists the full PTZ Start and Stop sets first and its own buttons and camera
    /// combo last. It uses BtnClose, not the ButtonClose name of CameraDialog or PlaybackDialog.
    /// </summary>
    [ComImport, Guid("55B37368-A8F3-4FF2-B2F7-178DF8B36802"), CoClass(typeof(RemotePtzDialogClass))]
    public interface RemotePtzDialog : _RemotePtzDialog, __RemotePtzDialog_Event { }

    public partial class RemotePtzDialogClass
    {
        public virtual extern event __RemotePtzDialog_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __RemotePtzDialog_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __RemotePtzDialog_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __RemotePtzDialog_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __RemotePtzDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __RemotePtzDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __RemotePtzDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __RemotePtzDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        public virtual extern event __RemotePtzDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __RemotePtzDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __RemotePtzDialog_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __RemotePtzDialog_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __RemotePtzDialog_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __RemotePtzDialog_PTZStopDownEventHandler PTZStopDown;
        public virtual extern event __RemotePtzDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        public virtual extern event __RemotePtzDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __RemotePtzDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __RemotePtzDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __RemotePtzDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        public virtual extern event __RemotePtzDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        public virtual extern event __RemotePtzDialog_BtnCallPresetEventHandler BtnCallPreset;
        public virtual extern event __RemotePtzDialog_ComboCameraChangedEventHandler ComboCameraChanged;
        public virtual extern event __RemotePtzDialog_BtnCloseEventHandler BtnClose;
        public virtual extern event __RemotePtzDialog_BtnSettingsEventHandler BtnSettings;
    }

    [ComImport, Guid("C44B9EA1-B8BB-4E31-9159-77C919C3605A"), CoClass(typeof(ScheduleDialogClass))]
    public interface ScheduleDialog : _ScheduleDialog, __ScheduleDialog_Event { }

    public partial class ScheduleDialogClass
    {
        public virtual extern event __ScheduleDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __ScheduleDialog_ButtonCancelEventHandler ButtonCancel;
    }

    [ComImport, Guid("12AE226C-C72E-4F44-AB91-9DF28AC296BA"), CoClass(typeof(ServerConnectDialogClass))]
    public interface ServerConnectDialog : _ServerConnectDialog, __ServerConnectDialog_Event { }

    public partial class ServerConnectDialogClass
    {
        public virtual extern event __ServerConnectDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __ServerConnectDialog_ButtonCancelEventHandler ButtonCancel;
    }

    [ComImport, Guid("70C0606D-5F01-4BF6-AAE5-4817A328B052"), CoClass(typeof(SlimPicPushButtonClass))]
    public interface SlimPicPushButton : _SlimPicPushButton, __SlimPicPushButton_Event { }

    public partial class SlimPicPushButtonClass
    {
        public virtual extern event __SlimPicPushButton_ButtonClickedEventHandler ButtonClicked;
        public virtual extern event __SlimPicPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// SmallCheckCombo declares GotCtrlFocus, and SmallCombo declares ComboChange, the same name
    /// GoodCombo uses. All are separate members with separate delegate types.
    /// </summary>
    [ComImport, Guid("5E141F87-8FAE-44DA-BE43-993FE4F1A5F9"), CoClass(typeof(SmallCheckComboClass))]
    public interface SmallCheckCombo : _SmallCheckCombo, __SmallCheckCombo_Event { }

    public partial class SmallCheckComboClass
    {
        public virtual extern event __SmallCheckCombo_GotCtrlFocusEventHandler GotCtrlFocus;
    }

    [ComImport, Guid("E2430E87-AFD1-4E75-A03B-95BEFC1E9CD5"), CoClass(typeof(SmallComboClass))]
    public interface SmallCombo : _SmallCombo, __SmallCombo_Event { }

    public partial class SmallComboClass
    {
        public virtual extern event __SmallCombo_ComboChangeEventHandler ComboChange;
    }

    [ComImport, Guid("414B2780-6077-4A96-8770-0CC2C048529A"), CoClass(typeof(SmallPicPushButtonClass))]
    public interface SmallPicPushButton : _SmallPicPushButton, __SmallPicPushButton_Event { }

    public partial class SmallPicPushButtonClass
    {
        public virtual extern event __SmallPicPushButton_ButtonClickedEventHandler ButtonClicked;
        public virtual extern event __SmallPicPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    /// <summary>
    /// Like EditGridSmallClass, SmallTextBoxClass has an empty body and declares no events.
    /// </summary>
    [ComImport, Guid("7B3CD885-2C45-4B24-BEA7-F24DCA570932"), CoClass(typeof(SmallTextBoxClass))]
    public interface SmallTextBox : _SmallTextBox, __SmallTextBox_Event { }

    public partial class SmallTextBoxClass
    {
    }

    /// <summary>
    /// SplashDialog declares ButtonActivate and ButtonExit, and SystemDialog also has a
    /// ButtonActivate, with a different delegate type.
    /// </summary>
    [ComImport, Guid("54D34CA8-EA35-4B71-829F-DE8DD199BC5D"), CoClass(typeof(SplashDialogClass))]
    public interface SplashDialog : _SplashDialog, __SplashDialog_Event { }

    public partial class SplashDialogClass
    {
        public virtual extern event __SplashDialog_ButtonActivateEventHandler ButtonActivate;
        public virtual extern event __SplashDialog_ButtonExitEventHandler ButtonExit;
    }

    /// <summary>
    /// SplitVideoWnd has the same seven event names as MainVideoWnd, in the same order, under
    /// __SplitVideoWnd_ delegate types.
    /// </summary>
    [ComImport, Guid("F39A432E-8600-438D-94F4-0AB2A3F0F573"), CoClass(typeof(SplitVideoWndClass))]
    public interface SplitVideoWnd : _SplitVideoWnd, __SplitVideoWnd_Event { }

    public partial class SplitVideoWndClass
    {
        public virtual extern event __SplitVideoWnd_CameraClickEventHandler CameraClick;
        public virtual extern event __SplitVideoWnd_CameraRightClickEventHandler CameraRightClick;
        public virtual extern event __SplitVideoWnd_CameraRightClick2EventHandler CameraRightClick2;
        public virtual extern event __SplitVideoWnd_CameraDblClickEventHandler CameraDblClick;
        public virtual extern event __SplitVideoWnd_CameraTitleClickEventHandler CameraTitleClick;
        public virtual extern event __SplitVideoWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        public virtual extern event __SplitVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;
    }

    /// <summary>
    /// StatusWnd's only event, AlarmOutputClicked, has the same name as events on MainDialog and
    /// MainDialogPanel.
    /// </summary>
    [ComImport, Guid("6B0E75B2-3E80-42A4-A061-2881B04AC965"), CoClass(typeof(StatusWndClass))]
    public interface StatusWnd : _StatusWnd, __StatusWnd_Event { }

    public partial class StatusWndClass
    {
        public virtual extern event __StatusWnd_AlarmOutputClickedEventHandler AlarmOutputClicked;
    }

    /// <summary>
    /// SystemDialog declares eleven button events, from ButtonAccept to ButtonWizard, and each is a
    /// separate member.
    /// </summary>
    [ComImport, Guid("9AF50160-95EF-4876-85C0-9512C321492A"), CoClass(typeof(SystemDialogClass))]
    public interface SystemDialog : _SystemDialog, __SystemDialog_Event { }

    public partial class SystemDialogClass
    {
        public virtual extern event __SystemDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __SystemDialog_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __SystemDialog_ButtonAddUserEventHandler ButtonAddUser;
        public virtual extern event __SystemDialog_ButtonModifyUserEventHandler ButtonModifyUser;
        public virtual extern event __SystemDialog_ButtonDeleteUserEventHandler ButtonDeleteUser;
        public virtual extern event __SystemDialog_ButtonActivateEventHandler ButtonActivate;
        public virtual extern event __SystemDialog_ButtonRemoveEventHandler ButtonRemove;
        public virtual extern event __SystemDialog_ButtonFtpSettingsEventHandler ButtonFtpSettings;
        public virtual extern event __SystemDialog_ButtonEmailSettingsEventHandler ButtonEmailSettings;
        public virtual extern event __SystemDialog_ButtonLicenseSettingsEventHandler ButtonLicenseSettings;
        public virtual extern event __SystemDialog_ButtonWizardEventHandler ButtonWizard;
    }

    [ComImport, Guid("0E075699-CE06-4B43-A0A9-D8535CECA0BF"), CoClass(typeof(TinySlimButtonClass))]
    public interface TinySlimButton : _TinySlimButton, __TinySlimButton_Event { }

    public partial class TinySlimButtonClass
    {
        public virtual extern event __TinySlimButton_ButtonClickedEventHandler ButtonClicked;
    }

    [ComImport, Guid("52921E99-3E39-4E02-A068-89260EFA91CB"), CoClass(typeof(TinySlimPicButtonClass))]
    public interface TinySlimPicButton : _TinySlimPicButton, __TinySlimPicButton_Event { }

    public partial class TinySlimPicButtonClass
    {
        public virtual extern event __TinySlimPicButton_ButtonClickedEventHandler ButtonClicked;
    }

    /// <summary>
    /// TitleLessWnd has all of BorderLessWnd's events except WindowTitleDblClick, so title
    /// double-click handling on BorderLessWnd has no counterpart here.
    /// </summary>
    [ComImport, Guid("D476B415-3940-44EC-89E6-FCCE53A1A360"), CoClass(typeof(TitleLessWndClass))]
    public interface TitleLessWnd : _TitleLessWnd, __TitleLessWnd_Event { }

    public partial class TitleLessWndClass
    {
        public virtual extern event __TitleLessWnd_WindowClickEventHandler WindowClick;
        public virtual extern event __TitleLessWnd_WindowRightClickEventHandler WindowRightClick;
        public virtual extern event __TitleLessWnd_WindowRightClick2EventHandler WindowRightClick2;
        public virtual extern event __TitleLessWnd_WindowDblClickEventHandler WindowDblClick;
        public virtual extern event __TitleLessWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        public virtual extern event __TitleLessWnd_MouseDownEventHandler MouseDown;
        public virtual extern event __TitleLessWnd_MouseMoveEventHandler MouseMove;
        public virtual extern event __TitleLessWnd_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// TourDialog's PTZ events are grouped: all ten Start events come first, then all ten Stop
    /// events.
    /// </summary>
    [ComImport, Guid("F95BF143-FAD2-4C87-B83A-4A7D907ADD51"), CoClass(typeof(TourDialogClass))]
    public interface TourDialog : _TourDialog, __TourDialog_Event { }

    public partial class TourDialogClass
    {
        public virtual extern event __TourDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __TourDialog_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __TourDialog_SwitchOrderEventHandler SwitchOrder;
        public virtual extern event __TourDialog_PresetDeletedEventHandler PresetDeleted;
        public virtual extern event __TourDialog_PresetAddedEventHandler PresetAdded;
        public virtual extern event __TourDialog_PresetTestEventHandler PresetTest;
        public virtual extern event __TourDialog_TourTestEventHandler TourTest;
        public virtual extern event __TourDialog_TourStopEventHandler TourStop;
        public virtual extern event __TourDialog_ButtonPatternEventHandler ButtonPattern;
        public virtual extern event __TourDialog_PatternChangedEventHandler PatternChanged;
        public virtual extern event __TourDialog_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __TourDialog_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __TourDialog_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __TourDialog_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __TourDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __TourDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __TourDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __TourDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        public virtual extern event __TourDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __TourDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __TourDialog_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __TourDialog_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __TourDialog_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __TourDialog_PTZStopDownEventHandler PTZStopDown;
        public virtual extern event __TourDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        public virtual extern event __TourDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __TourDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __TourDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __TourDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        public virtual extern event __TourDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
    }

    /// <summary>
    /// TransPicPedestrian declares Resizing, Moving and ObjectSelected, each with its own delegate
    /// type.
    /// </summary>
    [ComImport, Guid("43D15E8C-ABB6-4634-9BA2-0DD2C53E5C74"), CoClass(typeof(TransPicPedestrianClass))]
    public interface TransPicPedestrian : _TransPicPedestrian, __TransPicPedestrian_Event { }

    public partial class TransPicPedestrianClass
    {
        public virtual extern event __TransPicPedestrian_ResizingEventHandler Resizing;
        public virtual extern event __TransPicPedestrian_MovingEventHandler Moving;
        public virtual extern event __TransPicPedestrian_ObjectSelectedEventHandler ObjectSelected;
    }

    [ComImport, Guid("7E2B59DB-033C-46B1-8FF4-64BF20E5F861"), CoClass(typeof(UserAccountDialogClass))]
    public interface UserAccountDialog : _UserAccountDialog, __UserAccountDialog_Event { }

    public partial class UserAccountDialogClass
    {
        public virtual extern event __UserAccountDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __UserAccountDialog_ButtonCancelEventHandler ButtonCancel;
    }

    /// <summary>
    /// VideoAdjustDialog reports brightness and contrast as two separate events, next to the
    /// pattern pair.
    /// </summary>
    [ComImport, Guid("61A22BDA-773D-4CEC-9CC4-EBC413A6C7B4"), CoClass(typeof(VideoAdjustDialogClass))]
    public interface VideoAdjustDialog : _VideoAdjustDialog, __VideoAdjustDialog_Event { }

    public partial class VideoAdjustDialogClass
    {
        public virtual extern event __VideoAdjustDialog_ButtonAcceptEventHandler ButtonAccept;
        public virtual extern event __VideoAdjustDialog_ButtonCancelEventHandler ButtonCancel;
        public virtual extern event __VideoAdjustDialog_ButtonPatternEventHandler ButtonPattern;
        public virtual extern event __VideoAdjustDialog_PatternChangedEventHandler PatternChanged;
        public virtual extern event __VideoAdjustDialog_BrightnessChangedEventHandler BrightnessChanged;
        public virtual extern event __VideoAdjustDialog_ContrastChangedEventHandler ContrastChanged;
    }

    /// <summary>
    /// StepChanged, CameraChanged, ZoomSliderChanged, PtzAbsolutePositionning, WindowRectDrawn and
    /// WindowRightClick have argument classes in AxWizardDialogEvent.cs named
    /// __WizardDialog_&lt;event&gt;Event.
    /// </summary>
    [ComImport, Guid("79E3EFC6-3591-4BCF-AEDC-0621D4AA63C2"), CoClass(typeof(WizardDialogClass))]
    public interface WizardDialog : _WizardDialog, __WizardDialog_Event { }

    public partial class WizardDialogClass
    {
        public virtual extern event __WizardDialog_ButtonFinishEventHandler ButtonFinish;
        public virtual extern event __WizardDialog_ButtonCancelEventHandler ButtonCancel;
        /// <summary>
        /// StepChanged and CameraChanged each pass one index field, so which event fired says what
        /// the index refers to.
        /// </summary>
        public virtual extern event __WizardDialog_StepChangedEventHandler StepChanged;
        public virtual extern event __WizardDialog_CommSettingsChangedEventHandler CommSettingsChanged;
        public virtual extern event __WizardDialog_VideoSourceChangedEventHandler VideoSourceChanged;
        public virtual extern event __WizardDialog_CaptureTypeChangedEventHandler CaptureTypeChanged;
        public virtual extern event __WizardDialog_CameraChangedEventHandler CameraChanged;
        public virtual extern event __WizardDialog_CameraTypeChangedEventHandler CameraTypeChanged;
        public virtual extern event __WizardDialog_ButtonConnectCameraEventHandler ButtonConnectCamera;
        public virtual extern event __WizardDialog_PTZStartRightEventHandler PTZStartRight;
        public virtual extern event __WizardDialog_PTZStartLeftEventHandler PTZStartLeft;
        public virtual extern event __WizardDialog_PTZStartUpEventHandler PTZStartUp;
        public virtual extern event __WizardDialog_PTZStartDownEventHandler PTZStartDown;
        public virtual extern event __WizardDialog_PTZStartUpLeftEventHandler PTZStartUpLeft;
        public virtual extern event __WizardDialog_PTZStartUpRightEventHandler PTZStartUpRight;
        public virtual extern event __WizardDialog_PTZStartDownLeftEventHandler PTZStartDownLeft;
        public virtual extern event __WizardDialog_PTZStartDownRightEventHandler PTZStartDownRight;
        public virtual extern event __WizardDialog_PTZStartZoomInEventHandler PTZStartZoomIn;
        public virtual extern event __WizardDialog_PTZStartZoomOutEventHandler PTZStartZoomOut;
        public virtual extern event __WizardDialog_PTZStopRightEventHandler PTZStopRight;
        public virtual extern event __WizardDialog_PTZStopLeftEventHandler PTZStopLeft;
        public virtual extern event __WizardDialog_PTZStopUpEventHandler PTZStopUp;
        public virtual extern event __WizardDialog_PTZStopDownEventHandler PTZStopDown;
        public virtual extern event __WizardDialog_PTZStopUpLeftEventHandler PTZStopUpLeft;
        public virtual extern event __WizardDialog_PTZStopUpRightEventHandler PTZStopUpRight;
        public virtual extern event __WizardDialog_PTZStopDownLeftEventHandler PTZStopDownLeft;
        public virtual extern event __WizardDialog_PTZStopDownRightEventHandler PTZStopDownRight;
        public virtual extern event __WizardDialog_PTZStopZoomInEventHandler PTZStopZoomIn;
        public virtual extern event __WizardDialog_PTZStopZoomOutEventHandler PTZStopZoomOut;
        public virtual extern event __WizardDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
        public virtual extern event __WizardDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        public virtual extern event __WizardDialog_WindowRectDrawnEventHandler WindowRectDrawn;
        public virtual extern event __WizardDialog_WindowRightClickEventHandler WindowRightClick;
    }

    /// <summary>
    /// ZoomControl declares only SliderChanged, the same name GoodSlider and GoodSliderPercent use,
    /// with its own delegate type.
    /// </summary>
    [ComImport, Guid("AB449F4A-EC7F-4AF3-B629-0C22EE718B64"), CoClass(typeof(ZoomControlClass))]
    public interface ZoomControl : _ZoomControl, __ZoomControl_Event { }

    public partial class ZoomControlClass
    {
        public virtual extern event __ZoomControl_SliderChangedEventHandler SliderChanged;
    }
}
