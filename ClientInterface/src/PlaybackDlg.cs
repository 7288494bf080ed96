/*
 * Wraps one hosted playback control so the rest of the client can drive it through plain .NET
 * methods and events. Calls flow in through the public methods, which forward to the control and
 * cast Int64 arguments to int on the way. Notifications flow out the other way. Each control event
 * lands in a private handler, which packs its fields into SimpleEventArgs, DayTimeEventArgs or
 * PositionEventArgs. The handler passes them to a protected On method, which raises the matching
 * public event. The only shared state is the hosted control field, which the constructor must
 * create before any other member is used.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ClientInterface
{
    /// <summary>
    /// Hosts the playback ActiveX dialog: camera buttons, date and time, playback buttons,
    /// export, screenshot window and display options. Each control event is re-raised as this
    /// control's own event.
    /// </summary>
    public class PlaybackDlg : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Container for designer-created components, released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Frees managed resources only when disposing is true, that is, from Dispose() rather than
        /// from a finalizer. base.Dispose then tears down the child controls, including the hosted
        /// playback control that InitializeComponent added.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlaybackDlg));
            this.axPlaybackDialog1 = new AxBribeTro.AxPlaybackDialog();
            ((System.ComponentModel.ISupportInitialize)(this.axPlaybackDialog1)).BeginInit();
            this.SuspendLayout();
            // 
            // axPlaybackDialog1
            // 
            this.axPlaybackDialog1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axPlaybackDialog1.Enabled = true;
            this.axPlaybackDialog1.Location = new System.Drawing.Point(0, 0);
            this.axPlaybackDialog1.Name = "axPlaybackDialog1";
            this.axPlaybackDialog1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axPlaybackDialog1.OcxState")));
            this.axPlaybackDialog1.Size = new System.Drawing.Size(934, 703);
            this.axPlaybackDialog1.TabIndex = 0;
            this.axPlaybackDialog1.CameraButtonClicked += new AxBribeTro.__PlaybackDialog_CameraButtonClickedEventHandler(this.axPlaybackDialog1_CameraButtonClicked);
            this.axPlaybackDialog1.ButtonClose += new System.EventHandler(this.axPlaybackDialog1_ButtonClose);
            this.axPlaybackDialog1.ButtonExport += new System.EventHandler(this.axPlaybackDialog1_ButtonExport);
            this.axPlaybackDialog1.ButtonExportImage += new System.EventHandler(this.axPlaybackDialog1_ButtonExportImage);
            this.axPlaybackDialog1.DateTimeChanged += new AxBribeTro.__PlaybackDialog_DateTimeChangedEventHandler(this.axPlaybackDialog1_DateTimeChanged);
            this.axPlaybackDialog1.PlaybackButtonClicked2 += new AxBribeTro.__PlaybackDialog_PlaybackButtonClicked2EventHandler(this.axPlaybackDialog1_PlaybackButtonClicked2);
            this.axPlaybackDialog1.CheckShowDetectionBoxes += new AxBribeTro.__PlaybackDialog_CheckShowDetectionBoxesEventHandler(this.axPlaybackDialog1_CheckShowDetectionBoxes);
            this.axPlaybackDialog1.CheckShowTimestamp += new AxBribeTro.__PlaybackDialog_CheckShowTimestampEventHandler(this.axPlaybackDialog1_CheckShowTimestamp);
            this.axPlaybackDialog1.ComboResolutionChanged += new AxBribeTro.__PlaybackDialog_ComboResolutionChangedEventHandler(this.axPlaybackDialog1_ComboResolutionChanged);
            this.axPlaybackDialog1.SliderQualityChanged += new AxBribeTro.__PlaybackDialog_SliderQualityChangedEventHandler(this.axPlaybackDialog1_SliderQualityChanged);
            this.axPlaybackDialog1.ButtonImageLeft += new System.EventHandler(this.axPlaybackDialog1_ButtonImageLeft);
            this.axPlaybackDialog1.ButtonImageRight += new System.EventHandler(this.axPlaybackDialog1_ButtonImageRight);
            this.axPlaybackDialog1.ButtonImageUp += new System.EventHandler(this.axPlaybackDialog1_ButtonImageUp);
            this.axPlaybackDialog1.ButtonImageDown += new System.EventHandler(this.axPlaybackDialog1_ButtonImageDown);
            this.axPlaybackDialog1.ButtonImageZoom += new System.EventHandler(this.axPlaybackDialog1_ButtonImageZoom);
            this.axPlaybackDialog1.ButtonImageUnzoom += new System.EventHandler(this.axPlaybackDialog1_ButtonImageUnzoom);
            this.axPlaybackDialog1.ScreenshotVisibilityChanged += new AxBribeTro.__PlaybackDialog_ScreenshotVisibilityChangedEventHandler(this.axPlaybackDialog1_ScreenshotVisibilityChanged);
            this.axPlaybackDialog1.ScreenshotWndRectDrawn += new AxBribeTro.__PlaybackDialog_ScreenshotWndRectDrawnEventHandler(this.axPlaybackDialog1_ScreenshotWndRectDrawn);
            this.axPlaybackDialog1.ScreenshotWndRightClick += new AxBribeTro.__PlaybackDialog_ScreenshotWndRightClickEventHandler(this.axPlaybackDialog1_ScreenshotWndRightClick);
            // 
            // PlaybackDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.axPlaybackDialog1);
            this.Name = "PlaybackDlg";
            this.Size = new System.Drawing.Size(934, 703);
            ((System.ComponentModel.ISupportInitialize)(this.axPlaybackDialog1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The hosted playback control that every public method forwards to. InitializeComponent
        /// creates it, docks it to fill this control at the same 934 by 703 size and restores its
        /// saved state from resources. It also wires each of its events to one of the private
        /// handlers below.
        /// </summary>
        private AxBribeTro.AxPlaybackDialog axPlaybackDialog1;

        //
        // Events
        #region Events
        //==========================================================================
        public event SimpleEventHandler ButtonCamera;
        /// <summary>
        /// Each On method follows one pattern: it raises its event with this control as sender. The
        /// null check skips the call when nobody has subscribed, since invoking a null delegate
        /// throws NullReferenceException. Derived classes can override these methods to act before
        /// raising, or instead of it.
        /// </summary>
        protected virtual void OnButtonCamera(SimpleEventArgs e)
        {
            if (ButtonCamera != null)
                ButtonCamera(this, e);
        }

        //==========================================================================
        public event System.EventHandler ButtonClose;
        /// <summary>
        /// Receives the control's own EventArgs unchanged, as passed through by the close handler.
        /// </summary>
        protected virtual void OnButtonClose(EventArgs e)
        {
            if (ButtonClose != null)
                ButtonClose(this, e);
        }

        //==========================================================================
        public event System.EventHandler ButtonExportImage;
        protected virtual void OnButtonExportImage(EventArgs e)
        {
            if (ButtonExportImage != null)
                ButtonExportImage(this, e);
        }

        //==========================================================================
        public event System.EventHandler ButtonExportVideo;
        /// <summary>
        /// Raised from the control's ButtonExport event; the public name adds Video to set it apart
        /// from ButtonExportImage.
        /// </summary>
        protected virtual void OnButtonExportVideo(EventArgs e)
        {
            if (ButtonExportVideo != null)
                ButtonExportVideo(this, e);
        }

        //==========================================================================
        public event DayTimeEventHandler DateTimeChanged;
        /// <summary>
        /// Subscribers get the DayTimeEventArgs built in the date handler, whose first two slots
        /// are always 0.
        /// </summary>
        protected virtual void OnDateTimeChanged(DayTimeEventArgs e)
        {
            if (DateTimeChanged != null)
                DateTimeChanged(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler ButtonPlayback;
        /// <summary>
        /// The first field holds the playback button, the second the speed.
        /// </summary>
        protected virtual void OnButtonPlayback(SimpleEventArgs e)
        {
            if (ButtonPlayback != null)
                ButtonPlayback(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler CheckShowDetectionBoxes;
        /// <summary>
        /// Raised from the detection-box handler, which passes the control's bShow value in the
        /// first field and 0 in the second.
        /// </summary>
        protected virtual void OnCheckShowDetectionBoxes(SimpleEventArgs e)
        {
            if (CheckShowDetectionBoxes != null)
                CheckShowDetectionBoxes(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler CheckShowTimestamp;
        protected virtual void OnCheckShowTimestamp(SimpleEventArgs e)
        {
            if (CheckShowTimestamp != null)
                CheckShowTimestamp(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler ComboResolutionChanged;
        /// <summary>
        /// The first field holds the combo's index, widened to long.
        /// </summary>
        protected virtual void OnComboResolutionChanged(SimpleEventArgs e)
        {
            if (ComboResolutionChanged != null)
                ComboResolutionChanged(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler SliderQualityChanged;
        /// <summary>
        /// The first field holds the slider value, widened to long.
        /// </summary>
        protected virtual void OnSliderQualityChanged(SimpleEventArgs e)
        {
            if (SliderQualityChanged != null)
                SliderQualityChanged(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler ButtonImageMove;
        /// <summary>
        /// The first field holds the move: 0 left, 1 right, 2 up, 3 down, 4 zoom in, 5 zoom out.
        /// </summary>
        protected virtual void OnButtonImageMove(SimpleEventArgs e)
        {
            if (ButtonImageMove != null)
                ButtonImageMove(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler ScreenshotVisibilityChanged;
        /// <summary>
        /// The first field holds the control's bVisible value; the second is 0.
        /// </summary>
        protected virtual void OnScreenshotVisibilityChanged(SimpleEventArgs e)
        {
            if (ScreenshotVisibilityChanged != null)
                ScreenshotVisibilityChanged(this, e);
        }

        //==========================================================================
        public event PositionEventHandler ScreenshotWndRectDrawn;
        /// <summary>
        /// Carries both corners and the window size of a rectangle drawn in the screenshot window.
        /// </summary>
        protected virtual void OnScreenshotWndRectDrawn(PositionEventArgs e)
        {
            if (ScreenshotWndRectDrawn != null)
                ScreenshotWndRectDrawn(this, e);
        }

        //==========================================================================
        public event PositionEventHandler ScreenshotWndRightClick;
        /// <summary>
        /// Carries one point in the first-corner slots; the second-corner slots are 0.
        /// </summary>
        protected virtual void OnScreenshotWndRightClick(PositionEventArgs e)
        {
            if (ScreenshotWndRightClick != null)
                ScreenshotWndRightClick(this, e);
        }
        #endregion

        //==========================================================================
        public PlaybackDlg()
        {
            // InitializeComponent has to run first because it creates the hosted control field.
            // Every public method dereferences that field, so any call made before it was set
            // would throw NullReferenceException.
            InitializeComponent();
        }

        //==========================================================================
        public int GetBigVideoWnd()
        {
            // These three getters hand back the control's int values as they come, with no
            // conversion.
            return this.axPlaybackDialog1.GetBigVideoWnd();
        }

        //==========================================================================
        public int GetMediumVideoWnd()
        {
            return this.axPlaybackDialog1.GetMediumVideoWnd();
        }

        //==========================================================================
        public int GetScreenshotWnd()
        {
            return this.axPlaybackDialog1.GetScreenshotWnd();
        }

        //==========================================================================
        public void SelectCameraCount(Int64 nCount)
        {
            // In the default unchecked context the cast keeps only the low 32 bits, so 4294967297
            // reaches the control as 1. Values must stay within int range to arrive intact.
            this.axPlaybackDialog1.SelectCameraCount((int)nCount);
        }

        //==========================================================================
        public void SelectCamera(Int64 nIndex)
        {
            // The same int cast applies to the camera index.
            this.axPlaybackDialog1.SelectCamera((int)nIndex);
        }

        //==========================================================================
        public void LockCamera(Int64 nIndex, bool bLocked)
        {
            // Forwards the index, cast to int, and the lock flag in the same order.
            this.axPlaybackDialog1.LockCamera((int)nIndex, bLocked);
        }

        //==========================================================================
        public void Pause()
        {
            this.axPlaybackDialog1.Pause();
        }

        //==========================================================================
        public bool ShowMessageBox(string Title, string Description, Int64 Icon)
        {
            // Icon is cast to int like the other Int64 arguments. The bool result is whatever the
            // control's message box returns, passed back unchanged.
            return (this.axPlaybackDialog1.ShowMessageBox(Title, Description, (int)Icon));
        }

        //==========================================================================
        public void SetLogFileName(string oFileName)
        {
            // The name is handed to the control as is; nothing here checks it for null or empty.
            this.axPlaybackDialog1.SetLogFileName(oFileName);
        }

        //==========================================================================
        public void GetDateTime(ref int nYear, ref int nMonth, ref int nDay, ref int nSeconds)
        {
            // Because the parameters are ref, C# requires the caller's variables to be assigned
            // before the call. The control writes the selected date and the seconds value into
            // them, and the caller sees the new values on return.
            this.axPlaybackDialog1.GetDateTime(ref nYear, ref nMonth, ref nDay, ref nSeconds);
        }

        //==========================================================================
        public void SetDateToday()
        {
            this.axPlaybackDialog1.SetDateToday();
        }

        //==========================================================================
        public void SetUtcFrameTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond, int nMilliseconds)
        {
            // All seven parts pass through in order with no range checks here, so a month of 13
            // reaches the control unchanged.
            this.axPlaybackDialog1.SetUtcFrameTime(nYear, nMonth, nDay, nHour, nMinute, nSecond, nMilliseconds);
        }

        //==========================================================================
        public void SetExportProgress2(int nPercent, int nFileSize, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond, int nMilliseconds)
        {
            // The percent, the file size and a seven-part time stamp go through in the same order
            // they arrive.
            this.axPlaybackDialog1.SetExportProgress2(nPercent, nFileSize, nYear, nMonth, nDay, nHour, nMinute, nSecond, nMilliseconds);
        }

        //==========================================================================
        public void SetExportProgressAsDone()
        {
            this.axPlaybackDialog1.SetExportProgressAsDone();
        }

        //==========================================================================
        public void SetStatus(Int64 nStatus)
        {
            // The status code is cast to int the same way as the other Int64 arguments.
            this.axPlaybackDialog1.SetStatus((int)nStatus);
        }

        //==========================================================================
        public void ShowVideoNotAvailable(bool bShow)
        {
            this.axPlaybackDialog1.ShowVideoNotAvailable(bShow);
        }

        //==========================================================================
        public void SetResolution(Int64 nResolution)
        {
            // The resolution value is cast to int before it reaches the control.
            this.axPlaybackDialog1.SetResolution((int)nResolution);
        }

        //==========================================================================
        public void SetQuality(Int64 nQuality)
        {
            // The quality value is cast to int before it reaches the control.
            this.axPlaybackDialog1.SetQuality((int)nQuality);
        }

        //==========================================================================
        public void SetCameraFilterCheck(Int64 nIndex, bool bChecked)
        {
            // The index is cast to int; the check flag passes through unchanged.
            this.axPlaybackDialog1.SetCameraFilterCheck((int)nIndex, bChecked);
        }

        //==========================================================================
        public void SetSystemFilterCheck(bool bChecked)
        {
            this.axPlaybackDialog1.SetSystemFilterCheck(bChecked);
        }

        //==========================================================================
        public void SetServerName(string oName)
        {
            this.axPlaybackDialog1.SetServerName(oName);
        }

        //==========================================================================
        public void SetCameraName(string oName)
        {
            this.axPlaybackDialog1.SetCameraName(oName);
        }

        //==========================================================================
        public void SetTimeZoneInfo(int pTimeZonePointer)
        {
            // The address of the caller's time zone structure, cut to 32 bits.
            this.axPlaybackDialog1.SetTimeZoneInfo(pTimeZonePointer);
        }

        //==========================================================================
        private void axPlaybackDialog1_CameraButtonClicked(object sender, AxBribeTro.__PlaybackDialog_CameraButtonClickedEvent e)
        {
            // The camera index widens to long for the first field; the second field is 0 because
            // this event supplies no other value.
            SimpleEventArgs args = new SimpleEventArgs((long)e.cameraIndex, 0);
            OnButtonCamera(args);
        }

        //==========================================================================
        private void axPlaybackDialog1_ButtonClose(object sender, System.EventArgs e)
        {
            // The control's EventArgs is passed on as is, so subscribers see this control as
            // sender together with the original args.
            OnButtonClose(e);
        }

        //==========================================================================
        private void axPlaybackDialog1_ButtonExport(object sender, System.EventArgs e)
        {
            // The control's ButtonExport click is re-raised under the name ButtonExportVideo.
            OnButtonExportVideo(e);
        }

        //==========================================================================
        private void axPlaybackDialog1_ButtonExportImage(object sender, System.EventArgs e)
        {
            OnButtonExportImage(e);
        }

        //==========================================================================
        private void axPlaybackDialog1_DateTimeChanged(object sender, AxBribeTro.__PlaybackDialog_DateTimeChangedEvent e)
        {
            // The control's year, month, day and seconds fill the last four slots in that order;
            // the first two slots get 0.
            DayTimeEventArgs args = new DayTimeEventArgs(0, 0, e.nYear, e.nMonth, e.nDay, e.nSeconds);
            OnDateTimeChanged(args);
        }

        //==========================================================================
        private void axPlaybackDialog1_PlaybackButtonClicked2(object sender, AxBribeTro.__PlaybackDialog_PlaybackButtonClicked2Event e)
        {
            // Button and speed widen to long and keep their order, matching the field layout
            // described on OnButtonPlayback.
            SimpleEventArgs args = new SimpleEventArgs((long)e.nButton, (long)e.nSpeed);
            OnButtonPlayback(args);
        }

        //==========================================================================
        private void axPlaybackDialog1_CheckShowDetectionBoxes(object sender, AxBribeTro.__PlaybackDialog_CheckShowDetectionBoxesEvent e)
        {
            // bShow goes into the first field as the control delivers it, and the second field is
            // 0.
            SimpleEventArgs args = new SimpleEventArgs(e.bShow, 0);
            OnCheckShowDetectionBoxes(args);
        }

        //==========================================================================
        private void axPlaybackDialog1_CheckShowTimestamp(object sender, AxBribeTro.__PlaybackDialog_CheckShowTimestampEvent e)
        {
            // Same packing as the detection-box handler: bShow first, then 0.
            SimpleEventArgs args = new SimpleEventArgs(e.bShow, 0);
            OnCheckShowTimestamp(args);
        }

        //==========================================================================
        private void axPlaybackDialog1_ComboResolutionChanged(object sender, AxBribeTro.__PlaybackDialog_ComboResolutionChangedEvent e)
        {
            // The selected index widens to long and fills the first field.
            SimpleEventArgs args = new SimpleEventArgs((long)e.nIndex, 0);
            OnComboResolutionChanged(args);
        }

        //==========================================================================
        private void axPlaybackDialog1_SliderQualityChanged(object sender, AxBribeTro.__PlaybackDialog_SliderQualityChangedEvent e)
        {
            // The slider value widens to long and fills the first field.
            SimpleEventArgs args = new SimpleEventArgs((long)e.nValue, 0);
            OnSliderQualityChanged(args);
        }

        //==========================================================================
        private void axPlaybackDialog1_ButtonImageLeft(object sender, System.EventArgs e)
        {
            // Each of the six image buttons maps to its own fixed code in the first field, here 0.
            // A ButtonImageMove subscriber tells the buttons apart by that value alone; the second
            // field is always 0.
            OnButtonImageMove(new SimpleEventArgs(0, 0));
        }

        //==========================================================================
        private void axPlaybackDialog1_ButtonImageRight(object sender, System.EventArgs e)
        {
            OnButtonImageMove(new SimpleEventArgs(1, 0));
        }

        //==========================================================================
        private void axPlaybackDialog1_ButtonImageUp(object sender, System.EventArgs e)
        {
            OnButtonImageMove(new SimpleEventArgs(2, 0));
        }

        //==========================================================================
        private void axPlaybackDialog1_ButtonImageDown(object sender, System.EventArgs e)
        {
            OnButtonImageMove(new SimpleEventArgs(3, 0));
        }

        //==========================================================================
        private void axPlaybackDialog1_ButtonImageZoom(object sender, System.EventArgs e)
        {
            OnButtonImageMove(new SimpleEventArgs(4, 0));
        }

        //==========================================================================
        private void axPlaybackDialog1_ButtonImageUnzoom(object sender, System.EventArgs e)
        {
            OnButtonImageMove(new SimpleEventArgs(5, 0));
        }

        //==========================================================================
        private void axPlaybackDialog1_ScreenshotVisibilityChanged(object sender, AxBribeTro.__PlaybackDialog_ScreenshotVisibilityChangedEvent e)
        {
            // bVisible fills the first field and 0 the second, the same layout the check-box
            // handlers use.
            SimpleEventArgs args = new SimpleEventArgs(e.bVisible, 0);
            OnScreenshotVisibilityChanged(args);
        }

        //==========================================================================
        private void axPlaybackDialog1_ScreenshotWndRectDrawn(object sender, AxBribeTro.__PlaybackDialog_ScreenshotWndRectDrawnEvent e)
        {
            // Same slots as MainDlg2's WindowRectDrawn: two parameters, both corners, then the
            // window size. The screenshot window has no camera number, so both parameters are 0.
            PositionEventArgs args = new PositionEventArgs(0, 0, e.x1, e.y1, e.x2, e.y2, e.width, e.height);
            OnScreenshotWndRectDrawn(args);
        }

        //==========================================================================
        private void axPlaybackDialog1_ScreenshotWndRightClick(object sender, AxBribeTro.__PlaybackDialog_ScreenshotWndRightClickEvent e)
        {
            // Only the click's x1 and y1 fill the first-corner slots, and both second-corner slots
            // are 0. As in the rect-drawn handler, both leading parameters are 0 and the window
            // size comes last.
            PositionEventArgs args = new PositionEventArgs(0, 0, e.x1, e.y1, 0, 0, e.width, e.height);
            OnScreenshotWndRightClick(args);
        }
    }
}
