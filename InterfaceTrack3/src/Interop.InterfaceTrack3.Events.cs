/*
 * Declares, for each ActiveX control, the managed coclass interface that joins its method
 * interface with its event interface. It also declares the event interface through which .NET code
 * subscribes with += and -=. The ComEventInterface attribute names the source interface and the
 * provider class, so the runtime sends add and remove calls to that provider, which works with the
 * sink helpers. With the CoClass attribute, code can write new BorderWnd() and get a
 * BorderWndClass object.
 */
namespace InterfaceTrack3
{
    using System.Runtime.InteropServices;

    // The coclass interfaces X (_X plus __X_Event) and the event interfaces __X_Event (one event per
    // method of the source interface __X), written from their users: the XClass coclasses and the
    // __X_EventProvider classes.

    [ComImport, Guid("B6E83A9F-E562-4516-8D5B-5CF6C37DA06F"), CoClass(typeof(BorderLessWndClass))]
    public interface BorderLessWnd : _BorderLessWnd, __BorderLessWnd_Event
    {
    }

    // No __BorderLessWnd_EventProvider exists, so this one has no ComEventInterface attribute.
    [ComVisible(false), TypeLibType((short) 16)]
    public interface __BorderLessWnd_Event
    {
        /// <summary>
        /// The same events as __BorderWnd_Event except WindowRectDrawBegin. With no provider, the
        /// runtime has nowhere to route a += on these.
        /// </summary>
        event __BorderLessWnd_WindowClickEventHandler WindowClick;
        event __BorderLessWnd_WindowRightClickEventHandler WindowRightClick;
        event __BorderLessWnd_WindowRightClick2EventHandler WindowRightClick2;
        event __BorderLessWnd_WindowDblClickEventHandler WindowDblClick;
        event __BorderLessWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        event __BorderLessWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        event __BorderLessWnd_MouseDownEventHandler MouseDown;
        event __BorderLessWnd_MouseMoveEventHandler MouseMove;
        event __BorderLessWnd_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// The GUID must equal the interface ID in the control's type library, because the runtime uses
    /// it when casting a COM object to this interface.
    /// </summary>
    [ComImport, Guid("FC4F54A0-A2C0-4B05-824A-F62C5D6634E3"), CoClass(typeof(BorderWndClass))]
    public interface BorderWnd : _BorderWnd, __BorderWnd_Event
    {
    }

    /// <summary>
    /// TypeLibType 16 is the FHidden flag; ComVisible(false) keeps this managed-only interface out
    /// of COM exports.
    /// </summary>
    [ComEventInterface(typeof(__BorderWnd), typeof(__BorderWnd_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __BorderWnd_Event
    {
        /// <summary>
        /// WindowClick, WindowRightClick and WindowTitleDblClick carry no arguments, while
        /// WindowRightClick2 and WindowDblClick carry x1, y1, Width and Height, as the sink helper
        /// shows.
        /// </summary>
        event __BorderWnd_WindowClickEventHandler WindowClick;
        event __BorderWnd_WindowRightClickEventHandler WindowRightClick;
        event __BorderWnd_WindowRightClick2EventHandler WindowRightClick2;
        event __BorderWnd_WindowDblClickEventHandler WindowDblClick;
        event __BorderWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        /// <summary>
        /// Only BorderWnd has WindowRectDrawBegin; the borderless and large-video windows lack it.
        /// </summary>
        event __BorderWnd_WindowRectDrawBeginEventHandler WindowRectDrawBegin;
        /// <summary>
        /// Handlers get six ints: x1, y1, X2, Y2, Width and Height.
        /// </summary>
        event __BorderWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        /// <summary>
        /// The three mouse events pass Button, Shift, X and Y by ref, so a handler's writes go back
        /// into the sink method's arguments.
        /// </summary>
        event __BorderWnd_MouseDownEventHandler MouseDown;
        event __BorderWnd_MouseMoveEventHandler MouseMove;
        event __BorderWnd_MouseUpEventHandler MouseUp;
    }

    [ComImport, Guid("9E01399C-D553-4A45-A5A8-A7E4DC941A1F"), CoClass(typeof(EventLogWndClass))]
    public interface EventLogWnd : _EventLogWnd, __EventLogWnd_Event
    {
    }

    [ComEventInterface(typeof(__EventLogWnd), typeof(__EventLogWnd_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __EventLogWnd_Event
    {
        /// <summary>
        /// The log window's only event.
        /// </summary>
        event __EventLogWnd_EventSelectedEventHandler EventSelected;
    }

    [ComImport, Guid("5AB7E3D5-D962-41B4-AD8F-0659612E59C7"), CoClass(typeof(GoodSliderClass))]
    public interface GoodSlider : _GoodSlider, __GoodSlider_Event
    {
    }

    [ComEventInterface(typeof(__GoodSlider), typeof(__GoodSlider_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __GoodSlider_Event
    {
        /// <summary>
        /// Both slider events carry one int, nPos; no range is applied on the managed side.
        /// </summary>
        event __GoodSlider_SliderMovingEventHandler SliderMoving;
        event __GoodSlider_SliderChangedEventHandler SliderChanged;
    }

    [ComImport, Guid("76F19192-2C73-47A4-9759-9E28D9923A67"), CoClass(typeof(LargeVideoWndClass))]
    public interface LargeVideoWnd : _LargeVideoWnd, __LargeVideoWnd_Event
    {
    }

    [ComEventInterface(typeof(__LargeVideoWnd), typeof(__LargeVideoWnd_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __LargeVideoWnd_Event
    {
        /// <summary>
        /// The window click and rectangle events of BorderWnd, without WindowRectDrawBegin or the
        /// mouse events.
        /// </summary>
        event __LargeVideoWnd_WindowClickEventHandler WindowClick;
        event __LargeVideoWnd_WindowRightClickEventHandler WindowRightClick;
        event __LargeVideoWnd_WindowRightClick2EventHandler WindowRightClick2;
        event __LargeVideoWnd_WindowDblClickEventHandler WindowDblClick;
        event __LargeVideoWnd_WindowTitleDblClickEventHandler WindowTitleDblClick;
        event __LargeVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;
    }

    [ComImport, Guid("572C769D-B530-49E6-922E-84BE832B1C44"), CoClass(typeof(MoreSlimButtonClass))]
    public interface MoreSlimButton : _MoreSlimButton, __MoreSlimButton_Event
    {
    }

    [ComEventInterface(typeof(__MoreSlimButton), typeof(__MoreSlimButton_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __MoreSlimButton_Event
    {
        /// <summary>
        /// The plain buttons raise only ButtonClicked.
        /// </summary>
        event __MoreSlimButton_ButtonClickedEventHandler ButtonClicked;
    }

    [ComImport, Guid("BD8E6A2C-560D-49F1-9812-B3572330E8D8"), CoClass(typeof(MoreSlimPushButtonClass))]
    public interface MoreSlimPushButton : _MoreSlimPushButton, __MoreSlimPushButton_Event
    {
    }

    [ComEventInterface(typeof(__MoreSlimPushButton), typeof(__MoreSlimPushButton_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __MoreSlimPushButton_Event
    {
        /// <summary>
        /// The push-button variants add ButtonUnclicked, so subscribers can see both the press and
        /// the release.
        /// </summary>
        event __MoreSlimPushButton_ButtonClickedEventHandler ButtonClicked;
        event __MoreSlimPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    [ComImport, Guid("F743A3D6-8E76-4D6F-8B94-1F22328D7D65"), CoClass(typeof(MoreSmallPushButtonClass))]
    public interface MoreSmallPushButton : _MoreSmallPushButton, __MoreSmallPushButton_Event
    {
    }

    [ComEventInterface(typeof(__MoreSmallPushButton), typeof(__MoreSmallPushButton_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __MoreSmallPushButton_Event
    {
        /// <summary>
        /// Same pair of events as MoreSlimPushButton, on a separate type with its own provider.
        /// </summary>
        event __MoreSmallPushButton_ButtonClickedEventHandler ButtonClicked;
        event __MoreSmallPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    [ComImport, Guid("E1D3A827-FC95-4B83-8BBE-4122D99D7649"), CoClass(typeof(MoreTinyButtonClass))]
    public interface MoreTinyButton : _MoreTinyButton, __MoreTinyButton_Event
    {
    }

    [ComEventInterface(typeof(__MoreTinyButton), typeof(__MoreTinyButton_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __MoreTinyButton_Event
    {
        event __MoreTinyButton_ButtonClickedEventHandler ButtonClicked;
    }

    [ComImport, Guid("2E6759E1-571E-4A14-A593-2D0F4F8E2FEE"), CoClass(typeof(MoreTinyPushButtonClass))]
    public interface MoreTinyPushButton : _MoreTinyPushButton, __MoreTinyPushButton_Event
    {
    }

    [ComEventInterface(typeof(__MoreTinyPushButton), typeof(__MoreTinyPushButton_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __MoreTinyPushButton_Event
    {
        /// <summary>
        /// Same pair again, for the tiny push button.
        /// </summary>
        event __MoreTinyPushButton_ButtonClickedEventHandler ButtonClicked;
        event __MoreTinyPushButton_ButtonUnclickedEventHandler ButtonUnclicked;
    }

    [ComImport, Guid("7B15D06E-AC2C-4A6F-B176-15D0482C8C4F"), CoClass(typeof(PlaybackDialogClass))]
    public interface PlaybackDialog : _PlaybackDialog, __PlaybackDialog_Event
    {
    }

    [ComEventInterface(typeof(__PlaybackDialog), typeof(__PlaybackDialog_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __PlaybackDialog_Event
    {
        /// <summary>
        /// CameraButtonClicked carries a CameraIndex int chosen by the control.
        /// </summary>
        event __PlaybackDialog_CameraButtonClickedEventHandler CameraButtonClicked;
        event __PlaybackDialog_ButtonCloseEventHandler ButtonClose;
        event __PlaybackDialog_ButtonExportEventHandler ButtonExport;
        event __PlaybackDialog_ButtonExportImageEventHandler ButtonExportImage;
        /// <summary>
        /// Year, month, day and a seconds value arrive as four separate ints; nothing here builds
        /// or checks a date.
        /// </summary>
        event __PlaybackDialog_DateTimeChangedEventHandler DateTimeChanged;
        event __PlaybackDialog_PlaybackButtonClickedEventHandler PlaybackButtonClicked;
        /// <summary>
        /// Carries nSpeed as well as the button number that PlaybackButtonClicked sends.
        /// </summary>
        event __PlaybackDialog_PlaybackButtonClicked2EventHandler PlaybackButtonClicked2;
        /// <summary>
        /// The two check events pass a bool with the new state.
        /// </summary>
        event __PlaybackDialog_CheckShowDetectionBoxesEventHandler CheckShowDetectionBoxes;
        event __PlaybackDialog_CheckShowTimestampEventHandler CheckShowTimestamp;
        /// <summary>
        /// ComboResolutionChanged passes the selected index, and SliderQualityChanged passes the
        /// slider value, both as ints.
        /// </summary>
        event __PlaybackDialog_ComboResolutionChangedEventHandler ComboResolutionChanged;
        event __PlaybackDialog_SliderQualityChangedEventHandler SliderQualityChanged;
        event __PlaybackDialog_ButtonImageZoomEventHandler ButtonImageZoom;
        event __PlaybackDialog_ButtonImageUnzoomEventHandler ButtonImageUnzoom;
        event __PlaybackDialog_ButtonImageUpEventHandler ButtonImageUp;
        event __PlaybackDialog_ButtonImageDownEventHandler ButtonImageDown;
        event __PlaybackDialog_ButtonImageLeftEventHandler ButtonImageLeft;
        event __PlaybackDialog_ButtonImageRightEventHandler ButtonImageRight;
        event __PlaybackDialog_ScreenshotVisibilityChangedEventHandler ScreenshotVisibilityChanged;
        /// <summary>
        /// Carries the same six ints as WindowRectDrawn on the window controls.
        /// </summary>
        event __PlaybackDialog_ScreenshotWndRectDrawnEventHandler ScreenshotWndRectDrawn;
        /// <summary>
        /// Carries x1, y1, Width and Height, like WindowRightClick2.
        /// </summary>
        event __PlaybackDialog_ScreenshotWndRightClickEventHandler ScreenshotWndRightClick;
    }

    [ComImport, Guid("42F89AAB-2A9F-4DB0-9938-8349A79EBBBC"), CoClass(typeof(TinySlimButtonClass))]
    public interface TinySlimButton : _TinySlimButton, __TinySlimButton_Event
    {
    }

    [ComEventInterface(typeof(__TinySlimButton), typeof(__TinySlimButton_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __TinySlimButton_Event
    {
        /// <summary>
        /// One event, ButtonClicked, with no arguments.
        /// </summary>
        event __TinySlimButton_ButtonClickedEventHandler ButtonClicked;
    }

    [ComImport, Guid("730BAB47-B78B-4DD2-83BC-F3D12F31E428"), CoClass(typeof(TinySlimPicButtonClass))]
    public interface TinySlimPicButton : _TinySlimPicButton, __TinySlimPicButton_Event
    {
    }

    [ComEventInterface(typeof(__TinySlimPicButton), typeof(__TinySlimPicButton_EventProvider)), ComVisible(false), TypeLibType((short) 16)]
    public interface __TinySlimPicButton_Event
    {
        /// <summary>
        /// Same single ButtonClicked event for the picture button.
        /// </summary>
        event __TinySlimPicButton_ButtonClickedEventHandler ButtonClicked;
    }
}
