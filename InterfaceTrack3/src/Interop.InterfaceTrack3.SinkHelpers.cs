/*
 * Provides the managed objects that receive the controls' COM event calls. Each helper implements
 * a control's source interface and holds one delegate field per event, plus m_dwCookie, which
 * EventProviderConnections.Release passes to Unadvise. When the control fires an event, it calls
 * the matching method here. That method forwards its arguments unchanged to the stored delegate,
 * or does nothing while the field is null.
 */
namespace InterfaceTrack3
{
    using System.Runtime.InteropServices;

    // Sink helpers that the __BorderWnd, __GoodSlider, __MoreSmallPushButton, __MoreTinyPushButton and
    // __PlaybackDialog event providers create: one m_<Event>Delegate field per event of the source
    // interface and the cookie of the Advise, in the pattern of the other helpers here.

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BorderWnd_SinkHelper : __BorderWnd {
        /// <summary>
        /// Each delegate field starts null and is read only by its method below; while it stays
        /// null, that event is dropped.
        /// </summary>
        public __BorderWnd_WindowClickEventHandler m_WindowClickDelegate;
        public __BorderWnd_WindowRightClickEventHandler m_WindowRightClickDelegate;
        public __BorderWnd_WindowRightClick2EventHandler m_WindowRightClick2Delegate;
        public __BorderWnd_WindowDblClickEventHandler m_WindowDblClickDelegate;
        public __BorderWnd_WindowTitleDblClickEventHandler m_WindowTitleDblClickDelegate;
        public __BorderWnd_WindowRectDrawBeginEventHandler m_WindowRectDrawBeginDelegate;
        public __BorderWnd_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;
        public __BorderWnd_MouseDownEventHandler m_MouseDownDelegate;
        public __BorderWnd_MouseMoveEventHandler m_MouseMoveDelegate;
        public __BorderWnd_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// Starts at 0 from the constructor, and Release passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check turns an event with no subscriber into a no-op instead of a
        /// NullReferenceException.
        /// </summary>
        public void WindowClick() {
            if ((this.m_WindowClickDelegate != null)) {
                this.m_WindowClickDelegate();
            }
        }

        public void WindowRightClick() {
            if ((this.m_WindowRightClickDelegate != null)) {
                this.m_WindowRightClickDelegate();
            }
        }

        /// <summary>
        /// Values pass straight through: zero or negative sizes reach the handler exactly as the
        /// control sent them.
        /// </summary>
        public void WindowRightClick2(int x1, int y1, int Width, int Height) {
            if ((this.m_WindowRightClick2Delegate != null)) {
                this.m_WindowRightClick2Delegate(x1, y1, Width, Height);
            }
        }

        public void WindowDblClick(int x1, int y1, int Width, int Height) {
            if ((this.m_WindowDblClickDelegate != null)) {
                this.m_WindowDblClickDelegate(x1, y1, Width, Height);
            }
        }

        public void WindowTitleDblClick() {
            if ((this.m_WindowTitleDblClickDelegate != null)) {
                this.m_WindowTitleDblClickDelegate();
            }
        }

        /// <summary>
        /// No arguments, like WindowClick; it only signals the start.
        /// </summary>
        public void WindowRectDrawBegin() {
            if ((this.m_WindowRectDrawBeginDelegate != null)) {
                this.m_WindowRectDrawBeginDelegate();
            }
        }

        /// <summary>
        /// Six ints are forwarded as-is; for example, 10, 20, 110, 70, 100, 50 reaches the handler
        /// unchanged, and nothing checks that Width equals X2 minus x1.
        /// </summary>
        public void WindowRectDrawn(int x1, int y1, int X2, int Y2, int Width, int Height) {
            if ((this.m_WindowRectDrawnDelegate != null)) {
                this.m_WindowRectDrawnDelegate(x1, y1, X2, Y2, Width, Height);
            }
        }

        /// <summary>
        /// Passed by ref, so if the handler changes Button, Shift, X or Y, those values are in the
        /// caller's variables when MouseDown returns.
        /// </summary>
        public void MouseDown(ref short Button, ref short Shift, ref float X, ref float Y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(ref Button, ref Shift, ref X, ref Y);
            }
        }

        /// <summary>
        /// Same by-ref forwarding as MouseDown.
        /// </summary>
        public void MouseMove(ref short Button, ref short Shift, ref float X, ref float Y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(ref Button, ref Shift, ref X, ref Y);
            }
        }

        /// <summary>
        /// Same by-ref forwarding as MouseDown.
        /// </summary>
        public void MouseUp(ref short Button, ref short Shift, ref float X, ref float Y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(ref Button, ref Shift, ref X, ref Y);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create helpers. The explicit resets match
        /// the defaults the runtime already gives, 0 and null.
        /// </summary>
        internal __BorderWnd_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_WindowClickDelegate = null;
            this.m_WindowRightClickDelegate = null;
            this.m_WindowRightClick2Delegate = null;
            this.m_WindowDblClickDelegate = null;
            this.m_WindowTitleDblClickDelegate = null;
            this.m_WindowRectDrawBeginDelegate = null;
            this.m_WindowRectDrawnDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented __GoodSlider interface to COM, with no
    /// generated class interface; FHidden hides the type in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GoodSlider_SinkHelper : __GoodSlider {
        /// <summary>
        /// Filled by the slider's provider; null means no handler.
        /// </summary>
        public __GoodSlider_SliderMovingEventHandler m_SliderMovingDelegate;
        public __GoodSlider_SliderChangedEventHandler m_SliderChangedDelegate;
        /// <summary>
        /// The cookie that Release hands to Unadvise for this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards nPos unchanged; a value outside the slider's range would reach the handler
        /// as-is.
        /// </summary>
        public void SliderMoving(int nPos) {
            if ((this.m_SliderMovingDelegate != null)) {
                this.m_SliderMovingDelegate(nPos);
            }
        }

        public void SliderChanged(int nPos) {
            if ((this.m_SliderChangedDelegate != null)) {
                this.m_SliderChangedDelegate(nPos);
            }
        }

        /// <summary>
        /// Starts with no handlers and a zero cookie.
        /// </summary>
        internal __GoodSlider_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_SliderMovingDelegate = null;
            this.m_SliderChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same interface-only exposure as the slider helper, for the small push button.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __MoreSmallPushButton_SinkHelper : __MoreSmallPushButton {
        public __MoreSmallPushButton_ButtonClickedEventHandler m_ButtonClickedDelegate;
        public __MoreSmallPushButton_ButtonUnclickedEventHandler m_ButtonUnclickedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// No arguments; the call only tells the handler that the press happened.
        /// </summary>
        public void ButtonClicked() {
            if ((this.m_ButtonClickedDelegate != null)) {
                this.m_ButtonClickedDelegate();
            }
        }

        /// <summary>
        /// The release half of the press, kept as a separate delegate so a subscriber can handle
        /// either one alone.
        /// </summary>
        public void ButtonUnclicked() {
            if ((this.m_ButtonUnclickedDelegate != null)) {
                this.m_ButtonUnclickedDelegate();
            }
        }

        internal __MoreSmallPushButton_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
            this.m_ButtonUnclickedDelegate = null;
        }
    }

    /// <summary>
    /// Identical in shape to the small push-button helper, but bound to the __MoreTinyPushButton
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __MoreTinyPushButton_SinkHelper : __MoreTinyPushButton {
        public __MoreTinyPushButton_ButtonClickedEventHandler m_ButtonClickedDelegate;
        public __MoreTinyPushButton_ButtonUnclickedEventHandler m_ButtonUnclickedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Forwards the press only when a handler is stored.
        /// </summary>
        public void ButtonClicked() {
            if ((this.m_ButtonClickedDelegate != null)) {
                this.m_ButtonClickedDelegate();
            }
        }

        /// <summary>
        /// Forwards the release only when a handler is stored.
        /// </summary>
        public void ButtonUnclicked() {
            if ((this.m_ButtonUnclickedDelegate != null)) {
                this.m_ButtonUnclickedDelegate();
            }
        }

        internal __MoreTinyPushButton_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ButtonClickedDelegate = null;
            this.m_ButtonUnclickedDelegate = null;
        }
    }

    /// <summary>
    /// Implements all twenty methods of __PlaybackDialog, each with its own delegate field.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PlaybackDialog_SinkHelper : __PlaybackDialog {
        public __PlaybackDialog_CameraButtonClickedEventHandler m_CameraButtonClickedDelegate;
        public __PlaybackDialog_ButtonCloseEventHandler m_ButtonCloseDelegate;
        public __PlaybackDialog_ButtonExportEventHandler m_ButtonExportDelegate;
        public __PlaybackDialog_ButtonExportImageEventHandler m_ButtonExportImageDelegate;
        public __PlaybackDialog_DateTimeChangedEventHandler m_DateTimeChangedDelegate;
        public __PlaybackDialog_PlaybackButtonClickedEventHandler m_PlaybackButtonClickedDelegate;
        public __PlaybackDialog_PlaybackButtonClicked2EventHandler m_PlaybackButtonClicked2Delegate;
        public __PlaybackDialog_CheckShowDetectionBoxesEventHandler m_CheckShowDetectionBoxesDelegate;
        public __PlaybackDialog_CheckShowTimestampEventHandler m_CheckShowTimestampDelegate;
        public __PlaybackDialog_ComboResolutionChangedEventHandler m_ComboResolutionChangedDelegate;
        public __PlaybackDialog_SliderQualityChangedEventHandler m_SliderQualityChangedDelegate;
        public __PlaybackDialog_ButtonImageZoomEventHandler m_ButtonImageZoomDelegate;
        public __PlaybackDialog_ButtonImageUnzoomEventHandler m_ButtonImageUnzoomDelegate;
        public __PlaybackDialog_ButtonImageUpEventHandler m_ButtonImageUpDelegate;
        public __PlaybackDialog_ButtonImageDownEventHandler m_ButtonImageDownDelegate;
        public __PlaybackDialog_ButtonImageLeftEventHandler m_ButtonImageLeftDelegate;
        public __PlaybackDialog_ButtonImageRightEventHandler m_ButtonImageRightDelegate;
        public __PlaybackDialog_ScreenshotVisibilityChangedEventHandler m_ScreenshotVisibilityChangedDelegate;
        public __PlaybackDialog_ScreenshotWndRectDrawnEventHandler m_ScreenshotWndRectDrawnDelegate;
        public __PlaybackDialog_ScreenshotWndRightClickEventHandler m_ScreenshotWndRightClickDelegate;
        /// <summary>
        /// Cookie for this helper's connection, read by Release.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// CameraIndex is forwarded as-is; its range is not checked here.
        /// </summary>
        public void CameraButtonClicked(int CameraIndex) {
            if ((this.m_CameraButtonClickedDelegate != null)) {
                this.m_CameraButtonClickedDelegate(CameraIndex);
            }
        }

        public void ButtonClose() {
            if ((this.m_ButtonCloseDelegate != null)) {
                this.m_ButtonCloseDelegate();
            }
        }

        public void ButtonExport() {
            if ((this.m_ButtonExportDelegate != null)) {
                this.m_ButtonExportDelegate();
            }
        }

        public void ButtonExportImage() {
            if ((this.m_ButtonExportImageDelegate != null)) {
                this.m_ButtonExportImageDelegate();
            }
        }

        /// <summary>
        /// The four ints are forwarded unchecked; for example, nMonth 13 or a negative nSeconds
        /// reaches the handler unchanged.
        /// </summary>
        public void DateTimeChanged(int nYear, int nMonth, int nDay, int nSeconds) {
            if ((this.m_DateTimeChangedDelegate != null)) {
                this.m_DateTimeChangedDelegate(nYear, nMonth, nDay, nSeconds);
            }
        }

        public void PlaybackButtonClicked(int nButton) {
            if ((this.m_PlaybackButtonClickedDelegate != null)) {
                this.m_PlaybackButtonClickedDelegate(nButton);
            }
        }

        /// <summary>
        /// Both ints are forwarded together, so the handler gets the button and the speed in one
        /// call.
        /// </summary>
        public void PlaybackButtonClicked2(int nButton, int nSpeed) {
            if ((this.m_PlaybackButtonClicked2Delegate != null)) {
                this.m_PlaybackButtonClicked2Delegate(nButton, nSpeed);
            }
        }

        /// <summary>
        /// The bool is the check state after the change.
        /// </summary>
        public void CheckShowDetectionBoxes(bool bShow) {
            if ((this.m_CheckShowDetectionBoxesDelegate != null)) {
                this.m_CheckShowDetectionBoxesDelegate(bShow);
            }
        }

        public void CheckShowTimestamp(bool bShow) {
            if ((this.m_CheckShowTimestampDelegate != null)) {
                this.m_CheckShowTimestampDelegate(bShow);
            }
        }

        /// <summary>
        /// Forwards the selected index, which may be any int the control sends.
        /// </summary>
        public void ComboResolutionChanged(int nIndex) {
            if ((this.m_ComboResolutionChangedDelegate != null)) {
                this.m_ComboResolutionChangedDelegate(nIndex);
            }
        }

        /// <summary>
        /// Forwards the quality value unchanged.
        /// </summary>
        public void SliderQualityChanged(int nValue) {
            if ((this.m_SliderQualityChangedDelegate != null)) {
                this.m_SliderQualityChangedDelegate(nValue);
            }
        }

        /// <summary>
        /// The zoom and pan events take no arguments; each one only signals which button was
        /// pressed.
        /// </summary>
        public void ButtonImageZoom() {
            if ((this.m_ButtonImageZoomDelegate != null)) {
                this.m_ButtonImageZoomDelegate();
            }
        }

        public void ButtonImageUnzoom() {
            if ((this.m_ButtonImageUnzoomDelegate != null)) {
                this.m_ButtonImageUnzoomDelegate();
            }
        }

        public void ButtonImageUp() {
            if ((this.m_ButtonImageUpDelegate != null)) {
                this.m_ButtonImageUpDelegate();
            }
        }

        public void ButtonImageDown() {
            if ((this.m_ButtonImageDownDelegate != null)) {
                this.m_ButtonImageDownDelegate();
            }
        }

        public void ButtonImageLeft() {
            if ((this.m_ButtonImageLeftDelegate != null)) {
                this.m_ButtonImageLeftDelegate();
            }
        }

        public void ButtonImageRight() {
            if ((this.m_ButtonImageRightDelegate != null)) {
                this.m_ButtonImageRightDelegate();
            }
        }

        /// <summary>
        /// bVisible carries the new visibility of the screenshot view.
        /// </summary>
        public void ScreenshotVisibilityChanged(bool bVisible) {
            if ((this.m_ScreenshotVisibilityChangedDelegate != null)) {
                this.m_ScreenshotVisibilityChangedDelegate(bVisible);
            }
        }

        /// <summary>
        /// Same six-int layout as WindowRectDrawn on the window helpers.
        /// </summary>
        public void ScreenshotWndRectDrawn(int x1, int y1, int X2, int Y2, int Width, int Height) {
            if ((this.m_ScreenshotWndRectDrawnDelegate != null)) {
                this.m_ScreenshotWndRectDrawnDelegate(x1, y1, X2, Y2, Width, Height);
            }
        }

        /// <summary>
        /// Same four-int layout as WindowRightClick2.
        /// </summary>
        public void ScreenshotWndRightClick(int x1, int y1, int Width, int Height) {
            if ((this.m_ScreenshotWndRightClickDelegate != null)) {
                this.m_ScreenshotWndRightClickDelegate(x1, y1, Width, Height);
            }
        }

        /// <summary>
        /// Starts with every delegate null and a zero cookie, so no event reaches managed code
        /// until a handler is stored.
        /// </summary>
        internal __PlaybackDialog_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_CameraButtonClickedDelegate = null;
            this.m_ButtonCloseDelegate = null;
            this.m_ButtonExportDelegate = null;
            this.m_ButtonExportImageDelegate = null;
            this.m_DateTimeChangedDelegate = null;
            this.m_PlaybackButtonClickedDelegate = null;
            this.m_PlaybackButtonClicked2Delegate = null;
            this.m_CheckShowDetectionBoxesDelegate = null;
            this.m_CheckShowTimestampDelegate = null;
            this.m_ComboResolutionChangedDelegate = null;
            this.m_SliderQualityChangedDelegate = null;
            this.m_ButtonImageZoomDelegate = null;
            this.m_ButtonImageUnzoomDelegate = null;
            this.m_ButtonImageUpDelegate = null;
            this.m_ButtonImageDownDelegate = null;
            this.m_ButtonImageLeftDelegate = null;
            this.m_ButtonImageRightDelegate = null;
            this.m_ScreenshotVisibilityChangedDelegate = null;
            this.m_ScreenshotWndRectDrawnDelegate = null;
            this.m_ScreenshotWndRightClickDelegate = null;
        }
    }
}
