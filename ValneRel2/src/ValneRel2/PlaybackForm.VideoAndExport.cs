#pragma warning disable 1591

namespace ValneRel2
{
	using System;
	using System.Windows.Forms;
	using ClientInterface;

    public partial class PlaybackForm : Form
    {
        /// <summary>
        /// Every native object is a zero-filled block from Module1.AllocateMemory. The viewer and
        /// the screenshot tools are wrappers with the open byte at +4 and the handle at +8; the
        /// screenshot display system is opened with its window in PaintScreenshot. If a step throws,
        /// the finally block disposes the half-built form.
        /// </summary>
        public unsafe PlaybackForm()
        {
            bool bConstructed = false;
            try
            {
                this.InitializeComponent();
                this.m_pCameraElement = (stPlaybackCameraElement*)Module1.AllocateMemory(16576u);
                this.m_pServerInfo = (stServerInfo*)Module1.AllocateMemory(444u);
                this.m_pCurrentDay = (CVstTime*)Module1.AllocateMemory(32u);
                this.m_pCurrentFrameTime = (CVstTime*)Module1.AllocateMemory(32u);
                this.m_pExportStartTime = (CVstTime*)Module1.AllocateMemory(32u);
                this.m_pExportEndTime = (CVstTime*)Module1.AllocateMemory(32u);
                this.m_pInstalledPath = (sbyte*)Module1.AllocateMemory(260u);
                this.m_pTemporaryFileName = (sbyte*)Module1.AllocateMemory(260u);
                // Room for 64 detection boxes of 20 bytes; OnVideoCallback passes at most that many.
                this.m_pColorRectArray = (stColorRect*)Module1.AllocateMemory(1280u);
                this.m_pPlaybackViewer = (CVstPlaybackViewer*)Module1.AllocateMemory(12u);
                *(int*)((long)this.m_pPlaybackViewer + 8L) = Module1.VPVCreate();
                *(byte*)((long)this.m_pPlaybackViewer + 4L) = ((*(int*)((long)this.m_pPlaybackViewer + 8L) > 0) ? (byte)1 : (byte)0);
                this.m_pScreenshotTools = (CScreenshotToolsWrapper*)Module1.AllocateMemory(12u);
                *(int*)((long)this.m_pScreenshotTools + 8L) = Module1.VSMCreate();
                *(byte*)((long)this.m_pScreenshotTools + 4L) = ((*(int*)((long)this.m_pScreenshotTools + 8L) > 0) ? (byte)1 : (byte)0);
                this.m_pVideoDisplaySystem = (CVideoDisplaySystem*)Module1.AllocateMemory(12u);
                // The display list holds 32-byte window entries and is guarded by its semaphore at +100.
                this.m_pDisplayWindowList = (CDisplayWindowList*)Module1.AllocateMemory(104u);
                Module1.SetNodeSize((CLinkedList*)((long)this.m_pDisplayWindowList + 4L), 32);
                *(int*)((long)this.m_pDisplayWindowList + 100L) = (int)Module1.CreateSemaphoreW(null, 1, 1, null);
                // Field 0 of the callback holds the handle slot whose target is this form;
                // Module1.ForwardVideoFrame reads it on the decoder's thread.
                this.m_pVideoCallback = (CVideoCallback*)Module1.AllocateMemory(8u);
                GcHandleSlot* slot = Module1.AllocateVideoContext((GcHandleSlot*)Module1.AllocateMemory(8u));
                Module1.SetGcHandleTarget(slot, this);
                *(int*)this.m_pVideoCallback = (int)slot;
                Module1.setVideoCallback(this.m_pPlaybackViewer, this.m_pVideoCallback);
                this.m_hSemaphore = Module1.CreateSemaphoreW(null, 1, 1, null);
                this.m_pMsgAccessLost1 = this.AllocateMessage("Access Lost");
                this.m_pMsgAccessLost2 = this.AllocateMessage("The access to this camera has been removed.");
                this.m_pMsgConnectionLost1 = this.AllocateMessage("Connection Lost");
                this.m_pMsgConnectionLost2 = this.AllocateMessage("The connection to the server was lost.");
                this.m_pMsgFileTooBig1 = this.AllocateMessage("File Too Big");
                this.m_pMsgFileTooBig2 = this.AllocateMessage("The exported file has reached its maximum size.");
                this.m_pMsgConnectionFailed1 = this.AllocateMessage("Connection Failed");
                this.m_pMsgConnectionFailed2 = this.AllocateMessage("Unable to connect to the server.");
                this.m_pMsgAccessRefused1 = this.AllocateMessage("Access Refused");
                this.m_pMsgAccessRefused2 = this.AllocateMessage("You do not have access to this camera.");
                this.m_nCurrentResolution = 0;
                this.m_nCurrentQuality = 75;
                bConstructed = true;
            }
            finally
            {
                if (!bConstructed)
                {
                    base.Dispose(true);
                }
            }
        }

        protected unsafe sbyte* AllocateMessage(string oMessage)
        {
            sbyte* pMessage = (sbyte*)Module1.AllocateMemory(256u);
            CGlobalUtils.StringToCharPtr(pMessage, 256, oMessage);
            return pMessage;
        }

        /// <summary>
        /// The cameras are locked before the first camera is opened, so a camera refused while
        /// opening stays locked.
        /// </summary>
        private void PlaybackForm_Load(object sender, EventArgs e)
        {
            this.CreateVideoWindows();
            this.PaintScreenshot(true);
            this.LockUnavailableCameras();
            this.FillUserInterface();
            this.RefreshResolution();
            this.timer1.Start();
        }

        /// <summary>
        /// The dialog's date and seconds of the day are server time. CVstTime keeps UTC as a
        /// FILETIME count at +0 and the server's bias in minutes at +8, so UTC = server time + bias.
        /// </summary>
        protected unsafe void JumpToDateTime(int nYear, int nMonth, int nDay, int nSeconds)
        {
            DateTime time = new DateTime(nYear, nMonth, nDay, 0, 0, 0, DateTimeKind.Utc).AddSeconds(nSeconds).AddMinutes(*(int*)((long)this.m_pCurrentFrameTime + 8L));
            *(long*)this.m_pCurrentFrameTime = time.ToFileTimeUtc();
            Module1.VPVPlaybackAbsolute(*(int*)((long)this.m_pPlaybackViewer + 8L), *(long*)this.m_pCurrentFrameTime);
            // Shows the new time at once and loads the day's log when the day changed.
            this.RefreshFrameTime();
        }

        /// <summary>
        /// Hands the display options to the screenshot tools: boxes, timestamp, and the resolution
        /// (0, 1 or 3) and quality of saved images (format 0). Runs on the form's thread.
        /// </summary>
        protected unsafe void RefreshResolution()
        {
            uint waitstatus = Module1.WaitForSingleObject(this.m_hSemaphore, uint.MaxValue);
            if (waitstatus == 0u)
            {
                int hTools = *(int*)((long)this.m_pScreenshotTools + 8L);
                Module1.VSMIncludeColorRects(hTools, this.m_bMustShowBoxes);
                Module1.VSMIncludeTimestamp(hTools, this.m_bMustShowTimestamp);
                Module1.VSMSetScreenshotFormat(hTools, this.m_nCurrentResolution, this.m_nCurrentQuality, 0);
                this.PaintScreenshot(false);
                Module1.ReleaseSemaphore(this.m_hSemaphore, 1, null);
            }
        }

        /// <summary>
        /// With bResetWindow the screenshot window gets a new display system sized to its client
        /// area (done once, on Load). Then the zoomed frame of the screenshot tools is drawn while
        /// the screenshot window is shown, or black when the tools hold no frame. Callers other than
        /// Load hold m_hSemaphore.
        /// </summary>
        protected unsafe void PaintScreenshot(bool bResetWindow)
        {
            if (bResetWindow)
            {
                tagRECT rc = default(tagRECT);
                this.DeleteScreenshotWindow();
                int hDisplay = Module1.VVDSCreate();
                *(int*)((long)this.m_pVideoDisplaySystem + 8L) = hDisplay;
                *(byte*)((long)this.m_pVideoDisplaySystem + 4L) = ((hDisplay > 0) ? (byte)1 : (byte)0);
                Module1.VVDSCreateWindow(hDisplay, this.m_hScreenshotWnd, 0, 0, 640, 480);
                if (Module1.VVDSGetClientRect(hDisplay, &rc))
                {
                    this.m_nScreenshotWndWidth = rc.right - rc.left;
                    this.m_nScreenshotWndHeight = rc.bottom - rc.top;
                }
            }
            if (!this.m_bScreenshotVisible)
            {
                return;
            }
            int width = 0;
            int height = 0;
            byte* frame = Module1.VSMGetZoomedFrame(*(int*)((long)this.m_pScreenshotTools + 8L), &width, &height);
            if (frame == null)
            {
                this.PaintBlackScreenshot();
                return;
            }
            Module1.VVDSDrawRGB24(*(int*)((long)this.m_pVideoDisplaySystem + 8L), frame, width, height, 0, 0, this.m_nScreenshotWndWidth, this.m_nScreenshotWndHeight);
        }

        /// <summary>
        /// The viewer writes the name of the day's log file into the buffer (result 0); the dialog
        /// shows "empty" when there is none.
        /// </summary>
        protected unsafe void RequestLogFile(CVstTime* pDay)
        {
            *this.m_pTemporaryFileName = 0;
            int rc = Module1.VPVRequestLogFile(*(int*)((long)this.m_pPlaybackViewer + 8L), *(long*)pDay, this.m_pTemporaryFileName, 260);
            if (rc == 0 && *this.m_pTemporaryFileName != 0)
            {
                this.UIPlaybackDlg1.SetLogFileName(new string(this.m_pTemporaryFileName));
            }
            else
            {
                this.UIPlaybackDlg1.SetLogFileName("empty");
            }
        }

        protected unsafe void DeleteScreenshotWindow()
        {
            if (*(byte*)((long)this.m_pVideoDisplaySystem + 4L) != 0)
            {
                Module1.VVDSDelete(*(int*)((long)this.m_pVideoDisplaySystem + 8L));
                *(byte*)((long)this.m_pVideoDisplaySystem + 4L) = 0;
            }
        }

        /// <summary>
        /// Runs on the viewer's thread for every frame (pBuffer null when there is none at that
        /// time). A frame (24-bit RGB) goes to the screenshot tools with its detection boxes, then
        /// to the video windows, with the boxes drawn in when they are shown. The dialog is updated
        /// on the form's thread by RefreshFrameTime.
        /// </summary>
        public unsafe void OnVideoCallback(byte* pBuffer, int nWidth, int nHeight, int nFrameFlags, int nExportStatus, long nExportByteCount, long nUtcTime, stObjectElementV001* pObjectArray, int nObjectCount)
        {
            if (this.m_bClosing)
            {
                return;
            }
            this.m_nCurrentFrameFlags = nFrameFlags;
            this.m_bCurrentFrameNull = ((pBuffer == null) ? 1 : 0);
            *(long*)this.m_pCurrentFrameTime = nUtcTime;
            if (this.m_bExporting)
            {
                this.m_nExportStatus = nExportStatus;
                this.m_nExportByteCount = nExportByteCount;
            }
            if (pBuffer != null)
            {
                this.m_nCurrentWidth = nWidth;
                this.m_nCurrentHeight = nHeight;
                int nRectCount = ((nObjectCount < 64) ? nObjectCount : 64);
                // Each box becomes a red (colour 4) rectangle in frame coordinates.
                for (int i = 0; i < nRectCount; i++)
                {
                    stColorRect* rect = (stColorRect*)((long)this.m_pColorRectArray + i * 20L);
                    rect->rc.left = pObjectArray[i].x1;
                    rect->rc.top = pObjectArray[i].y1;
                    rect->rc.right = pObjectArray[i].x2;
                    rect->rc.bottom = pObjectArray[i].y2;
                    rect->nColor = 4u;
                }
                uint waitstatus = Module1.WaitForSingleObject(this.m_hSemaphore, uint.MaxValue);
                if (waitstatus == 0u)
                {
                    Module1.VSMSetOriginalFrame2(*(int*)((long)this.m_pScreenshotTools + 8L), pBuffer, nWidth, nHeight, nUtcTime, this.m_pColorRectArray, nRectCount, *(int*)this.m_pScreenshotTools, 0);
                    this.PaintScreenshot(false);
                    Module1.ReleaseSemaphore(this.m_hSemaphore, 1, null);
                }
                if (this.m_bMustShowBoxes)
                {
                    for (int i = 0; i < nRectCount; i++)
                    {
                        Module1.DrawThinRectInRGB24(pBuffer, nWidth, nHeight, pObjectArray[i].x1, pObjectArray[i].y1, pObjectArray[i].x2, pObjectArray[i].y2, 4);
                    }
                }
                Module1.RenderFrame(this.m_pDisplayWindowList, pBuffer, nWidth, nHeight, 2);
            }
            this.BeginInvoke(new MethodInvoker(this.RefreshFrameTime));
        }

        /// <summary>
        /// Saves the screenshot as the tools show it (zoom, boxes, timestamp) to a file the user
        /// picks; the extension selects the format.
        /// </summary>
        private unsafe void UIPlaybackDlg1_ButtonExportImage(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Bitmap (*.bmp)|*.bmp";
            saveFileDialog.DefaultExt = "bmp";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                CGlobalUtils.StringToCharPtr(this.m_pTemporaryFileName, 260, saveFileDialog.FileName);
                uint waitstatus = Module1.WaitForSingleObject(this.m_hSemaphore, uint.MaxValue);
                if (waitstatus == 0u)
                {
                    Module1.VSMSaveFile(*(int*)((long)this.m_pScreenshotTools + 8L), this.m_pTemporaryFileName);
                    Module1.ReleaseSemaphore(this.m_hSemaphore, 1, null);
                }
            }
            saveFileDialog.Dispose();
        }

        /// <summary>
        /// Exports from the frame shown to the end of its day (the span of the log the dialog
        /// shows) with the current boxes, timestamp, resolution and quality. Pressed again while
        /// exporting, it stops the export; the progress and final status come through the video
        /// callback.
        /// </summary>
        private unsafe void UIPlaybackDlg1_ButtonExportVideo(object sender, EventArgs e)
        {
            int hViewer = *(int*)((long)this.m_pPlaybackViewer + 8L);
            if (this.m_bExporting)
            {
                Module1.VPVExportStop(hViewer);
                return;
            }
            if (!this.ValidateConnection())
            {
                return;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "AVI (*.avi)|*.avi";
            saveFileDialog.DefaultExt = "avi";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                CGlobalUtils.StringToCharPtr(this.m_pTemporaryFileName, 260, saveFileDialog.FileName);
                Module1.memcpy(this.m_pExportStartTime, this.m_pCurrentFrameTime, 32u);
                Module1.copyCalendarDayFromTime(this.m_pExportEndTime, this.m_pCurrentFrameTime);
                *(long*)this.m_pExportEndTime = *(long*)this.m_pExportEndTime + 864000000000L;
                this.m_nExportByteCount = 0L;
                this.m_nExportStatus = 1;
                this.m_bExporting = true;
                Module1.VPVExportStart(hViewer, *(long*)this.m_pExportStartTime, *(long*)this.m_pExportEndTime, this.m_pTemporaryFileName, this.m_bMustShowBoxes, this.m_bMustShowTimestamp, this.m_nCurrentResolution, this.m_nCurrentQuality);
            }
            saveFileDialog.Dispose();
        }

        /// <summary>
        /// Runs from Dispose, after FormClosing closed the connection and removed the windows.
        /// The wrappers and the display list may be missing when the constructor failed.
        /// </summary>
        protected unsafe void ReleaseNativeResources()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }
            // m_pCameraElement is the first block allocated and the last one cleared, so a second
            // Dispose finds nothing to release.
            if (this.m_pCameraElement == null)
            {
                return;
            }
            if (this.m_pPlaybackViewer != null && *(byte*)((long)this.m_pPlaybackViewer + 4L) != 0)
            {
                Module1.VPVDelete(*(int*)((long)this.m_pPlaybackViewer + 8L));
            }
            if (this.m_pScreenshotTools != null && *(byte*)((long)this.m_pScreenshotTools + 4L) != 0)
            {
                Module1.VSMDelete(*(int*)((long)this.m_pScreenshotTools + 8L));
            }
            if (this.m_pVideoDisplaySystem != null)
            {
                this.DeleteScreenshotWindow();
            }
            if (this.m_pDisplayWindowList != null)
            {
                Module1.ClearWindows(this.m_pDisplayWindowList);
                Module1.ReleaseScaleBuffer(this.m_pDisplayWindowList);
                Module1.CloseHandle((void*)*(int*)((long)this.m_pDisplayWindowList + 100L));
            }
            if (this.m_pVideoCallback != null)
            {
                Module1.ReleaseVideoCallback(this.m_pVideoCallback, 1u);
                this.m_pVideoCallback = null;
            }
            if (this.m_hSemaphore != null)
            {
                Module1.CloseHandle(this.m_hSemaphore);
                this.m_hSemaphore = null;
            }
            Module1.FreeMemory(this.m_pPlaybackViewer);
            Module1.FreeMemory(this.m_pScreenshotTools);
            Module1.FreeMemory(this.m_pVideoDisplaySystem);
            Module1.FreeMemory(this.m_pDisplayWindowList);
            Module1.FreeMemory(this.m_pCameraElement);
            Module1.FreeMemory(this.m_pServerInfo);
            Module1.FreeMemory(this.m_pCurrentDay);
            Module1.FreeMemory(this.m_pCurrentFrameTime);
            Module1.FreeMemory(this.m_pExportStartTime);
            Module1.FreeMemory(this.m_pExportEndTime);
            Module1.FreeMemory(this.m_pInstalledPath);
            Module1.FreeMemory(this.m_pTemporaryFileName);
            Module1.FreeMemory(this.m_pColorRectArray);
            Module1.FreeMemory(this.m_pMsgAccessLost1);
            Module1.FreeMemory(this.m_pMsgAccessLost2);
            Module1.FreeMemory(this.m_pMsgConnectionLost1);
            Module1.FreeMemory(this.m_pMsgConnectionLost2);
            Module1.FreeMemory(this.m_pMsgFileTooBig1);
            Module1.FreeMemory(this.m_pMsgFileTooBig2);
            Module1.FreeMemory(this.m_pMsgConnectionFailed1);
            Module1.FreeMemory(this.m_pMsgConnectionFailed2);
            Module1.FreeMemory(this.m_pMsgAccessRefused1);
            Module1.FreeMemory(this.m_pMsgAccessRefused2);
            this.m_pCameraElement = null;
        }
    }
}

#pragma warning restore 1591
