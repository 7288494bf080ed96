/*
 * Receives the playback dialog's callbacks through the __PlaybackDialog interface and re-raises
 * each one on the owning AxPlaybackDialog. Every method takes the same two steps. It first builds
 * an argument object: plain EventArgs when the callback has no parameters, otherwise a dedicated
 * event type carrying its values. It then calls the parent's matching RaiseOn method with the
 * parent as sender. The multicaster keeps no state beyond the parent reference, so callbacks can
 * arrive in any order and each is forwarded on its own.
 */
#pragma warning disable 1591

namespace AxBribeTro {
    
    
    /// <summary>
    /// AxPlaybackDialog Event Multicaster
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxPlaybackDialogEventMulticaster : BribeTro.__PlaybackDialog {
        
        /// <summary>
        /// Only the constructor assigns this field, and every callback dereferences it, so
        /// constructing with null puts off the failure until the first callback.
        /// </summary>
        private AxPlaybackDialog parent;
        
        public AxPlaybackDialogEventMulticaster(AxPlaybackDialog parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Method names and signatures must match the members of BribeTro.__PlaybackDialog exactly,
        /// because the native control calls them through that interface.
        /// </summary>
        public virtual void CameraButtonClicked(int cameraIndex) {
            // The index is forwarded as received, with no range check against any list of cameras.
            __PlaybackDialog_CameraButtonClickedEvent e = new __PlaybackDialog_CameraButtonClickedEvent(cameraIndex);
            parent.RaiseOnCameraButtonClicked(parent, e);
        }
        
        public virtual void ButtonClose() {
            // Callbacks without parameters get a new EventArgs each time, so handlers learn only
            // which event fired and from which sender.
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonClose(parent, e);
        }
        
        public virtual void ButtonExport() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonExport(parent, e);
        }
        
        public virtual void ButtonExportImage() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonExportImage(parent, e);
        }
        
        public virtual void DateTimeChanged(int nYear, int nMonth, int nDay, int nSeconds) {
            // The four integers are passed separately rather than combined into a DateTime, so an
            // impossible date is not rejected at this point.
            __PlaybackDialog_DateTimeChangedEvent e = new __PlaybackDialog_DateTimeChangedEvent(nYear, nMonth, nDay, nSeconds);
            parent.RaiseOnDateTimeChanged(parent, e);
        }
        
        public virtual void PlaybackButtonClicked(int nButton) {
            __PlaybackDialog_PlaybackButtonClickedEvent e = new __PlaybackDialog_PlaybackButtonClickedEvent(nButton);
            parent.RaiseOnPlaybackButtonClicked(parent, e);
        }
        
        public virtual void PlaybackButtonClicked2(int nButton, int nSpeed) {
            // This variant carries a speed alongside the button value and raises a different
            // parent event than PlaybackButtonClicked.
            __PlaybackDialog_PlaybackButtonClicked2Event e = new __PlaybackDialog_PlaybackButtonClicked2Event(nButton, nSpeed);
            parent.RaiseOnPlaybackButtonClicked2(parent, e);
        }
        
        public virtual void CheckShowDetectionBoxes(bool bShow) {
            // The bool is wrapped as received; the multicaster itself changes no display setting.
            __PlaybackDialog_CheckShowDetectionBoxesEvent e = new __PlaybackDialog_CheckShowDetectionBoxesEvent(bShow);
            parent.RaiseOnCheckShowDetectionBoxes(parent, e);
        }
        
        public virtual void CheckShowTimestamp(bool bShow) {
            __PlaybackDialog_CheckShowTimestampEvent e = new __PlaybackDialog_CheckShowTimestampEvent(bShow);
            parent.RaiseOnCheckShowTimestamp(parent, e);
        }
        
        public virtual void ComboResolutionChanged(int nIndex) {
            // The index is forwarded without a bounds check.
            __PlaybackDialog_ComboResolutionChangedEvent e = new __PlaybackDialog_ComboResolutionChangedEvent(nIndex);
            parent.RaiseOnComboResolutionChanged(parent, e);
        }
        
        public virtual void SliderQualityChanged(int nValue) {
            // As with the resolution index, the slider value is forwarded with no range check.
            __PlaybackDialog_SliderQualityChangedEvent e = new __PlaybackDialog_SliderQualityChangedEvent(nValue);
            parent.RaiseOnSliderQualityChanged(parent, e);
        }
        
        public virtual void ButtonImageZoom() {
            // The six image zoom and pan callbacks, from here through ButtonImageRight, each map
            // to their own parent event with plain EventArgs.
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonImageZoom(parent, e);
        }
        
        public virtual void ButtonImageUnzoom() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonImageUnzoom(parent, e);
        }
        
        public virtual void ButtonImageUp() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonImageUp(parent, e);
        }
        
        public virtual void ButtonImageDown() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonImageDown(parent, e);
        }
        
        public virtual void ButtonImageLeft() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonImageLeft(parent, e);
        }
        
        public virtual void ButtonImageRight() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonImageRight(parent, e);
        }
        
        public virtual void ScreenshotVisibilityChanged(bool bVisible) {
            __PlaybackDialog_ScreenshotVisibilityChangedEvent e = new __PlaybackDialog_ScreenshotVisibilityChangedEvent(bVisible);
            parent.RaiseOnScreenshotVisibilityChanged(parent, e);
        }
        
        public virtual void ScreenshotWndRectDrawn(int x1, int y1, int x2, int y2, int width, int height) {
            // x1, y1, x2, y2, width and height go to the event object in that order, the same
            // six-value shape as the large video window's rectangle callback.
            __PlaybackDialog_ScreenshotWndRectDrawnEvent e = new __PlaybackDialog_ScreenshotWndRectDrawnEvent(x1, y1, x2, y2, width, height);
            parent.RaiseOnScreenshotWndRectDrawn(parent, e);
        }
        
        public virtual void ScreenshotWndRightClick(int x1, int y1, int width, int height) {
            // One coordinate pair plus width and height, in the same order as the large video
            // window's WindowRightClick2 callback.
            __PlaybackDialog_ScreenshotWndRightClickEvent e = new __PlaybackDialog_ScreenshotWndRightClickEvent(x1, y1, width, height);
            parent.RaiseOnScreenshotWndRightClick(parent, e);
        }
    }
}
#pragma warning restore 1591
