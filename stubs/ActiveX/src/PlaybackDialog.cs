// Stand-in for the ActiveX control PlaybackDialog: the playback page. It shows the server and
// camera names, one button per camera (the clicked one is selected, locked ones are disabled), the
// date and time to play from with its Go button, the play-backwards/pause/play buttons with a
// speed, the resolution list, the quality slider, the detection box, time stamp and screenshot
// check boxes, the event filter checks (16 cameras and the system), the export buttons with their
// progress, the status, log file and frame time lines (times in the server's zone), the big and medium video windows, the
// screenshot window (rectangle drawing and right-click) with its image move and zoom buttons, and
// Close. Cameras and playback buttons are numbered from 0; the time of day is given in seconds.
namespace ActiveXStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class PlaybackDialog : StandInControl
    {
        private readonly Label labelServer = new Label();
        private readonly Label labelCamera = new Label();
        private readonly List<CheckBox> cameras = new List<CheckBox>();
        private readonly DateTimePicker pickerDateTime = new DateTimePicker();
        private readonly CheckBox[] playbackButtons = new CheckBox[3];
        private readonly NumericUpDown numericSpeed = new NumericUpDown();
        private readonly ComboBox comboResolution = new ComboBox();
        private readonly TrackBar sliderQuality = new TrackBar();
        private readonly CheckBox checkScreenshot = new CheckBox();
        private readonly CheckedListBox listCameraFilters = new CheckedListBox();
        private readonly CheckBox checkSystemFilter = new CheckBox();
        private readonly ProgressBar progressExport = new ProgressBar();
        private readonly Label labelExport = new Label();
        private readonly Label labelStatus = new Label();
        private readonly Label labelLogFile = new Label();
        private readonly Label labelFrameTime = new Label();
        private readonly VideoPanel bigVideo = new VideoPanel();
        private readonly VideoPanel mediumVideo = new VideoPanel();
        private readonly VideoPanel screenshot = new VideoPanel();
        private readonly Label labelNotAvailable = new Label();
        private int bias;

        public PlaybackDialog()
        {
            this.Add(this.labelServer, "labelServer", "", 8, 8, 220, 16);
            this.Add(this.labelCamera, "labelCamera", "", 8, 26, 220, 16);
            this.pickerDateTime.Format = DateTimePickerFormat.Custom;
            this.pickerDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.Add(this.pickerDateTime, "pickerDateTime", "", 8, 148, 160, 20);
            this.Add(new Button(), "buttonGo", "Go", 172, 146, 56, 24).Click += (s, e) => this.RaiseDateTime();
            string[] playback = { "Back", "Pause", "Play" };
            for (int i = 0; i < 3; i++)
            {
                int button = i;
                this.playbackButtons[i] = this.Add(new CheckBox(), "buttonPlayback" + i, playback[i], 8 + i * 56, 176, 54, 24);
                this.playbackButtons[i].Appearance = Appearance.Button;
                this.playbackButtons[i].AutoCheck = false;
                this.playbackButtons[i].Click += (s, e) => this.Playback(button);
            }
            this.numericSpeed.Minimum = 1;
            this.Add(this.numericSpeed, "numericSpeed", "", 176, 178, 52, 20);
            this.comboResolution.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboResolution.Items.AddRange(new object[] { "Full resolution", "Half resolution", "Quarter resolution" });
            this.Add(this.comboResolution, "comboResolution", "", 8, 206, 220, 21).SelectionChangeCommitted += (s, e) => this.Raise("ComboResolutionChanged", this.comboResolution.SelectedIndex);
            this.sliderQuality.AutoSize = false;
            this.sliderQuality.Maximum = 100;
            this.sliderQuality.TickStyle = TickStyle.None;
            this.Add(this.sliderQuality, "sliderQuality", "", 8, 232, 220, 26).Scroll += (s, e) => this.Raise("SliderQualityChanged", this.sliderQuality.Value);
            CheckBox boxes = this.Add(new CheckBox(), "checkShowDetectionBoxes", "Detection boxes", 8, 262, 220, 20);
            boxes.Click += (s, e) => this.Raise("CheckShowDetectionBoxes", boxes.Checked);
            CheckBox stamp = this.Add(new CheckBox(), "checkShowTimestamp", "Time stamp", 8, 284, 220, 20);
            stamp.Click += (s, e) => this.Raise("CheckShowTimestamp", stamp.Checked);
            this.Add(this.checkScreenshot, "checkScreenshot", "Screenshot", 8, 306, 220, 20).Checked = true;
            this.checkScreenshot.Click += (s, e) => this.ShowScreenshot();
            for (int i = 0; i < 16; i++)
                this.listCameraFilters.Items.Add("Camera " + (i + 1));
            this.Add(this.listCameraFilters, "listCameraFilters", "", 8, 330, 150, 140);
            this.Add(this.checkSystemFilter, "checkSystemFilter", "System", 162, 330, 66, 20);
            this.Add(new Button(), "buttonExportVideo", "Export video", 8, 476, 108, 24).Click += (s, e) => this.Raise("ButtonExport");
            this.Add(new Button(), "buttonExportImage", "Export image", 120, 476, 108, 24).Click += (s, e) => this.Raise("ButtonExportImage");
            this.Add(this.progressExport, "progressExport", "", 8, 504, 220, 16);
            this.Add(this.labelExport, "labelExport", "", 8, 524, 220, 16);
            this.Add(this.labelStatus, "labelStatus", "", 8, 544, 220, 16);
            this.Add(this.labelLogFile, "labelLogFile", "", 8, 564, 220, 16);
            this.Add(this.labelFrameTime, "labelFrameTime", "", 8, 584, 220, 16);
            this.Add(new Button(), "buttonClose", "Close", 8, 670, 80, 24).Click += (s, e) => this.Raise("ButtonClose");
            this.Add(this.bigVideo, "bigVideo", "", 236, 8, 690, 452);
            this.Add(this.labelNotAvailable, "labelNotAvailable", "Video not available", 8, 8, 200, 20, this.bigVideo).Visible = false;
            this.labelNotAvailable.ForeColor = System.Drawing.Color.White;
            this.Add(this.mediumVideo, "mediumVideo", "", 236, 468, 300, 225);
            this.Add(this.screenshot, "screenshot", "", 544, 468, 382, 198);
            this.screenshot.DrawingEnabled = true;
            this.screenshot.Clicked = e => { if (e.Button == MouseButtons.Right) this.Raise("ScreenshotWndRightClick", e.X, e.Y, this.screenshot.Width, this.screenshot.Height); };
            this.screenshot.Drawn = r => this.Raise("ScreenshotWndRectDrawn", r.Left, r.Top, r.Right, r.Bottom, this.screenshot.Width, this.screenshot.Height);
            string[] moves = { "Left", "Right", "Up", "Down", "Zoom", "Unzoom" };
            for (int i = 0; i < moves.Length; i++)
            {
                string move = moves[i];
                this.Add(new Button(), "buttonImage" + move, move, 544 + i * 64, 670, 62, 24).Click += (s, e) => this.Raise("ButtonImage" + move);
            }
        }

        private void RaiseDateTime()
        {
            int y = 0, m = 0, d = 0, seconds = 0;
            this.GetDateTime(ref y, ref m, ref d, ref seconds);
            this.Raise("DateTimeChanged", y, m, d, seconds);
        }

        private void Playback(int button)
        {
            for (int i = 0; i < 3; i++)
                this.playbackButtons[i].Checked = i == button;
            this.Raise("PlaybackButtonClicked2", button, (int)this.numericSpeed.Value);
        }

        private void ShowScreenshot()
        {
            this.screenshot.Visible = this.checkScreenshot.Checked;
            this.Raise("ScreenshotVisibilityChanged", this.checkScreenshot.Checked);
        }

        public int GetBigVideoWnd()
        {
            return this.bigVideo.Handle.ToInt32();
        }

        public int GetMediumVideoWnd()
        {
            return this.mediumVideo.Handle.ToInt32();
        }

        public int GetScreenshotWnd()
        {
            return this.screenshot.Handle.ToInt32();
        }

        public void SelectCameraCount(int nCount)
        {
            foreach (CheckBox c in this.cameras)
                c.Dispose();
            this.cameras.Clear();
            for (int i = 0; i < nCount; i++)
            {
                int camera = i;
                CheckBox c = this.Add(new CheckBox(), "buttonCamera" + i, (i + 1).ToString(), 8 + i % 4 * 56, 46 + i / 4 * 24, 54, 22);
                c.Appearance = Appearance.Button;
                c.AutoCheck = false;
                c.Click += (s, e) => { this.SelectCamera(camera); this.Raise("CameraButtonClicked", camera); };
                this.cameras.Add(c);
            }
        }

        public void SelectCamera(int Index)
        {
            for (int i = 0; i < this.cameras.Count; i++)
                this.cameras[i].Checked = i == Index;
        }

        public void LockCamera(int Index, bool bLocked)
        {
            this.cameras[Index].Enabled = !bLocked;
        }

        public void Pause()
        {
            for (int i = 0; i < 3; i++)
                this.playbackButtons[i].Checked = i == 1;
        }

        public bool ShowMessageBox(string Title, string Description, int Icon)
        {
            return this.ShowMessage(Title, Description, Icon);
        }

        public void SetLogFileName(string oFileName)
        {
            this.labelLogFile.Text = oFileName;
        }

        public void GetDateTime(ref int nYear, ref int nMonth, ref int nDay, ref int nSeconds)
        {
            DateTime t = this.pickerDateTime.Value;
            nYear = t.Year;
            nMonth = t.Month;
            nDay = t.Day;
            nSeconds = (int)t.TimeOfDay.TotalSeconds;
        }

        public void SetDateToday()
        {
            this.pickerDateTime.Value = DateTime.Today + this.pickerDateTime.Value.TimeOfDay;
        }

        public void SetUtcFrameTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond, int nMilliseconds)
        {
            this.labelFrameTime.Text = this.ServerTime(nYear, nMonth, nDay, nHour, nMinute, nSecond, nMilliseconds);
        }

        private string ServerTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond, int nMilliseconds)
        {
            DateTime utc = new DateTime(nYear, nMonth, nDay, nHour, nMinute, nSecond, nMilliseconds);
            return utc.AddMinutes(-this.bias).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        public void SetExportProgress2(int nPercent, int nFileSize, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond, int nMilliseconds)
        {
            this.progressExport.Value = Math.Max(0, Math.Min(100, nPercent));
            this.labelExport.Text = nFileSize + " KB, " + this.ServerTime(nYear, nMonth, nDay, nHour, nMinute, nSecond, nMilliseconds);
        }

        public void SetExportProgressAsDone()
        {
            this.progressExport.Value = 100;
            this.labelExport.Text = "Done";
        }

        public void SetStatus(int nStatus)
        {
            this.labelStatus.Text = "Status " + nStatus;
        }

        public void ShowVideoNotAvailable(bool bShow)
        {
            this.labelNotAvailable.Visible = bShow;
        }

        public void SetResolution(int nResolution)
        {
            this.comboResolution.SelectedIndex = nResolution;
        }

        public void SetQuality(int nQuality)
        {
            this.sliderQuality.Value = nQuality;
        }

        public void SetCameraFilterCheck(int nIndex, bool bChecked)
        {
            this.listCameraFilters.SetItemChecked(nIndex, bChecked);
        }

        public void SetSystemFilterCheck(bool bChecked)
        {
            this.checkSystemFilter.Checked = bChecked;
        }

        public void SetServerName(string oName)
        {
            this.labelServer.Text = oName;
        }

        public void SetCameraName(string oName)
        {
            this.labelCamera.Text = oName;
        }

        /// <summary>
        /// The program points to the server's TIME_ZONE_INFORMATION (native memory below 2 GiB);
        /// the UTC times given are shown in its standard time (local = UTC - Bias - StandardBias),
        /// the time the date picker is read in.
        /// </summary>
        public void SetTimeZoneInfo(int pTimeZonePointer)
        {
            this.bias = Marshal.ReadInt32((IntPtr)pTimeZonePointer) + Marshal.ReadInt32((IntPtr)pTimeZonePointer, 84);
        }
    }
}
