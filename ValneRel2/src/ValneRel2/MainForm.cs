/*
 * Main client window that shows up to 16 camera video windows and forwards user actions from a
 * MainDlg2 control to a native multi-server instance through Module1 calls. Load runs with the
 * form disabled: it skins the window, collects native video window handles, attaches the notify
 * callback, fills the interface, starts an interface thread and only then enables the form and the
 * 300 ms timer. Native notifications set refresh flags, and interface events are dispatched by
 * number under a mutex. The timer opens the deferred wizard and expires the hourglass, while
 * CAppMessageFilter logs off after a minute without input and hides the camera button again after
 * five minutes.
 */
using System; 
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.InteropServices; 
using ClientInterface;


namespace ValneRel2
{
	public unsafe partial class MainForm : System.Windows.Forms.Form
	{
		private MainDlg2 UIMainDlg;
		private System.ComponentModel.IContainer components;
		private CAppMessageFilter m_oAppMessageFilter;
		private CMultiServerInstance* m_pMultiServerInstance;
		private CConfigClientSystem* m_pConfigClientSystem;
		private System.Windows.Forms.Timer timer1;
		private CVstEventLogger2* m_pEventLogger;
		private SByte* m_pInstalledPath;
		private SplashForm m_oSplashForm;
		private bool m_bShowHourglass;
		private uint m_nHourglassAutoHideTime;
		private bool m_bHourglassAutoHide;
		/// <summary>
		/// Pointer to 16 native window handle slots, filled one per camera index in MainForm_Load.
		/// </summary>
		private NativeWindowHandle** m_phBigVideoWnd;
		private NativeWindowHandle** m_phSmallVideoWnd;
		private int m_nCurrentViewMode;
		private int m_nCurrentCamIdx;
		private int m_nAutoLogonListIdx;
		private int m_nInterfaceMode;
		private bool m_bInConfigDialog;
		private bool m_bClosing;
		private bool m_bMustClearPassword;
		private bool m_bMustRefreshInterface;
		private bool m_bMustRefreshAlarmPins;
		private bool m_bWizardAlreadyExecuted;
		private bool m_bMustShowWizard;
		private int m_nInterfaceThreadEventNo;
		private SByte* m_pMsgConfigInUse1;
		private SByte* m_pMsgConfigInUse2;
		private SByte* m_pMsgWizardReexecute1;
		private SByte* m_pMsgWizardReexecute2;
		private SByte* m_pMsgInvalidBridgeCam1;
		private SByte* m_pMsgInvalidBridgeCam2;
		private System.Threading.Mutex m_pMutex;
		private CNotifyCallback* m_pNotifyCallback;

		public delegate void OnInterfaceThreadEvent();
		/// <summary>
		/// Public delegates are invoked through Control.Invoke by CAppMessageFilter so their work
		/// runs on the form's thread.
		/// </summary>
		public OnInterfaceThreadEvent InterfaceThreadEventDelegate;
		public bool m_bManualMode;
		public int m_nZoomPosRound;
		public int m_nPanPosRound;
		public int m_nTiltPosRound;
		public delegate void OnAutoLogoff();
		public OnAutoLogoff AutoLogoffDelegate;
		public bool m_bSecretStuffVisible;
		public delegate void OnSecretStringTyped();
		public OnSecretStringTyped SecretStringTypedDelegate;
		public delegate void OnHideSecretStuff();
		public OnHideSecretStuff HideSecretStuffDelegate;
		private bool m_bThreadStop;
		private System.Threading.Thread m_pInterfaceThread;

		private void DisposeManaged()
		{
			// Cleanup runs before CoUninitialize, and the designer components are disposed last.
			Cleanup();
			Module1.CoUninitialize();
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(
					typeof(MainForm));
			this.components = new System.ComponentModel.Container();
			this.UIMainDlg = new ClientInterface.MainDlg2();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// UIMainDlg
			// 
			this.UIMainDlg.Action = null;
			this.UIMainDlg.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(99)),
				((System.Byte)(99)), ((System.Byte)(99)));
			this.UIMainDlg.Enabled = false;
			this.UIMainDlg.Location = new System.Drawing.Point(0, 0);
			this.UIMainDlg.Name = "UIMainDlg";
			this.UIMainDlg.Password = null;
			this.UIMainDlg.Size = new System.Drawing.Size(614, 475);
			this.UIMainDlg.Status = null;
			this.UIMainDlg.TabIndex = 0;
			this.UIMainDlg.Username = null;
			this.UIMainDlg.AlarmOutputClicked += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_AlarmOutputClicked);
			this.UIMainDlg.ViewChanged += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_ViewChanged);
			this.UIMainDlg.ButtonDisconnectServer += new
				System.EventHandler(this.UIMainDlg_ButtonDisconnectServer);
			this.UIMainDlg.ComboServerChanged += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_ComboServerChanged);
			this.UIMainDlg.ButtonCamera += new
				System.EventHandler(this.UIMainDlg_ButtonCamera);
			this.UIMainDlg.ButtonCallPreset += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_ButtonCallPreset);
			this.UIMainDlg.Load += new System.EventHandler(this.UIMainDlg_Load);
			this.UIMainDlg.ButtonPlayback += new
				System.EventHandler(this.UIMainDlg_ButtonPlayback);
			this.UIMainDlg.ButtonConfig += new
				ClientInterface.ButtonConfigEventHandler(this.UIMainDlg_ButtonConfig);
			this.UIMainDlg.PtzStop += new System.EventHandler(this.UIMainDlg_PtzStop);
			this.UIMainDlg.WindowRectDrawBegin += new
				System.EventHandler(this.UIMainDlg_WindowRectDrawBegin);
			this.UIMainDlg.WindowRightClick += new
				ClientInterface.PositionEventHandler(this.UIMainDlg_WindowRightClick);
			this.UIMainDlg.CheckBoxRememberMe += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_CheckBoxRememberMe);
			this.UIMainDlg.ButtonManual += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_ButtonManual);
			this.UIMainDlg.ButtonSetup += new
				System.EventHandler(this.UIMainDlg_ButtonSetup);
			this.UIMainDlg.WindowRectDrawn += new
				ClientInterface.PositionEventHandler(this.UIMainDlg_WindowRectDrawn);
			this.UIMainDlg.PtzAbsolutePositionning += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_PtzAbsolutePositionning);
			this.UIMainDlg.ZoomSliderChanged += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_ZoomSliderChanged);
			this.UIMainDlg.ButtonConnectServer += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_ButtonConnectServer);
			this.UIMainDlg.PtzStart += new
				ClientInterface.SimpleEventHandler(this.UIMainDlg_PtzStart);
			// 
			// timer1
			// 
			this.timer1.Interval = 300;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode =
				System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(793, 596);
			this.Controls.Add(this.UIMainDlg);
			this.Enabled = false;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(600, 400);
			this.Name = "MainForm";
			this.Text = "VST OneTrack Client";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.FormClosed += new
				System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
			this.FormClosing += new
				System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Resize += new System.EventHandler(this.MainForm_Resize);
			this.ResumeLayout(false);

		}
		#endregion

		private void MainForm_Load(object sender, System.EventArgs e)
		{
			int i;

			// The form and dialog stay disabled for the whole setup and are enabled only at the
			// end, so user events cannot reach half-initialised state.
			this.Enabled = false;
			this.UIMainDlg.Enabled = false;

			LoadOemSkin();

			UIMainDlg.SetCameraCount(1); // One camera by default
			RestoreWindowPositionning();

			// Fills slots 0 to 15 of both handle arrays; UIMainDlg_ViewChanged tests slot 0 of
			// each to know this step has run. Each camera starts with rectangle drawing off and
			// its overlays at full size.
			for (i = 0; i < 16; i++)
			{
				*(m_phBigVideoWnd + i) = (NativeWindowHandle*)UIMainDlg.GetBigVideoWnd(i);
				*(m_phSmallVideoWnd + i) = (NativeWindowHandle*)UIMainDlg.GetSmallVideoWnd(i);
				UIMainDlg.EnableDrawingRect(i, 0);
				RefreshDisplayWindowClipping(i, false);
			}

			RefreshDisplayWindowVisibility();

			// The callback is attached before the Fill calls and the interface thread start, so
			// notifications raised during the rest of setup can already set refresh flags.
			Module1.AttachNotifyCallback(m_pNotifyCallback, m_pMultiServerInstance, this);

			FillUserInterface();
			FillPresetListBox();
			FillCameraNames();
			FillPtzMode();
			FillPermissions();
			FillPermissionsSelectedCamera(m_nCurrentCamIdx);
			ReadAutoLogonParameters();

			// The stop flag is cleared before the thread starts so it does not see a leftover stop
			// request.
			m_bThreadStop = false;
			m_pInterfaceThread = new System.Threading.Thread(
				new System.Threading.ParameterizedThreadStart(InterfaceThread));
			m_pInterfaceThread.Start(this);

			RefreshInterface();

			// Live video is called with 0 for all 16 cameras before the native state refresh and
			// before the splash screen is stopped.
			EnableLiveVideo(0);
			Module1.RefreshState(m_pMultiServerInstance);
			m_oSplashForm.StopDisplay();

			this.Enabled = true;
			this.UIMainDlg.Enabled = true;
			// Enabled last, so the wizard check in timer1_Tick cannot fire before loading has
			// finished.
			timer1.Enabled = true;
		}

		public void OnNotifyCallback(uint nNotifyType, uint nNotifySubType)
		{
			// Notifications are ignored once closing has begun; only types 10, 11 and 23 are
			// handled, and the others fall through with no effect.
			if (!m_bClosing)
			{
				switch (nNotifyType)
				{
					case 10:
						// While a configuration dialog is open the wizard is not launched, but the
						// interface is still marked for refresh.
						if (!m_bInConfigDialog)
						{
							AutoWizardLaunch();
						}
						m_bMustRefreshInterface = true;
						break;
					case 11:
						m_bMustRefreshInterface = true;
						break;
					case 23:
						m_bMustRefreshAlarmPins = true;
						break;
				}
			}
		}

		public void RefreshDisplayWindowClipping(int nCamIdx, [MarshalAs(UnmanagedType.I1)] bool bInManualRect)
		{
			// Inside a manual rectangle only overlay 0 is disabled and overlay 1 keeps its state;
			// outside, both overlays are enabled.
			if (bInManualRect)
			{
				// Display window clipped in manual zone
				Module1.SetOverlayEnabled(m_pMultiServerInstance, nCamIdx, 0,
					false);
			}
			else
			{
				// Display window at full size
				Module1.SetOverlayEnabled(m_pMultiServerInstance, nCamIdx, 0, true);
				Module1.SetOverlayEnabled(m_pMultiServerInstance, nCamIdx, 1, true);
			}
		}

		public void RefreshDisplayWindowVisibility()
		{
			int i;
			// Mode 0 hides every overlay and then shows overlay 0 of the current camera only. Mode
			// 1 shows overlay 0 of all 16 cameras and hides overlay 1. Mode 2 shows overlay 1 of
			// all cameras plus overlay 0 of the current one. Any other mode changes nothing.
			if (m_nCurrentViewMode == 0)
			{
				for (i = 0; i < 16; i++)
				{
					Module1.SetOverlayVisible(m_pMultiServerInstance, i, 0,
						false);
					Module1.SetOverlayVisible(m_pMultiServerInstance, i, 1,
						false);
				}
				Module1.SetOverlayVisible(m_pMultiServerInstance, m_nCurrentCamIdx,
					0, true);
			}
			else if (m_nCurrentViewMode == 1)
			{
				for (i = 0; i < 16; i++)
				{
					Module1.SetOverlayVisible(m_pMultiServerInstance, i,
						0, true);
					Module1.SetOverlayVisible(m_pMultiServerInstance, i,
						1, false);
				}
			}
			else if (m_nCurrentViewMode == 2)
			{
				for (i = 0; i < 16; i++)
				{
					Module1.SetOverlayVisible(m_pMultiServerInstance, i,
						0, false);
					Module1.SetOverlayVisible(m_pMultiServerInstance, i,
						1, true);
				}
				Module1.SetOverlayVisible(m_pMultiServerInstance, m_nCurrentCamIdx,
					0, true);
			}
		}

		public void ShowHourglass(uint nTimeout)
		{
			m_bShowHourglass = true;
			this.UseWaitCursor = true;
			this.Cursor = Cursors.WaitCursor;
			UIMainDlg.ShowHourglass();
			// A zero timeout keeps the hourglass until HideHourglass is called. Example: a call
			// with 5000 at tick 1000 sets the deadline to 6000, and timer1_Tick hides the
			// hourglass on its first tick at or after 6000.
			if (nTimeout > 0)
			{
				m_nHourglassAutoHideTime = Module1.GetTickCount() + nTimeout;
				m_bHourglassAutoHide = true;
			}
		}

		public void HideHourglass()
		{
			m_bShowHourglass = false;
			UIMainDlg.HideHourglass();
			this.Cursor = Cursors.Default;
			this.UseWaitCursor = false;
		}

		public void InterfaceThreadEvent()
		{
			// The mutex covers the whole dispatch, so only one numbered refresh runs at a time;
			// numbers outside 110 to 116 do nothing.
			m_pMutex.WaitOne();
			if (!m_bClosing)
			{
				switch (m_nInterfaceThreadEventNo)
				{
					case 110:
						RefreshStatus();
						break;
					case 111:
						RefreshCameraStatus();
						break;
					case 112:
						RefreshManualMode();
						break;
					case 113:
						RefreshZoomPos();
						break;
					case 114:
						RefreshPanTiltPos();
						break;
					case 115:
						RefreshInterface();
						break;
					case 116:
						RefreshAlarmPins();
						break;
				}
			}
			m_pMutex.ReleaseMutex();
		}

		public void RefreshManualMode()
		{
			UIMainDlg.PushManualButton(m_bManualMode);
		}

		public void RefreshZoomPos()
		{
			UIMainDlg.SetZoomLevel(m_nZoomPosRound);
		}

		public void RefreshPanTiltPos()
		{
			UIMainDlg.SetAbsolutePanTilt(m_nPanPosRound, m_nTiltPosRound);
		}

		public void AutoLogoff()
		{
			// Servers are not deactivated while a configuration dialog is open.
			if (!m_bInConfigDialog)
			{
				Module1.DeactivateServers(m_pMultiServerInstance);
			}
		}

		public void SecretStringTyped()
		{
			// Each call flips visibility, so a second call hides the button again.
			m_bSecretStuffVisible = !m_bSecretStuffVisible;
			UIMainDlg.ShowCameraButton(m_bSecretStuffVisible);
		}

		public void HideSecretStuff()
		{
			m_bSecretStuffVisible = false;
			UIMainDlg.ShowCameraButton(false);
		}

		public void EnableLiveVideo(int nEnable)
		{
			for (int i = 0; i < 16; i++)
			{
				Module1.SetCameraEnabled(m_pMultiServerInstance, i, nEnable);
			}
		}

		public void StringToCharPtr(SByte *pStr, string oString)
		{
			unsafe
			{
				SByte *pTemp;
				IntPtr oPtr = System.Runtime.InteropServices.Marshal.
					StringToHGlobalAnsi(oString);
				pTemp = (SByte *)oPtr.ToPointer();
				// A null string gives a zero pointer, so the buffer receives an empty string.
				// Otherwise strcpy writes the characters plus a terminator, so pStr must hold the
				// string length plus one byte.
				if (pTemp != null)
				{
					Module1.strcpy(pStr, pTemp);
				}
				else
				{
					*pStr = (SByte)0;
				}
				// The unmanaged copy is freed only after strcpy has copied it into the caller's
				// buffer.
				System.Runtime.InteropServices.Marshal.FreeHGlobal(oPtr);
			}
		}

		protected override void WndProc(ref Message m)
		{
			// For message 0x0020, a shown hourglass forces the wait cursor and skips base
			// handling; otherwise the default cursor is set and the message still reaches the base
			// class.
			if (m.Msg == 0x0020)
			{
				if (m_bShowHourglass)
				{
					System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
					return;
				}
				System.Windows.Forms.Cursor.Current = Cursors.Default;
			}
			base.WndProc(ref m);
		}

		private void UIMainDlg_Load(object sender, System.EventArgs e)
		{
		}

		private void UIMainDlg_ButtonConfig(object sender, ButtonConfigEventArgs e)
		{
			OpenExternDialog((int)e.DialogNo);
		}

		private void UIMainDlg_ButtonDisconnectServer(object sender, System.EventArgs e)
		{
			ShowHourglass(5000);
			Module1.DeactivateServers(m_pMultiServerInstance);
		}

		private void UIMainDlg_ButtonCallPreset(object sender, SimpleEventArgs e)
		{
			int nPresetNo = (int)e.nParam1;

			// The dialog numbers presets from 1 and the native call from 0, so preset 1 is sent as
			// index 0.
			Module1.GoToPreset(m_pMultiServerInstance, m_nCurrentCamIdx, nPresetNo - 1);
		}

		private void MainForm_Resize(object sender, System.EventArgs e)
		{
			this.UIMainDlg.Size = this.ClientSize;
			// The resize can arrive before the native instance exists, so cameras are reconnected
			// only once the pointer is set.
			if (m_pMultiServerInstance != null)
			{
				Module1.ConnectAllCameras(m_pMultiServerInstance);
			}
		}

		private void UIMainDlg_ViewChanged(object sender, SimpleEventArgs e)
		{
			int nMode = (int)e.nParam1;
			int nSelCamIdx = (int)e.nParam2;

			// Handles are set in MainForm_Load, so view changes arriving before that are ignored
			// and the current mode and camera stay unchanged.
			if ((*(m_phBigVideoWnd + 0) != null) &&
				(*(m_phSmallVideoWnd + 0) != null))
			{
				m_nCurrentViewMode = nMode;
				m_nCurrentCamIdx = nSelCamIdx;
				Module1.ConnectAllCameras(m_pMultiServerInstance);
				RefreshDisplayWindowVisibility();
				FillPresetListBox();
				FillAlarmNames();
				RefreshAlarmPins();
				FillPermissions();
				FillPermissionsSelectedCamera(m_nCurrentCamIdx);
			}
		}

		private void UIMainDlg_ComboServerChanged(object sender, SimpleEventArgs e)
		{
			int nListIdx = (int)e.nParam1;
			FillRememberMe(nListIdx);
		}

		private void UIMainDlg_AlarmOutputClicked(object sender, SimpleEventArgs e)
		{
			int nPinIdx = (int)e.nParam1;
			// Only a second parameter of exactly 1 turns the pin on; any other value turns it off.
			bool bValue = (e.nParam2 == 1);
			Module1.SetAlarmPin(m_pMultiServerInstance, m_nCurrentCamIdx, nPinIdx, 0, bValue);
		}

		private void UIMainDlg_PtzStart(object sender, SimpleEventArgs e)
		{
			byte nType = (byte)e.nParam1;

			Module1.SetFocusDirection(m_pMultiServerInstance, m_nCurrentCamIdx, nType);
		}

		private void UIMainDlg_PtzStop(object sender, System.EventArgs e)
		{
			Module1.StopMovement(m_pMultiServerInstance, m_nCurrentCamIdx);
		}

		private void UIMainDlg_PtzAbsolutePositionning(object sender, SimpleEventArgs e)
		{
			float fPanPos = e.nParam1;
			float fTiltPos = e.nParam2;
			// Pan and tilt are sent with zoom 0 and flags true, true, false, while the zoom slider
			// sends zero pan and tilt with the opposite flag pattern.
			Module1.ControlPanTiltZoom(m_pMultiServerInstance, m_nCurrentCamIdx, fPanPos, fTiltPos, 
				0, true, true, false);
		}


		private void UIMainDlg_ZoomSliderChanged(object sender, SimpleEventArgs e)
		{
			int nLevelPos = (int)e.nParam1;
			Module1.ControlPanTiltZoom(m_pMultiServerInstance, m_nCurrentCamIdx, 0, 0, nLevelPos, 
				false, false, true);
		}

		private void UIMainDlg_WindowRectDrawBegin(object sender, System.EventArgs e)
		{
			RefreshDisplayWindowClipping(m_nCurrentCamIdx, true);
		}

		private void UIMainDlg_ButtonManual(object sender, SimpleEventArgs e)
		{
			// Only a value of exactly 1 selects manual mode.
			bool bManualMode = (e.nParam1 == 1);
			Module1.SetManualMode(m_pMultiServerInstance, m_nCurrentCamIdx, 
				bManualMode); 
		}

		private void MainForm_FormClosed(object sender,
			System.Windows.Forms.FormClosedEventArgs e)
		{
		}

		private void UIMainDlg_ButtonCamera(object sender, System.EventArgs e)
		{
			OpenExternDialog(11);
		}

		private unsafe void timer1_Tick(object sender, EventArgs e)
		{			
			if (m_bMustShowWizard && !m_bWizardAlreadyExecuted)
			{
				// The wizard waits until the splash screen is gone, and both flags are set first
				// so that it opens only once.
				if (!m_oSplashForm.bStillVisible())
				{
					m_bWizardAlreadyExecuted = true;
					m_bMustShowWizard = false;
					OpenExternDialog(0);
				}
			}
			if (m_bHourglassAutoHide)
			{
				uint nTickCount = Module1.GetTickCount();
				// On expiry the hourglass is hidden and the cursor is put back to the default.
				if (nTickCount >= m_nHourglassAutoHideTime)
				{
					m_bHourglassAutoHide = false;
					HideHourglass();
				}
			}
		}

		protected override void Dispose( [MarshalAs(UnmanagedType.I1)] bool disposing )
		{
			if (disposing)
			{
				try
				{
					DisposeManaged();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose( false );
			}
		}
	}
}

unsafe internal partial class CAppMessageFilter : IMessageFilter, IDisposable
{
	protected ValneRel2.MainForm m_pMainForm;
	protected System.Windows.Forms.Timer Clock;
	protected uint m_nSecretStringTime;
	protected bool m_bSecretStringTyped;
	protected uint m_nLastUserInputTime;
	protected SByte* m_oSecretString;

	public CAppMessageFilter()
	{
		m_nLastUserInputTime = Module1.GetTickCount();
		SByte *oString = (SByte *)Module1.AllocateMemory(6);
		m_oSecretString = oString;

		m_bSecretStringTyped = false;
		m_nSecretStringTime = 0;
	}

	public void Initialize(ValneRel2.MainForm pMainForm)
	{
		m_pMainForm = pMainForm;
		m_nLastUserInputTime = Module1.GetTickCount();
		System.Windows.Forms.Application.AddMessageFilter(this);

		Clock = new System.Windows.Forms.Timer();
		Clock.Interval = 1000; // 1 sec= 1000 ms
		Clock.Start();
		Clock.Tick += new EventHandler(Timer_Tick);
	}

	private void DisposeManaged()
	{
		// The idle clock stops with the filter, so it never invokes a disposed form.
		if (Clock != null)
		{
			Clock.Stop();
		}
	}

	private void DisposeUnmanaged()
	{
		Module1.FreeMemory((void*)m_oSecretString);
	}

	protected void Timer_Tick(object sender, EventArgs e)
	{
		if (sender == Clock)
		{
			uint nTimeNow;
			nTimeNow = Module1.GetTickCount();
			// Unsigned subtraction keeps the idle time correct across a tick counter wrap: last
			// 4294967000 and now 59704 give 60000. The time is reset after logoff, so it fires
			// again only after another full minute.
			if ((nTimeNow - m_nLastUserInputTime) >= 60000)
			{
				m_pMainForm.Invoke(m_pMainForm.AutoLogoffDelegate);
				m_nLastUserInputTime = nTimeNow;
			}
			if (m_bSecretStringTyped)
			{
				// 300000 ms is five minutes after the toggle; the flag is cleared so the hide runs
				// once.
				if ((nTimeNow - m_nSecretStringTime) >= 300000)
				{
					m_bSecretStringTyped = false;
					m_pMainForm.Invoke(m_pMainForm.HideSecretStuffDelegate);
				}
			}
		}
	}

	protected void SecretStringTyped()
	{
		m_pMainForm.Invoke(m_pMainForm.SecretStringTypedDelegate);
		// The toggle happens before the time is recorded; each typing restarts the five-minute
		// window.
		m_nSecretStringTime = Module1.GetTickCount();
		m_bSecretStringTyped = true;
	}

	protected virtual void Dispose( [MarshalAs(UnmanagedType.I1)] bool disposing )
	{
		// Dispose(true) only stops the clock; the 6-byte buffer from the constructor is freed only
		// on the Dispose(false) path.
		if (disposing)
		{
			DisposeManaged();
		}
		else
		{
			DisposeUnmanaged();
		}
	}

	public void Dispose()
	{
		Dispose(true);
		// The finalizer is suppressed after managed disposal.
		GC.SuppressFinalize(this);
	}
}
