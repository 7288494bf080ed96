/*
 * Keeps a list of up to sixteen camera records in native memory and drives a native playback
 * viewer for whichever one is selected, reflecting its frames, logs and export progress in the
 * PlaybackDlg control. Cameras are added first with AddCamera, and one is picked with
 * SetInitialCamera. FillUserInterface then connects through SwitchCamera, which refreshes the
 * camera info and jumps to the dialog's date and time. Dialog events reconnect on demand through
 * ValidateConnection, and screenshot edits are serialised on m_hSemaphore. Closing runs in two
 * passes so native teardown happens only after m_bClosing has stopped further frame refreshes.
 */
#pragma warning disable 1591

namespace ValneRel2
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using ClientInterface;

    public partial class PlaybackForm : Form
    {
        /// <summary>
        /// Ticks every 300 ms. Its only job here is to check the hourglass auto-hide deadline in
        /// timer1_Tick.
        /// </summary>
        private Timer timer1;
        private PlaybackDlg UIPlaybackDlg1;
        private System.ComponentModel.IContainer components;

        protected unsafe CVstPlaybackViewer *m_pPlaybackViewer;

        protected unsafe CDisplayWindowList *m_pDisplayWindowList;

        protected unsafe CScreenshotToolsWrapper *m_pScreenshotTools;

        protected unsafe CVideoDisplaySystem *m_pVideoDisplaySystem;

        protected unsafe CVideoCallback *m_pVideoCallback;

        protected unsafe stColorRect *m_pColorRectArray;

        protected unsafe sbyte *m_pInstalledPath;

        protected unsafe sbyte *m_pTemporaryFileName;

        protected int m_nScreenshotWndWidth;

        protected int m_nScreenshotWndHeight;

        protected bool m_bClosing;

        protected bool m_bGroupMode;

        protected int m_nCameraCount;

        /// <summary>
        /// Packed array of 1036-byte camera records, indexed by m_nCamIdx. Server name is at offset
        /// 0, camera number at 256, locked flag at 260, local-server flag at 261, address at 262,
        /// port at 520, user name at 524 and password at 780.
        /// </summary>
        protected unsafe stPlaybackCameraElement *m_pCameraElement;

        protected int m_nCamIdx;

        protected bool m_bScreenshotVisible;

        protected bool m_bMustResetScreenshotWnd;

        protected bool m_bExporting;

        protected long m_nExportByteCount;

        protected bool m_bMustShowBoxes;

        protected bool m_bMustShowTimestamp;

        protected bool m_bMustReloadLog;

        protected unsafe CVstTime *m_pCurrentDay;

        protected unsafe CVstTime *m_pCurrentFrameTime;

        protected unsafe CVstTime *m_pExportStartTime;

        protected unsafe CVstTime *m_pExportEndTime;

        protected int m_nExportStatus;

        protected unsafe stServerInfo *m_pServerInfo;

        /// <summary>
        /// Integer used as a flag. RefreshFrameTime compares it with m_bLastFrameNull so the
        /// video-not-available banner is updated only when the value changes.
        /// </summary>
        protected int m_bCurrentFrameNull;

        protected int m_bLastFrameNull;

        protected int m_nCurrentFrameFlags;
        protected int m_nCurrentWidth;
        protected int m_nCurrentHeight;
        protected int m_nCurrentResolution;
        protected int m_nCurrentQuality;
        protected unsafe sbyte *m_pMsgAccessLost1;

        protected unsafe sbyte *m_pMsgAccessLost2;

        protected unsafe sbyte *m_pMsgConnectionLost1;

        protected unsafe sbyte *m_pMsgConnectionLost2;

        protected unsafe sbyte *m_pMsgFileTooBig1;

        protected unsafe sbyte *m_pMsgFileTooBig2;

        protected unsafe sbyte *m_pMsgConnectionFailed1;

        protected unsafe sbyte *m_pMsgConnectionFailed2;

        protected unsafe sbyte *m_pMsgAccessRefused1;

        protected unsafe sbyte *m_pMsgAccessRefused2;

        protected bool m_bShowHourglass;

        protected uint m_nHourglassAutoHideTime;

        protected bool m_bHourglassAutoHide;

        protected unsafe NativeWindowHandle *m_hBigVideoWnd;

        protected unsafe NativeWindowHandle *m_hMediumVideoWnd;

        protected unsafe NativeWindowHandle *m_hScreenshotWnd;

        protected unsafe void *m_hSemaphore;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.UIPlaybackDlg1 = new PlaybackDlg();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 300;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // UIPlaybackDlg1
            // 
            this.UIPlaybackDlg1.Location = new System.Drawing.Point(0, 0);
            this.UIPlaybackDlg1.Name = "UIPlaybackDlg1";
            this.UIPlaybackDlg1.Size = new System.Drawing.Size(934, 703);
            this.UIPlaybackDlg1.TabIndex = 0;
            this.UIPlaybackDlg1.Load += new System.EventHandler(this.UIPlaybackDlg1_Load);
            this.UIPlaybackDlg1.CheckShowDetectionBoxes += new ClientInterface.SimpleEventHandler(this.UIPlaybackDlg1_CheckShowDetectionBoxes);
            this.UIPlaybackDlg1.ScreenshotWndRightClick += new ClientInterface.PositionEventHandler(this.UIPlaybackDlg1_ScreenshotWndRightClick);
            this.UIPlaybackDlg1.ScreenshotVisibilityChanged += new ClientInterface.SimpleEventHandler(this.UIPlaybackDlg1_ScreenshotVisibilityChanged);
            this.UIPlaybackDlg1.ButtonCamera += new ClientInterface.SimpleEventHandler(this.UIPlaybackDlg1_ButtonCamera);
            this.UIPlaybackDlg1.SliderQualityChanged += new ClientInterface.SimpleEventHandler(this.UIPlaybackDlg1_SliderQualityChanged);
            this.UIPlaybackDlg1.ButtonPlayback += new ClientInterface.SimpleEventHandler(this.UIPlaybackDlg1_ButtonPlayback);
            this.UIPlaybackDlg1.DateTimeChanged += new ClientInterface.DayTimeEventHandler(this.UIPlaybackDlg1_DateTimeChanged);
            this.UIPlaybackDlg1.ButtonImageMove += new ClientInterface.SimpleEventHandler(this.UIPlaybackDlg1_ButtonImageMove);
            this.UIPlaybackDlg1.ComboResolutionChanged += new ClientInterface.SimpleEventHandler(this.UIPlaybackDlg1_ComboResolutionChanged);
            this.UIPlaybackDlg1.CheckShowTimestamp += new ClientInterface.SimpleEventHandler(this.UIPlaybackDlg1_CheckShowTimestamp);
            this.UIPlaybackDlg1.ScreenshotWndRectDrawn += new ClientInterface.PositionEventHandler(this.UIPlaybackDlg1_ScreenshotWndRectDrawn);
            this.UIPlaybackDlg1.ButtonClose += new System.EventHandler(this.UIPlaybackDlg1_ButtonClose);
            this.UIPlaybackDlg1.ButtonExportImage += new System.EventHandler(this.UIPlaybackDlg1_ButtonExportImage);
            this.UIPlaybackDlg1.ButtonExportVideo += new System.EventHandler(this.UIPlaybackDlg1_ButtonExportVideo);
            // 
            // PlaybackForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(947, 702);
            this.Controls.Add(this.UIPlaybackDlg1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PlaybackForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PlaybackForm";
            this.Load += new System.EventHandler(this.PlaybackForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PlaybackForm_FormClosing);
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Only the count and group flag are reset. The old record bytes stay in memory and are
        /// overwritten by later AddCamera calls.
        /// </summary>
        public void ClearCameraList()
        {
            this.m_bGroupMode = false;
            this.m_nCameraCount = 0;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool AddCamera(sbyte *pServerName, int nCamNo, [MarshalAs(UnmanagedType.U1)] bool bLocked, [MarshalAs(UnmanagedType.U1)] bool bLocalServer, sbyte *pAddress, int nPort, sbyte *pUsername, sbyte *pPassword)
        {
            bool result;
            // The array holds sixteen slots. After the sixteenth add, for example count going from
            // 15 to 16, every further call returns false and stores nothing.
            if (this.m_nCameraCount >= 16)
            {
                result = false;
            }
            else
            {
                // Slot n starts at n × 1036 bytes. For n = 2 the name goes at +2072 and the port
                // at +2592.
                Module1.CopyToShortBuffer((CameraSlot*)((long)this.m_pCameraElement + this.m_nCameraCount * 1036L), pServerName);
                *(int*)((long)this.m_pCameraElement + this.m_nCameraCount * 1036L + 256L) = nCamNo;
                *(byte*)((long)this.m_pCameraElement + this.m_nCameraCount * 1036L + 260L) = (bLocked ? (byte)1 : (byte)0);
                *(byte*)((long)this.m_pCameraElement + this.m_nCameraCount * 1036L + 261L) = (bLocalServer ? (byte)1 : (byte)0);
                Module1.CopyToShortBuffer((CameraSlot*)((long)this.m_pCameraElement + this.m_nCameraCount * 1036L + 262L), pAddress);
                *(int*)((long)this.m_pCameraElement + this.m_nCameraCount * 1036L + 520L) = nPort;
                Module1.CopyToShortBuffer((CameraSlot*)((long)this.m_pCameraElement + this.m_nCameraCount * 1036L + 524L), pUsername);
                Module1.CopyToShortBuffer((CameraSlot*)((long)this.m_pCameraElement + this.m_nCameraCount * 1036L + 780L), pPassword);
                this.m_nCameraCount++;
                // Group mode compares only the newest record with the one before it. Once set, it
                // stays set until ClearCameraList.
                if (this.m_nCameraCount <= 1)
                {
                    this.m_bGroupMode = false;
                }
                else
                {
                    int nIdx = this.m_nCameraCount - 1;
                    int nIdxBefore = nIdx - 1;
                    // Adjacent cameras that differ in server name, address or port switch the form
                    // into group mode. For example, two cameras on one server with ports 80 and 81
                    // set it at the port check.
                    if (Module1.strcmp((sbyte*)((long)this.m_pCameraElement + nIdx * 1036L), (sbyte*)((long)this.m_pCameraElement + nIdxBefore * 1036L)) != 0)
                    {
                        this.m_bGroupMode = true;
                    }
                    if (Module1.strcmp((sbyte*)((long)this.m_pCameraElement + nIdx * 1036L + 262L), (sbyte*)((long)this.m_pCameraElement + nIdxBefore * 1036L + 262L)) != 0)
                    {
                        this.m_bGroupMode = true;
                    }
                    if (*(int*)((long)this.m_pCameraElement + nIdx * 1036L + 520L) != *(int*)((long)this.m_pCameraElement + nIdxBefore * 1036L + 520L))
                    {
                        this.m_bGroupMode = true;
                    }
                }
                result = true;
            }
            return result;
        }
        
        public void SetInitialCamera(int nCamIdx)
        {
            this.m_nCamIdx = nCamIdx;
        }
        
        public unsafe int OpenConnection()
        {
            int result;
            // An index at or past the camera count returns 1 without contacting the viewer.
            // Callers treat any nonzero result as failure.
            if (this.m_nCamIdx >= this.m_nCameraCount)
            {
                result = 1;
            }
            else
            {
                // Arguments are read straight from the selected record: local flag, address, port,
                // camera number, user name and password. The poll result then becomes the return
                // code, and 0 means connected.
                Module1.openConnection(this.m_pPlaybackViewer, (*(byte*)((long)this.m_pCameraElement + this.m_nCamIdx * 1036L + 261L) != 0), (sbyte*)((long)this.m_pCameraElement + this.m_nCamIdx * 1036L + 262L), *(int*)((long)this.m_pCameraElement + this.m_nCamIdx * 1036L + 520L), *(int*)((long)this.m_pCameraElement + this.m_nCamIdx * 1036L + 256L), (sbyte*)((long)this.m_pCameraElement + this.m_nCamIdx * 1036L + 524L), (sbyte*)((long)this.m_pCameraElement + this.m_nCamIdx * 1036L + 780L));
                result = Module1.pollConnectionStatus(this.m_pPlaybackViewer);
            }
            return result;
        }
        
        public unsafe void CloseConnection()
        {
            Module1.closeConnection(this.m_pPlaybackViewer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        protected unsafe bool ValidateConnection()
        {
            bool result;
            // Reconnects lazily. An existing connection is reused, and a fresh one refreshes the
            // camera info so names and time zones match.
            if (Module1.isConnected(this.m_pPlaybackViewer))
            {
                result = true;
            }
            else
            {
                if (this.OpenConnection() != 0)
                {
                    result = false;
                }
                else
                {
                    this.FillCameraInfo();
                    result = true;
                }
            }
            return result;
        }
        
        protected unsafe void PaintBlackScreenshot()
        {
            if (this.m_pVideoDisplaySystem != null)
            {
                Module1.blackAndTransparent(this.m_pVideoDisplaySystem);
            }
        }
        
        protected unsafe void LockUnavailableCameras()
        {
            this.UIPlaybackDlg1.SelectCameraCount(this.m_nCameraCount);
            this.UIPlaybackDlg1.SelectCamera(this.m_nCamIdx);
            for (int i = 0; i < this.m_nCameraCount; i++)
            {
                // Each dialog camera button is locked or unlocked from the record's byte at offset
                // 260.
                this.UIPlaybackDlg1.LockCamera(i, *(byte*)((long)this.m_pCameraElement + i * 1036L + 260L) != 0);
            }
        }
        
        protected unsafe void SwitchCamera(int nCamIdx)
        {
            string sAccessRefused1 = null;
            string sAccessRefused2 = null;
            string sConnectionFailed2 = null;
            string sConnectionFailed1 = null;
            this.m_nCamIdx = nCamIdx;
            // The viewer's resolution is reset and the dialog paused before reconnecting, so no
            // playback continues against the old camera.
            Module1.setResolution(this.m_pPlaybackViewer, 2, 0);
            this.UIPlaybackDlg1.Pause();
            int rc = this.OpenConnection();
            if (rc != 0)
            {
                // Return code 105 shows the access-refused text and locks that camera's button.
                // Any other failure shows the connection-failed text only.
                if (rc == 105)
                {
                    sAccessRefused1 = new string(this.m_pMsgAccessRefused1);
                    sAccessRefused2 = new string(this.m_pMsgAccessRefused2);
                    this.UIPlaybackDlg1.ShowMessageBox(sAccessRefused1, sAccessRefused2, 2);
                    this.UIPlaybackDlg1.LockCamera(this.m_nCamIdx, true);
                }
                else
                {
                    sConnectionFailed1 = new string(this.m_pMsgConnectionFailed1);
                    sConnectionFailed2 = new string(this.m_pMsgConnectionFailed2);
                    this.UIPlaybackDlg1.ShowMessageBox(sConnectionFailed1, sConnectionFailed2, 2);
                }
                // On failure the dialog is given the log name "empty". The steps below still run,
                // so the display is cleared and the jump is still requested.
                this.UIPlaybackDlg1.SetLogFileName("empty");
            }
            this.FillCameraInfo();
            int nYear = 0;
            int nMonth = 0;
            int nDay = 0;
            int nSeconds = 0;
            // The dialog's current date and time are reused so the new camera opens at the same
            // moment the previous one was showing.
            this.UIPlaybackDlg1.GetDateTime(ref nYear, ref nMonth, ref nDay, ref nSeconds);
            Module1.InvalidateAllWindows(this.m_pDisplayWindowList);
            Module1.clearHighlightedRects(this.m_pScreenshotTools);
            Module1.clearTrackedImageId(this.m_pScreenshotTools, 0);
            this.PaintBlackScreenshot();
            // Forces RefreshFrameTime to request the log even when the calendar day has not
            // changed, because the log belongs to the previous camera.
            this.m_bMustReloadLog = true;
            this.JumpToDateTime(nYear, nMonth, nDay, nSeconds);
        }
        
        protected unsafe void UpdateExportProgress(CVstTime *pFrameTime, long nExportByteCount, int nExportStatus)
        {
            // Progress is the frame's offset into the export range as a percentage. With a
            // 600-unit range and an offset of 150 it is 25. A range of zero or less leaves it at
            // 0.
            long exportRange = Module1.getTimeDiff(this.m_pExportEndTime, this.m_pExportStartTime);
            long pctDone = 0L;
            long frameOffset = Module1.getTimeDiff(pFrameTime, this.m_pExportStartTime);
            if (exportRange > 0)
            {
                pctDone = frameOffset * 100L / exportRange;
            }
            // Byte count is shown in whole kilobytes, so 3000 bytes shows as 2.
            int lKiloBytes = (int)(nExportByteCount / 1024L);
            this.UIPlaybackDlg1.SetExportProgress2((int)pctDone, lKiloBytes, Module1.getUTCYear(pFrameTime), Module1.getUTCMonth(pFrameTime), Module1.getUTCDay(pFrameTime), Module1.getUTCHour(pFrameTime), Module1.getUTCMin(pFrameTime), Module1.getUTCSec(pFrameTime), Module1.getUTCMilliSec(pFrameTime));
            // A status of 1 keeps the export running. Any other status marks the progress done and
            // passes the status to the dialog. Status 3 first repeats the update with a kilobyte
            // count of 0.
            if (nExportStatus != 1)
            {
                if (nExportStatus == 3)
                {
                    this.UIPlaybackDlg1.SetExportProgress2((int)pctDone, 0, Module1.getUTCYear(pFrameTime), Module1.getUTCMonth(pFrameTime), Module1.getUTCDay(pFrameTime), Module1.getUTCHour(pFrameTime), Module1.getUTCMin(pFrameTime), Module1.getUTCSec(pFrameTime), Module1.getUTCMilliSec(pFrameTime));
                }
                this.UIPlaybackDlg1.SetExportProgressAsDone();
                this.UIPlaybackDlg1.SetStatus(nExportStatus);
            }
        }
        
        protected unsafe void RefreshFrameTime()
        {
            // Set on the first closing pass. From then on no log requests or dialog updates start
            // during teardown.
            if (this.m_bClosing)
            {
                return;
            }
            // A new log is requested when forced or when the frame time crosses into another
            // calendar day. m_pCurrentDay is updated first, so the next frame on the same day does
            // not request it again.
            if (this.m_bMustReloadLog || !Module1.isSameCalendarDay(this.m_pCurrentDay, this.m_pCurrentFrameTime))
            {
                this.m_bMustReloadLog = false;
                Module1.copyCalendarDayFromTime(this.m_pCurrentDay, this.m_pCurrentFrameTime);
                this.ShowHourglass(5000u);
                this.RequestLogFile(this.m_pCurrentDay);
                this.HideHourglass();
            }
            if (this.m_bLastFrameNull != this.m_bCurrentFrameNull)
            {
                this.m_bLastFrameNull = this.m_bCurrentFrameNull;
                // The banner appears only when the frame is null and bit value 4 of the frame
                // flags is set. A null frame without that bit clears it.
                if (this.m_bCurrentFrameNull != 0 && (this.m_nCurrentFrameFlags & 4) != 0)
                {
                    this.UIPlaybackDlg1.ShowVideoNotAvailable(true);
                }
                else
                {
                    this.UIPlaybackDlg1.ShowVideoNotAvailable(false);
                }
            }
            this.UIPlaybackDlg1.SetUtcFrameTime(Module1.getUTCYear(this.m_pCurrentFrameTime), Module1.getUTCMonth(this.m_pCurrentFrameTime), Module1.getUTCDay(this.m_pCurrentFrameTime), Module1.getUTCHour(this.m_pCurrentFrameTime), Module1.getUTCMin(this.m_pCurrentFrameTime), Module1.getUTCSec(this.m_pCurrentFrameTime), Module1.getUTCMilliSec(this.m_pCurrentFrameTime));
            if (this.m_bExporting)
            {
                // The status is read once: the viewer's thread may set the final one in between.
                int nExportStatus = this.m_nExportStatus;
                this.UpdateExportProgress(this.m_pCurrentFrameTime, this.m_nExportByteCount, nExportStatus);
                // Any status other than 1 ends exporting here, after UpdateExportProgress has
                // shown the final state.
                if (nExportStatus != 1)
                {
                    this.m_bExporting = false;
                }
            }
        }
        
        protected void ShowHourglass(uint nTimeout)
        {
            this.m_bShowHourglass = true;
            base.UseWaitCursor = true;
            base.Cursor = Cursors.WaitCursor;
            // A timeout of 0 shows the wait cursor with no auto-hide. Otherwise timer1 hides it
            // once the tick count reaches the deadline.
            if (nTimeout > 0u)
            {
                this.m_nHourglassAutoHideTime = Module1.GetTickCount() + nTimeout;
                this.m_bHourglassAutoHide = true;
            }
        }
        
        protected void HideHourglass()
        {
            this.m_bShowHourglass = false;
            base.Cursor = Cursors.Default;
            base.UseWaitCursor = false;
        }
        
        /// <summary>
        /// Only the big and medium windows join the display window list. The screenshot window
        /// handle is stored but not added.
        /// </summary>
        protected unsafe void CreateVideoWindows()
        {
            this.m_hBigVideoWnd = (NativeWindowHandle*)this.UIPlaybackDlg1.GetBigVideoWnd();
            this.m_hMediumVideoWnd = (NativeWindowHandle*)this.UIPlaybackDlg1.GetMediumVideoWnd();
            this.m_hScreenshotWnd = (NativeWindowHandle*)this.UIPlaybackDlg1.GetScreenshotWnd();
            Module1.addWindowToList(this.m_pDisplayWindowList, this.m_hBigVideoWnd);
            Module1.addWindowToList(this.m_pDisplayWindowList, this.m_hMediumVideoWnd);
        }
        
        /// <summary>
        /// Handles are nulled after removal, so repeated calls, such as one on each closing pass,
        /// skip windows already removed.
        /// </summary>
        protected unsafe void DeleteVideoWindows()
        {
            if (this.m_hBigVideoWnd != null)
            {
                Module1.deleteWindowFromList(this.m_pDisplayWindowList, this.m_hBigVideoWnd);
                this.m_hBigVideoWnd = null;
            }
            if (this.m_hMediumVideoWnd != null)
            {
                Module1.deleteWindowFromList(this.m_pDisplayWindowList, this.m_hMediumVideoWnd);
                this.m_hMediumVideoWnd = null;
            }
        }
        
        protected void FillUserInterface()
        {
            this.UIPlaybackDlg1.SetDateToday();
            int nComboResolution = 0;
            // Resolution values map to combo indices 0→0 and 1→1, and any other value to 2. This
            // reverses the mapping in UIPlaybackDlg1_ComboResolutionChanged, where index 2 becomes
            // resolution 3.
            if (this.m_nCurrentResolution == 0)
            {
                nComboResolution = 0;
            }
            else
            {
                if (this.m_nCurrentResolution == 1)
                {
                    nComboResolution = 1;
                }
                else
                {
                    nComboResolution = 2;
                }
            }
            this.UIPlaybackDlg1.SetResolution(nComboResolution);
            this.UIPlaybackDlg1.SetQuality(this.m_nCurrentQuality);
            // Connecting is the last step, after the date and the resolution and quality controls
            // are set, because SwitchCamera reads the dialog's date and time.
            this.SwitchCamera(this.m_nCamIdx);
        }
        
        protected unsafe void FillCameraInfo()
        {
            string strServerName = null;
            string strCameraName = null;
            // The first byte is zeroed before the viewer fills the buffer, so the name reads as
            // empty if nothing is written. The buffer is freed at the end of this method.
            sbyte *pCameraName = (sbyte*)Module1.allocateBuffer(256u);
            *pCameraName = 0;
            Module1.getCameraName(this.m_pPlaybackViewer, pCameraName, 256);
            strCameraName = new string(pCameraName);
            strServerName = "";
            // In group mode the server name is shown, and exactly one of the sixteen camera filter
            // checks is ticked, the one equal to the record's camera number. Otherwise the server
            // name is blank and the filters are left alone.
            if (this.m_bGroupMode)
            {
                strServerName = new string((sbyte*)((long)this.m_pCameraElement + this.m_nCamIdx * 1036L));
                for (int i = 0; i < 16; i++)
                {
                    if (i == *(int*)((long)this.m_pCameraElement + this.m_nCamIdx * 1036L + 256L))
                    {
                        this.UIPlaybackDlg1.SetCameraFilterCheck(i, true);
                    }
                    else
                    {
                        this.UIPlaybackDlg1.SetCameraFilterCheck(i, false);
                    }
                }
                this.UIPlaybackDlg1.SetSystemFilterCheck(true);
            }
            this.UIPlaybackDlg1.SetServerName(strServerName);
            this.UIPlaybackDlg1.SetCameraName(strCameraName);
            // After the server info is fetched, the four stored times are converted using the
            // time-zone block at offset 272 of the server info.
            Module1.getServerInfo(this.m_pPlaybackViewer, this.m_pServerInfo);
            Module1.fromTimeZone(this.m_pCurrentFrameTime, (_TIME_ZONE_INFORMATION*)((long)this.m_pServerInfo + 272L));
            Module1.fromTimeZone(this.m_pCurrentDay, (_TIME_ZONE_INFORMATION*)((long)this.m_pServerInfo + 272L));
            Module1.fromTimeZone(this.m_pExportStartTime, (_TIME_ZONE_INFORMATION*)((long)this.m_pServerInfo + 272L));
            Module1.fromTimeZone(this.m_pExportEndTime, (_TIME_ZONE_INFORMATION*)((long)this.m_pServerInfo + 272L));
            int timeZoneInfo = (int)((long)this.m_pServerInfo + 272L);
            this.UIPlaybackDlg1.SetTimeZoneInfo(timeZoneInfo);
            Module1.freeBuffer(pCameraName);
        }
        
        protected override void WndProc(ref Message m)
        {
            // While the hourglass flag is set, message 32 forces the wait cursor and returns
            // without base handling, so child controls cannot replace it.
            if (m.Msg == 32)
            {
                if (this.m_bShowHourglass)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    return;
                }
                Cursor.Current = Cursors.Default;
            }
            base.WndProc(ref m);
        }
        
        private unsafe void PlaybackForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The first close is cancelled and posted again with BeginInvoke. m_bClosing stops
            // frame refreshes before the second pass closes the connection and deletes the
            // windows.
            if (!this.m_bClosing)
            {
                this.m_bClosing = true;
                e.Cancel = true;
                this.BeginInvoke(new MethodInvoker(this.Close));
                return;
            }
            Module1.closeConnection(this.m_pPlaybackViewer);
            this.DeleteVideoWindows();
            this.DeleteScreenshotWindow();
        }
        
        private void UIPlaybackDlg1_ButtonClose(object sender, EventArgs e)
        {
            // The five-second hourglass covers the teardown delay between the cancelled first
            // close and the posted second one.
            this.ShowHourglass(5000u);
            this.Close();
        }
        
        private void UIPlaybackDlg1_ButtonCamera(object sender, SimpleEventArgs e)
        {
            int nCamIdx = (int)e.nParam1;
            this.ShowHourglass(2000u);
            this.SwitchCamera(nCamIdx);
        }
        
        private void UIPlaybackDlg1_DateTimeChanged(object sender, DayTimeEventArgs e)
        {
            if (!this.ValidateConnection())
            {
                return;
            }
            this.JumpToDateTime((int)e.nYear, (int)e.nMonth, (int)e.nDay, (int)e.nSeconds);
        }
        
        private unsafe void UIPlaybackDlg1_ButtonPlayback(object sender, SimpleEventArgs e)
        {
            if (!this.ValidateConnection())
            {
                return;
            }
            // The dialog's first parameter is offset by one before reaching the viewer. A value of
            // 0 becomes 1, and the second parameter is passed unchanged.
            Module1.setResolution(this.m_pPlaybackViewer, (int)(e.nParam1 + 1L), (int)e.nParam2);
        }
        
        private void UIPlaybackDlg1_CheckShowDetectionBoxes(object sender, SimpleEventArgs e)
        {
            this.m_bMustShowBoxes = e.nParam1 == 1L;
            // Invoke runs RefreshResolution synchronously on the form's thread, so the new flag
            // takes effect before the handler returns.
            base.Invoke(new MethodInvoker(this.RefreshResolution));
        }
        
        private void UIPlaybackDlg1_CheckShowTimestamp(object sender, SimpleEventArgs e)
        {
            this.m_bMustShowTimestamp = e.nParam1 == 1L;
            base.Invoke(new MethodInvoker(this.RefreshResolution));
        }
        
        private unsafe void UIPlaybackDlg1_ButtonImageMove(object sender, SimpleEventArgs e)
        {
            int nMove = (int)e.nParam1;
            // Waits without a timeout for the semaphore shared with the other screenshot handlers.
            // The move, the repaint and the release happen only when the wait returns 0.
            uint waitstatus = Module1.WaitForSingleObject(this.m_hSemaphore, uint.MaxValue);
            if (waitstatus == 0u)
            {
                // Codes 0 to 3 pan in minus X, plus X, minus Y and plus Y, and 4 and 5 zoom in and
                // out. Any other code just repaints.
                switch (nMove)
                {
                    case 0:
                        Module1.moveImageMinusX(this.m_pScreenshotTools);
                        break;
                    case 1:
                        Module1.moveImagePlusX(this.m_pScreenshotTools);
                        break;
                    case 2:
                        Module1.moveImageMinusY(this.m_pScreenshotTools);
                        break;
                    case 3:
                        Module1.moveImagePlusY(this.m_pScreenshotTools);
                        break;
                    case 4:
                        Module1.zoomIn(this.m_pScreenshotTools);
                        break;
                    case 5:
                        Module1.zoomOut(this.m_pScreenshotTools);
                        break;
                }
                this.PaintScreenshot(false);
                Module1.ReleaseSemaphore(this.m_hSemaphore, 1, null);
            }
        }
        
        private void UIPlaybackDlg1_ScreenshotVisibilityChanged(object sender, SimpleEventArgs e)
        {
            this.m_bScreenshotVisible = e.nParam1 == 1L;
            // Repainting only when the screenshot becomes visible avoids drawing into a hidden
            // window.
            if (this.m_bScreenshotVisible)
            {
                this.PaintScreenshot(false);
            }
        }
        
        private unsafe void UIPlaybackDlg1_ScreenshotWndRectDrawn(object sender, PositionEventArgs e)
        {
            int y2 = (int)e.nY2;
            int x = (int)e.nX1;
            int x2 = (int)e.nX2;
            int y = (int)e.nY1;
            uint waitstatus = Module1.WaitForSingleObject(this.m_hSemaphore, uint.MaxValue);
            if (waitstatus == 0u)
            {
                int absx = Module1.abs(x2 - x);
                int absy = Module1.abs(y2 - y);
                // A drag under 5 pixels on either axis counts as a click. For example, from
                // (10,10) to (12,40) gives a width of 2, so only the point (10,10) is tracked.
                if (absx >= 5 && absy >= 5)
                {
                    Module1.setTrackedRect(this.m_pScreenshotTools, x, y, x2, y2);
                }
                else
                {
                    Module1.setTrackedPoint(this.m_pScreenshotTools, x, y);
                }
                this.PaintScreenshot(false);
                Module1.ReleaseSemaphore(this.m_hSemaphore, 1, null);
            }
        }
        
        private unsafe void UIPlaybackDlg1_ScreenshotWndRightClick(object sender, PositionEventArgs e)
        {
            int x = (int)e.nX1;
            int y = (int)e.nY1;
            uint waitstatus = Module1.WaitForSingleObject(this.m_hSemaphore, uint.MaxValue);
            if (waitstatus == 0u)
            {
                // Right-click tracks the clicked point before zooming out, and holds the semaphore
                // until the repaint is done.
                Module1.setTrackedPoint(this.m_pScreenshotTools, x, y);
                Module1.zoomOut(this.m_pScreenshotTools);
                this.PaintScreenshot(false);
                Module1.ReleaseSemaphore(this.m_hSemaphore, 1, null);
            }
        }
        
        private void UIPlaybackDlg1_ComboResolutionChanged(object sender, SimpleEventArgs e)
        {
            int nComboIdx = (int)e.nParam1;
            if (nComboIdx == 0)
            {
                this.m_nCurrentResolution = 0;
            }
            else
            {
                if (nComboIdx == 1)
                {
                    this.m_nCurrentResolution = 1;
                }
                else
                {
                    // Combo indices map 0→0 and 1→1, and any other index to resolution 3.
                    this.m_nCurrentResolution = 3;
                }
            }
            base.Invoke(new MethodInvoker(this.RefreshResolution));
        }
        
        private void UIPlaybackDlg1_SliderQualityChanged(object sender, SimpleEventArgs e)
        {
            this.m_nCurrentQuality = (int)e.nParam1;
            base.Invoke(new MethodInvoker(this.RefreshResolution));
        }
        
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.m_bHourglassAutoHide)
            {
                // Compares the current tick count with the deadline set by ShowHourglass. Until it
                // is reached the wait cursor stays.
                uint nTickCount = Module1.GetTickCount();
                // On expiry the hourglass is hidden and the cursor is put back to the default.
                if (nTickCount >= this.m_nHourglassAutoHideTime)
                {
                    this.m_bHourglassAutoHide = false;
                    this.HideHourglass();
                }
            }
        }
        
        private void UIPlaybackDlg1_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes base disposal run even if ReleaseNativeResources throws.
                // The finalizer path skips that call and goes straight to base.Dispose(false).
                try
                {
                    this.ReleaseNativeResources();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}

#pragma warning restore 1591
