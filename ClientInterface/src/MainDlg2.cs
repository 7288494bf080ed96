using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ClientInterface
{
	public class MainDlg2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The Win32 message asking a window to set the cursor. WndProc intercepts it.
		/// </summary>
		private const int WM_SETCURSOR = 0x0020; 

		private System.ComponentModel.IContainer components;
		[System.Runtime.InteropServices.DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringW", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode, SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)] 
		static extern int GetPrivateProfileString(
			string lpAppName,    // points to section name
			string lpKeyName,    // points to key name
			string lpDefault,    // points to default string
			string lpReturnString,     // points to destination buffer
			int nSize,            // size of destination buffer
			string lpFilename     // points to initialization filename
			);

		private System.Windows.Forms.Panel bottomPanel;
		private AxBribeTro.AxMainDialogPanel axMainDialogPanel1;
		private AxBribeTro.AxMainVideoWnd axMainVideoWnd1;
		private AxBribeTro.AxSmallPicPushButton axButtonViewMode3;
		private AxBribeTro.AxSmallPicPushButton axButtonViewMode2;
		private AxBribeTro.AxSmallPicPushButton axButtonViewMode1;
		private AxBribeTro.AxTinySlimPicButton axButtonViewModeLeft;
		private AxBribeTro.AxTinySlimPicButton axButtonViewModeRight;
		private AxBribeTro.AxMoreTinyButton axButtonPlayback;


		/// <summary>
		/// View modes are 0 for single view and 1 or 2 for the split views. m_nLastSplitViewMode
		/// only ever holds 1 or 2.
		/// </summary>
		private long m_nCurrentSelectedCamera;
		private long m_nCurrentViewMode;
		private long m_nCameraCount;
		private long m_nLastSplitViewMode;

		
		/// <summary>
		/// Per-camera PTZ state, indexed by camera number. Any camera index used with these arrays
		/// must stay in 0..255. Every selection change copies the selected camera's entries into
		/// the side panel.
		/// </summary>
		private bool[] m_bPtzMode = new bool[256];
		private bool[] m_bEnableRelativeControls = new bool[256];
		private bool[] m_bEnableAbsoluteControls = new bool[256];

		private bool	m_bShowHourglass;
		private bool	m_bFullInterfaceMode;


		//---------------------------------------------------------------------------
		// Constructor
		//---------------------------------------------------------------------------

		public MainDlg2()
		{
			// ResizeInterface reads this flag, so it holds a defined value before any layout runs.
			m_bFullInterfaceMode = false;
	
			InitializeComponent();

			m_bShowHourglass = false;
			m_nCameraCount = 1;
			m_nCurrentSelectedCamera = 0;
			m_nCurrentViewMode = 0;
			m_nLastSplitViewMode = 1;

			// Starts every camera with PTZ mode off and both kinds of PTZ controls disabled.
			for (long i=0; i<256; i++)
			{
				m_bPtzMode[i] = false;
				m_bEnableRelativeControls[i] = false;
				m_bEnableAbsoluteControls[i] = false;
			}
		}


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainDlg2));
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.axButtonViewMode1 = new AxBribeTro.AxSmallPicPushButton();
            this.axButtonViewMode2 = new AxBribeTro.AxSmallPicPushButton();
            this.axButtonViewModeLeft = new AxBribeTro.AxTinySlimPicButton();
            this.axButtonPlayback = new AxBribeTro.AxMoreTinyButton();
            this.axButtonViewModeRight = new AxBribeTro.AxTinySlimPicButton();
            this.axButtonViewMode3 = new AxBribeTro.AxSmallPicPushButton();
            this.axMainDialogPanel1 = new AxBribeTro.AxMainDialogPanel();
            this.axMainVideoWnd1 = new AxBribeTro.AxMainVideoWnd();
            this.bottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewMode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewMode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewModeLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonPlayback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewModeRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewMode3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axMainDialogPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axMainVideoWnd1)).BeginInit();
            this.SuspendLayout();
            // 
            // bottomPanel
            // 
            this.bottomPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.bottomPanel.Controls.Add(this.axButtonViewMode1);
            this.bottomPanel.Controls.Add(this.axButtonViewMode2);
            this.bottomPanel.Controls.Add(this.axButtonViewModeLeft);
            this.bottomPanel.Controls.Add(this.axButtonPlayback);
            this.bottomPanel.Controls.Add(this.axButtonViewModeRight);
            this.bottomPanel.Controls.Add(this.axButtonViewMode3);
            this.bottomPanel.Location = new System.Drawing.Point(0, 421);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(495, 71);
            this.bottomPanel.TabIndex = 2;
            // 
            // axButtonViewMode1
            // 
            this.axButtonViewMode1.Enabled = true;
            this.axButtonViewMode1.Location = new System.Drawing.Point(35, 3);
            this.axButtonViewMode1.Name = "axButtonViewMode1";
            this.axButtonViewMode1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axButtonViewMode1.OcxState")));
            this.axButtonViewMode1.Size = new System.Drawing.Size(70, 66);
            this.axButtonViewMode1.TabIndex = 0;
            this.axButtonViewMode1.ButtonClicked += new System.EventHandler(this.axButtonViewMode1_ButtonClicked);
            // 
            // axButtonViewMode2
            // 
            this.axButtonViewMode2.Enabled = true;
            this.axButtonViewMode2.Location = new System.Drawing.Point(101, 3);
            this.axButtonViewMode2.Name = "axButtonViewMode2";
            this.axButtonViewMode2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axButtonViewMode2.OcxState")));
            this.axButtonViewMode2.Size = new System.Drawing.Size(70, 66);
            this.axButtonViewMode2.TabIndex = 1;
            this.axButtonViewMode2.ButtonClicked += new System.EventHandler(this.axButtonViewMode2_ButtonClicked);
            // 
            // axButtonViewModeLeft
            // 
            this.axButtonViewModeLeft.Enabled = true;
            this.axButtonViewModeLeft.Location = new System.Drawing.Point(243, 13);
            this.axButtonViewModeLeft.Name = "axButtonViewModeLeft";
            this.axButtonViewModeLeft.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axButtonViewModeLeft.OcxState")));
            this.axButtonViewModeLeft.Size = new System.Drawing.Size(50, 45);
            this.axButtonViewModeLeft.TabIndex = 3;
            this.axButtonViewModeLeft.ButtonClicked += new System.EventHandler(this.axButtonViewModeLeft_ButtonClicked);
            // 
            // axButtonPlayback
            // 
            this.axButtonPlayback.Enabled = true;
            this.axButtonPlayback.Location = new System.Drawing.Point(345, 14);
            this.axButtonPlayback.Name = "axButtonPlayback";
            this.axButtonPlayback.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axButtonPlayback.OcxState")));
            this.axButtonPlayback.Size = new System.Drawing.Size(97, 44);
            this.axButtonPlayback.TabIndex = 5;
            this.axButtonPlayback.Tag = "BTN_PLAYBACK";
            this.axButtonPlayback.ButtonClicked += new System.EventHandler(this.axButtonPlayback_ButtonClicked);
            // 
            // axButtonViewModeRight
            // 
            this.axButtonViewModeRight.Enabled = true;
            this.axButtonViewModeRight.Location = new System.Drawing.Point(289, 13);
            this.axButtonViewModeRight.Name = "axButtonViewModeRight";
            this.axButtonViewModeRight.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axButtonViewModeRight.OcxState")));
            this.axButtonViewModeRight.Size = new System.Drawing.Size(50, 45);
            this.axButtonViewModeRight.TabIndex = 4;
            this.axButtonViewModeRight.ButtonClicked += new System.EventHandler(this.axButtonViewModeRight_ButtonClicked);
            // 
            // axButtonViewMode3
            // 
            this.axButtonViewMode3.Enabled = true;
            this.axButtonViewMode3.Location = new System.Drawing.Point(167, 3);
            this.axButtonViewMode3.Name = "axButtonViewMode3";
            this.axButtonViewMode3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axButtonViewMode3.OcxState")));
            this.axButtonViewMode3.Size = new System.Drawing.Size(70, 66);
            this.axButtonViewMode3.TabIndex = 2;
            this.axButtonViewMode3.ButtonClicked += new System.EventHandler(this.axButtonViewMode3_ButtonClicked);
            // 
            // axMainDialogPanel1
            // 
            this.axMainDialogPanel1.Enabled = true;
            this.axMainDialogPanel1.Location = new System.Drawing.Point(581, 0);
            this.axMainDialogPanel1.Name = "axMainDialogPanel1";
            this.axMainDialogPanel1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axMainDialogPanel1.OcxState")));
            this.axMainDialogPanel1.Size = new System.Drawing.Size(209, 574);
            this.axMainDialogPanel1.TabIndex = 3;
            this.axMainDialogPanel1.AlarmOutputClicked += new AxBribeTro.__MainDialogPanel_AlarmOutputClickedEventHandler(this.axMainDialogPanel1_AlarmOutputClicked);
            this.axMainDialogPanel1.PTZStopZoomOut += new System.EventHandler(this.axMainDialogPanel1_PTZStopZoomOut);
            this.axMainDialogPanel1.PTZStartDownLeft += new System.EventHandler(this.axMainDialogPanel1_PTZStartDownLeft);
            this.axMainDialogPanel1.BtnGeneral += new System.EventHandler(this.axMainDialogPanel1_BtnGeneral);
            this.axMainDialogPanel1.BtnSchedule += new System.EventHandler(this.axMainDialogPanel1_BtnSchedule);
            this.axMainDialogPanel1.BtnTour += new System.EventHandler(this.axMainDialogPanel1_BtnTour);
            this.axMainDialogPanel1.BtnProfiles += new System.EventHandler(this.axMainDialogPanel1_BtnProfiles);
            this.axMainDialogPanel1.BtnRecording += new System.EventHandler(this.axMainDialogPanel1_BtnRecording);
            this.axMainDialogPanel1.PTZStartUpLeft += new System.EventHandler(this.axMainDialogPanel1_PTZStartUpLeft);
            this.axMainDialogPanel1.BtnDetectionMask += new System.EventHandler(this.axMainDialogPanel1_BtnDetectionMask);
            this.axMainDialogPanel1.PTZStopDownRight += new System.EventHandler(this.axMainDialogPanel1_PTZStopDownRight);
            this.axMainDialogPanel1.PTZStopZoomIn += new System.EventHandler(this.axMainDialogPanel1_PTZStopZoomIn);
            this.axMainDialogPanel1.PTZStopUp += new System.EventHandler(this.axMainDialogPanel1_PTZStopUp);
            this.axMainDialogPanel1.PTZStopDownLeft += new System.EventHandler(this.axMainDialogPanel1_PTZStopDownLeft);
            this.axMainDialogPanel1.PtzAbsolutePositionning += new AxBribeTro.__MainDialogPanel_PtzAbsolutePositionningEventHandler(this.axMainDialogPanel1_PtzAbsolutePositionning);
            this.axMainDialogPanel1.BtnCallPreset += new AxBribeTro.__MainDialogPanel_BtnCallPresetEventHandler(this.axMainDialogPanel1_BtnCallPreset);
            this.axMainDialogPanel1.BtnAlarm += new System.EventHandler(this.axMainDialogPanel1_BtnAlarm);
            this.axMainDialogPanel1.PTZStartLeft += new System.EventHandler(this.axMainDialogPanel1_PTZStartLeft);
            this.axMainDialogPanel1.ComboCameraChanged += new AxBribeTro.__MainDialogPanel_ComboCameraChangedEventHandler(this.axMainDialogPanel1_ComboCameraChanged);
            this.axMainDialogPanel1.PTZStopRight += new System.EventHandler(this.axMainDialogPanel1_PTZStopRight);
            this.axMainDialogPanel1.ZoomSliderChanged += new AxBribeTro.__MainDialogPanel_ZoomSliderChangedEventHandler(this.axMainDialogPanel1_ZoomSliderChanged);
            this.axMainDialogPanel1.PTZStartZoomOut += new System.EventHandler(this.axMainDialogPanel1_PTZStartZoomOut);
            this.axMainDialogPanel1.PTZStopUpRight += new System.EventHandler(this.axMainDialogPanel1_PTZStopUpRight);
            this.axMainDialogPanel1.PTZStartZoomIn += new System.EventHandler(this.axMainDialogPanel1_PTZStartZoomIn);
            this.axMainDialogPanel1.CheckBoxRememberMe += new AxBribeTro.__MainDialogPanel_CheckBoxRememberMeEventHandler(this.axMainDialogPanel1_CheckBoxRememberMe);
            this.axMainDialogPanel1.PTZStartRight += new System.EventHandler(this.axMainDialogPanel1_PTZStartRight);
            this.axMainDialogPanel1.BtnSystem += new System.EventHandler(this.axMainDialogPanel1_BtnSystem);
            this.axMainDialogPanel1.BtnDisconnectServer += new System.EventHandler(this.axMainDialogPanel1_BtnDisconnectServer);
            this.axMainDialogPanel1.BtnOptions += new System.EventHandler(this.axMainDialogPanel1_BtnOptions);
            this.axMainDialogPanel1.PTZStartDown += new System.EventHandler(this.axMainDialogPanel1_PTZStartDown);
            this.axMainDialogPanel1.ComboServerChanged += new AxBribeTro.__MainDialogPanel_ComboServerChangedEventHandler(this.axMainDialogPanel1_ComboServerChanged);
            this.axMainDialogPanel1.BtnPresets += new System.EventHandler(this.axMainDialogPanel1_BtnPresets);
            this.axMainDialogPanel1.BtnConnectServer += new AxBribeTro.__MainDialogPanel_BtnConnectServerEventHandler(this.axMainDialogPanel1_BtnConnectServer);
            this.axMainDialogPanel1.PTZStartUp += new System.EventHandler(this.axMainDialogPanel1_PTZStartUp);
            this.axMainDialogPanel1.PTZStartDownRight += new System.EventHandler(this.axMainDialogPanel1_PTZStartDownRight);
            this.axMainDialogPanel1.PTZStopUpLeft += new System.EventHandler(this.axMainDialogPanel1_PTZStopUpLeft);
            this.axMainDialogPanel1.BtnBridge += new System.EventHandler(this.axMainDialogPanel1_BtnBridge);
            this.axMainDialogPanel1.BtnCamera += new System.EventHandler(this.axMainDialogPanel1_BtnCamera);
            this.axMainDialogPanel1.PTZStartUpRight += new System.EventHandler(this.axMainDialogPanel1_PTZStartUpRight);
            this.axMainDialogPanel1.PTZStopLeft += new System.EventHandler(this.axMainDialogPanel1_PTZStopLeft);
            this.axMainDialogPanel1.PTZStopDown += new System.EventHandler(this.axMainDialogPanel1_PTZStopDown);
            this.axMainDialogPanel1.BtnManual += new AxBribeTro.__MainDialogPanel_BtnManualEventHandler(this.axMainDialogPanel1_BtnManual);
            // 
            // axMainVideoWnd1
            // 
            this.axMainVideoWnd1.Enabled = true;
            this.axMainVideoWnd1.Location = new System.Drawing.Point(0, 0);
            this.axMainVideoWnd1.Name = "axMainVideoWnd1";
            this.axMainVideoWnd1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axMainVideoWnd1.OcxState")));
            this.axMainVideoWnd1.Size = new System.Drawing.Size(529, 415);
            this.axMainVideoWnd1.TabIndex = 4;
            this.axMainVideoWnd1.WindowRectDrawBegin += new System.EventHandler(this.axMainVideoWnd1_WindowRectDrawBegin);
            this.axMainVideoWnd1.CameraTitleClick += new AxBribeTro.__MainVideoWnd_CameraTitleClickEventHandler(this.axMainVideoWnd1_CameraTitleClick);
            this.axMainVideoWnd1.WindowRectDrawn += new AxBribeTro.__MainVideoWnd_WindowRectDrawnEventHandler(this.axMainVideoWnd1_WindowRectDrawn);
            this.axMainVideoWnd1.CameraClick += new AxBribeTro.__MainVideoWnd_CameraClickEventHandler(this.axMainVideoWnd1_CameraClick);
            this.axMainVideoWnd1.CameraRightClick += new AxBribeTro.__MainVideoWnd_CameraRightClickEventHandler(this.axMainVideoWnd1_CameraRightClick);
            this.axMainVideoWnd1.CameraRightClick2 += new AxBribeTro.__MainVideoWnd_CameraRightClick2EventHandler(this.axMainVideoWnd1_CameraRightClick2);
            // 
            // MainDlg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.Controls.Add(this.axMainDialogPanel1);
            this.Controls.Add(this.axMainVideoWnd1);
            this.Controls.Add(this.bottomPanel);
            this.Name = "MainDlg2";
            this.Size = new System.Drawing.Size(790, 601);
            this.Load += new System.EventHandler(this.MainDlg2_Load);
            this.Resize += new System.EventHandler(this.MainDlg2_Resize);
            this.bottomPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewMode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewMode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewModeLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonPlayback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewModeRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axButtonViewMode3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axMainDialogPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axMainVideoWnd1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		


		#region event for outside world



		//------------------------------------------------------------------
		// ButtonConfig
		//------------------------------------------------------------------

		public event ButtonConfigEventHandler ButtonConfig;

		protected virtual void OnButtonConfig(ButtonConfigEventArgs e)
		{
			if (ButtonConfig != null)
				ButtonConfig(this, e);
		}



		//------------------------------------------------------------------
		// ButtonConnectServer
		//------------------------------------------------------------------

		public event SimpleEventHandler ButtonConnectServer;

		protected virtual void OnButtonConnectServer(SimpleEventArgs e)
		{
			if (ButtonConnectServer != null)
				ButtonConnectServer(this, e);
		}



		//------------------------------------------------------------------
		// ButtonDisconnectServer
		//------------------------------------------------------------------

		public event EventHandler ButtonDisconnectServer;

		protected virtual void OnButtonDisconnectServer(EventArgs e)
		{
			if (ButtonDisconnectServer != null)
				ButtonDisconnectServer(this, e);
		}



		//------------------------------------------------------------------
		// ComboServerChanged
		//------------------------------------------------------------------

		public event SimpleEventHandler ComboServerChanged;

		protected virtual void OnComboServerChanged(SimpleEventArgs e)
		{
			if (ComboServerChanged != null)
				ComboServerChanged(this, e);
		}



		//------------------------------------------------------------------
		// ButtonCallPreset
		//------------------------------------------------------------------

		public event SimpleEventHandler ButtonCallPreset;

		protected virtual void OnButtonCallPreset(SimpleEventArgs e)
		{
			if (ButtonCallPreset != null)
				ButtonCallPreset(this, e);
		}



		//------------------------------------------------------------------
		// ButtonCamera
		//------------------------------------------------------------------

		public event EventHandler ButtonCamera;

		protected virtual void OnButtonCamera(EventArgs e)
		{
			if (ButtonCamera != null)
				ButtonCamera(this, e);
		}



		//------------------------------------------------------------------
		// AlarmOutputClicked
		//------------------------------------------------------------------

		public event SimpleEventHandler AlarmOutputClicked;

		protected virtual void OnAlarmOutputClicked(SimpleEventArgs e)
		{
			if (AlarmOutputClicked != null)
				AlarmOutputClicked(this, e);
		}



		//------------------------------------------------------------------
		// ButtonManual
		//------------------------------------------------------------------

		public event SimpleEventHandler ButtonManual;

		/// <summary>
		/// ViewChanged and the handlers above it pack their values into SimpleEventArgs as two
		/// longs. For ViewChanged the order is view mode, then selected camera.
		/// </summary>
		protected virtual void OnButtonManual(SimpleEventArgs e)
		{
			if (ButtonManual != null)
				ButtonManual(this, e);
		}



		//------------------------------------------------------------------
		// ButtonSetup
		//------------------------------------------------------------------

		public event EventHandler ButtonSetup;

		protected virtual void OnButtonSetup(EventArgs e)
		{
			if (ButtonSetup != null)
				ButtonSetup(this, e);
		}



		//------------------------------------------------------------------
		// ButtonPlayback
		//------------------------------------------------------------------

		public event EventHandler ButtonPlayback;

		protected virtual void OnButtonPlayback(EventArgs e)
		{
			if (ButtonPlayback != null)
				ButtonPlayback(this, e);
		}



		//------------------------------------------------------------------
		// CheckBoxRememberMe
		//------------------------------------------------------------------

		public event SimpleEventHandler CheckBoxRememberMe;

		protected virtual void OnCheckBoxRememberMe(SimpleEventArgs e)
		{
			if (CheckBoxRememberMe != null)
				CheckBoxRememberMe(this, e);
		}



		//------------------------------------------------------------------
		// PtzStart
		//------------------------------------------------------------------

		public event SimpleEventHandler PtzStart;

		protected virtual void OnPtzStart(SimpleEventArgs e)
		{
			if (PtzStart != null)
				PtzStart(this, e);
		}



		//------------------------------------------------------------------
		// PtzStop
		//------------------------------------------------------------------

		public event EventHandler PtzStop;

		protected virtual void OnPtzStop(EventArgs e)
		{
			if (PtzStop != null)
				PtzStop(this, e);
		}



		//------------------------------------------------------------------
		// WindowRightClick
		//------------------------------------------------------------------

		public event PositionEventHandler WindowRightClick;

		protected virtual void OnWindowRightClick(PositionEventArgs e)
		{
			if (WindowRightClick != null)
				WindowRightClick(this, e);
		}



		//------------------------------------------------------------------
		// WindowRectDrawBegin
		//------------------------------------------------------------------

		public event EventHandler WindowRectDrawBegin;

		protected virtual void OnWindowRectDrawBegin(EventArgs e)
		{
			if (WindowRectDrawBegin != null)
				WindowRectDrawBegin(this, e);
		}



		//------------------------------------------------------------------
		// WindowRectDrawn
		//------------------------------------------------------------------

		public event PositionEventHandler WindowRectDrawn;

		protected virtual void OnWindowRectDrawn(PositionEventArgs e)
		{
			if (WindowRectDrawn != null)
				WindowRectDrawn(this, e);
		}



		//------------------------------------------------------------------
		// ZoomSliderChanged
		//------------------------------------------------------------------

		public event SimpleEventHandler ZoomSliderChanged;

		protected virtual void OnZoomSliderChanged(SimpleEventArgs e)
		{
			if (ZoomSliderChanged != null)
				ZoomSliderChanged(this, e);
		}



		//------------------------------------------------------------------
		// PtzAbsolutePositionning
		//------------------------------------------------------------------

		public event SimpleEventHandler PtzAbsolutePositionning;

		protected virtual void OnPtzAbsolutePositionning(SimpleEventArgs e)
		{
			if (PtzAbsolutePositionning != null)
				PtzAbsolutePositionning(this, e);
		}



		//------------------------------------------------------------------
		// ViewChanged
		//------------------------------------------------------------------

		public event SimpleEventHandler ViewChanged;

		protected virtual void OnViewChanged(SimpleEventArgs e)
		{
			if (ViewChanged != null)
				ViewChanged(this, e);
		}



		#endregion
		


		#region form and controls event handlers


		/// <summary>
		/// Puts the video window into a known state, with the stored camera count, single view and
		/// camera 0. It then lays out the control for the current interface mode.
		/// </summary>
		private void MainDlg2_Load(object sender, System.EventArgs e)
		{
			axMainVideoWnd1.SetCameraCount((int)m_nCameraCount);
			axMainVideoWnd1.SetViewMode(0);
			axMainVideoWnd1.SelectCamera(0);

			SetInterfaceMode(m_bFullInterfaceMode);
		}

		private void MainDlg2_Resize(object sender, System.EventArgs e)
		{
			ResizeInterface();
		}


		/// <summary>
		/// In full mode the side panel is pinned to the right edge, the button strip to the bottom,
		/// and the video window fills the rest. At the designer size of 790 by 601 this puts the
		/// panel at x 581 and the strip at y 530, so the video window is 581 by 530. In compact
		/// mode only the side panel is shown, taller, at the origin.
		/// </summary>
		void ResizeInterface()
		{
			if (m_bFullInterfaceMode)
			{
				axMainVideoWnd1.Visible = true;
				bottomPanel.Visible = true;
      
				// Sets the size of the config panel
				axMainDialogPanel1.Size = new System.Drawing.Size(209, 574);

				
				// Positions the frames
				Point newPos = new Point(Width - axMainDialogPanel1.Width, 0);
				// If the control is narrower than the side panel, X would be negative. In that
				// case the previous layout is kept untouched. Y is always 0 here, so only the
				// width decides.
				if ((newPos.X >= 0) && (newPos.Y >= 0))
				{
					axMainDialogPanel1.Location = newPos;

					newPos = new Point(0, Height - bottomPanel.Height);
					bottomPanel.Location = newPos;

					// The video size comes from the panel and strip positions set just above, so
					// those two must be placed first.
					Size newWndSize = new Size(axMainDialogPanel1.Left, bottomPanel.Top);
					axMainVideoWnd1.Size = newWndSize;
				}
			}
			else
			{
				// Sets the size of the config panel
				axMainDialogPanel1.Size = new System.Drawing.Size(209, 590);

				
				// Positions the frames
				Point newPos = new Point(0, 0);
				axMainDialogPanel1.Location = newPos;

				axMainVideoWnd1.Visible = false;
				bottomPanel.Visible = false;
			}


		}
		
		/// <summary>
		/// The host tells the configuration buttons apart only by this number, 1 through 10 across
		/// the handlers below, so the numbers must not change.
		/// </summary>
		private void axMainDialogPanel1_BtnGeneral(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(1);
			this.OnButtonConfig(e0);
		}

		private void axMainDialogPanel1_BtnDetectionMask(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(2);
			this.OnButtonConfig(e0);
		}

		private void axMainDialogPanel1_BtnPresets(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(3);
			this.OnButtonConfig(e0);
		}

		private void axMainDialogPanel1_BtnTour(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(4);
			this.OnButtonConfig(e0);
		}

		private void axMainDialogPanel1_BtnAlarm(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(5);
			this.OnButtonConfig(e0);
		}

		private void axMainDialogPanel1_BtnProfiles(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(6);
			this.OnButtonConfig(e0);
		}

		private void axMainDialogPanel1_BtnBridge(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(7);
			this.OnButtonConfig(e0);
		}

		private void axMainDialogPanel1_BtnSchedule(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(8);
			this.OnButtonConfig(e0);
		}

		private void axMainDialogPanel1_BtnSystem(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(9);
			this.OnButtonConfig(e0);
		}

		private void axMainDialogPanel1_BtnRecording(object sender, System.EventArgs e)
		{
			ButtonConfigEventArgs e0 = new ButtonConfigEventArgs(10);
			this.OnButtonConfig(e0);
		}

		/// <summary>
		/// The panel numbers servers from 1 and the host receives a zero-based index, so serverNo 1
		/// becomes 0.
		/// </summary>
		private void axMainDialogPanel1_BtnConnectServer(object sender, AxBribeTro.__MainDialogPanel_BtnConnectServerEvent e)
		{
			long nIndex = e.serverNo-1;
			SimpleEventArgs e0 = new SimpleEventArgs(nIndex,0);
			this.OnButtonConnectServer(e0);
		}

		private void axMainDialogPanel1_BtnDisconnectServer(object sender, EventArgs e)
		{
			this.OnButtonDisconnectServer(e);
		}

		private void axMainDialogPanel1_BtnCamera(object sender, System.EventArgs e)
		{
			this.OnButtonCamera(e);
		}

		private void axMainDialogPanel1_BtnOptions(object sender, System.EventArgs e)
		{
			this.OnButtonSetup(e);
		}

		private void axMainDialogPanel1_BtnPlayback(object sender, EventArgs e)
		{
			this.OnButtonPlayback(e);
		}

		/// <summary>
		/// PTZ start codes run clockwise from up: 0 up, 1 up-right, through 7 up-left. 8 is zoom in
		/// and 9 is zoom out. The host decodes these numbers.
		/// </summary>
		private void axMainDialogPanel1_PTZStartUp(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(0,0);
			this.OnPtzStart(e0);
		}

		private void axMainDialogPanel1_PTZStartUpRight(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(1,0);
			this.OnPtzStart(e0);
		}

		private void axMainDialogPanel1_PTZStartRight(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(2,0);
			this.OnPtzStart(e0);
		}

		private void axMainDialogPanel1_PTZStartDownRight(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(3,0);
			this.OnPtzStart(e0);
		}

		private void axMainDialogPanel1_PTZStartDown(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(4,0);
			this.OnPtzStart(e0);
		}

		private void axMainDialogPanel1_PTZStartDownLeft(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(5,0);
			this.OnPtzStart(e0);
		}

		private void axMainDialogPanel1_PTZStartLeft(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(6,0);
			this.OnPtzStart(e0);
		}

		private void axMainDialogPanel1_PTZStartUpLeft(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(7,0);
			this.OnPtzStart(e0);
		}

		private void axMainDialogPanel1_PTZStartZoomIn(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(8,0);
			this.OnPtzStart(e0);
		}

		private void axMainDialogPanel1_PTZStartZoomOut(object sender, System.EventArgs e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(9,0);
			this.OnPtzStart(e0);
		}

		/// <summary>
		/// Every stop event collapses into one PtzStop that carries no direction.
		/// </summary>
		private void axMainDialogPanel1_PTZStopDown(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}

		private void axMainDialogPanel1_PTZStopDownLeft(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}

		private void axMainDialogPanel1_PTZStopDownRight(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}

		private void axMainDialogPanel1_PTZStopLeft(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}

		private void axMainDialogPanel1_PTZStopRight(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}

		private void axMainDialogPanel1_PTZStopUp(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}

		private void axMainDialogPanel1_PTZStopUpLeft(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}

		private void axMainDialogPanel1_PTZStopUpRight(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}

		private void axMainDialogPanel1_PTZStopZoomIn(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}

		private void axMainDialogPanel1_PTZStopZoomOut(object sender, System.EventArgs e)
		{
			this.OnPtzStop(e);
		}


		/////////////////////////////
		///// MAIN VIDEO WINDOW /////
		/////////////////////////////

		private void axMainVideoWnd1_CameraRightClick(object sender, AxBribeTro.__MainVideoWnd_CameraRightClickEvent e)
		{
			// Clicks that fall outside the configured camera count are dropped.
			if ((e.nCamera < 0) || (e.nCamera >= m_nCameraCount))
				return;

			// Reported with zero coordinates and a fixed 320 by 240 size. CameraRightClick2 passes
			// the clicked point and window size in the same argument slots.
			PositionEventArgs e0 = new PositionEventArgs(e.nCamera, 0, 0, 0, 0, 0, 320, 240);
			this.OnWindowRightClick(e0);
		}



		private void axMainVideoWnd1_CameraRightClick2(object sender, AxBribeTro.__MainVideoWnd_CameraRightClick2Event e)
		{
			if ((e.nCamera < 0) || (e.nCamera >= m_nCameraCount))
				return;

			PositionEventArgs e0 = new PositionEventArgs(e.nCamera, 0, e.x1, e.y1, 0, 0, e.width, e.height);
			this.OnWindowRightClick(e0);
		}

		private void axMainVideoWnd1_WindowRectDrawBegin(object sender, System.EventArgs e)
		{
			this.OnWindowRectDrawBegin(e);
		}

		private void axMainVideoWnd1_WindowRectDrawn(object sender, AxBribeTro.__MainVideoWnd_WindowRectDrawnEvent e)
		{
			// Argument order is camera, 0, first corner, second corner, then width and height. The
			// right-click handlers fill the same slots.
			PositionEventArgs e0 = new PositionEventArgs(e.nCamera, 0, e.x1, e.y1, e.x2, e.y2, e.width, e.height);
			this.OnWindowRectDrawn(e0);
		}





		///////////////////////////////
		///// PUBLIC INTERFACE ////////
		///////////////////////////////

		public int GetBigVideoWnd(int nCamera)
		{
			return axMainVideoWnd1.GetBigVideoWnd(nCamera);
		}

		public int GetSmallVideoWnd(int nCamera)
		{
			return	axMainVideoWnd1.GetSmallVideoWnd(nCamera);
		}
	
		/// <summary>
		/// Updates the video window first, then the count that every camera range check and the
		/// left/right wrap use.
		/// </summary>
		public void SetCameraCount(int nCount)
		{
			axMainVideoWnd1.SetCameraCount(nCount);
			m_nCameraCount = nCount;
		}

		public void EnableSetAlarmPinStates(bool bEnable)
		{
			axMainDialogPanel1.EnableSetAlarmPinStates(bEnable);
		}

		public void SetAlarmOutputName(short nIndex, string sName)
		{
			axMainDialogPanel1.SetAlarmOutputName(nIndex, sName);
		}

		public int GetRecordCameras()
		{
			return 0;
		}

		public int GetRecordFlags()
		{
			return 0;
		}


		#region axmaindialogpanel properties

		public string Status
		{
			get
			{
				return axMainDialogPanel1.Status;
			}

			set
			{
				axMainDialogPanel1.Status = value;
			}
		}

		public string Action
		{
			get
			{
				return axMainDialogPanel1.Action;
			}

			set
			{
				axMainDialogPanel1.Action = value;
			}
		}

		public string Username
		{
			get
			{
				return axMainDialogPanel1.Username;
			}

			set
			{
				axMainDialogPanel1.Username = value;
			}
		}

		public string Password
		{
			get
			{
				return axMainDialogPanel1.Password;
			}

			set
			{
				axMainDialogPanel1.Password = value;
			}
		}

		#endregion


		public int GetVideoWnd()
		{
			return 0;
		}

		public void SetActionText(string str)
		{
		}

    public void ShowRecordButton(bool bShow)
		{
		}

		public void ShowDemoButton(bool bShow)
		{
		}

		public void ShowRecordSchedule(bool bShow)
		{
		}

		public void ShowCameraButton(bool bShow)
		{
			axMainDialogPanel1.ShowCameraButton(bShow);
		}

		public void StopPlayback()
		{
		}

		public void StopRecord()
		{
		}

		public void ClearPresetList()
		{
			axMainDialogPanel1.ClearPresetList();
		}

		public void AddPreset(string name)
		{
			axMainDialogPanel1.AddPreset(name);
		}

		public void ClearServerList()
		{
			axMainDialogPanel1.ClearServerList();
		}

		public void AddServer(string name)
		{
			axMainDialogPanel1.AddServer(name);
		}

		public void AddGroup(string name)
		{
			axMainDialogPanel1.AddGroup(name);
		}

		public void ClearCameraList()
		{
			axMainDialogPanel1.ClearCameraList();
		}

		public void AddCamera(string name)
		{
			axMainDialogPanel1.AddCamera(name);
		}

		/// <summary>
		/// Any mode other than 1 or 2 is recorded and shown as single view (0), yet the raw nMode
		/// still goes to the video window. No ViewChanged event is raised from here.
		/// </summary>
		public void SetViewMode(int nMode)
		{
			axMainVideoWnd1.SetViewMode(nMode);

			if (nMode == 1)
			{
				m_nCurrentViewMode = 1;
				axButtonViewMode1.UnpushButton();
				axButtonViewMode2.PushButton();
				axButtonViewMode3.UnpushButton();
			}
			else
			{
				if (nMode == 2)
				{
					m_nCurrentViewMode = 2;
					axButtonViewMode1.UnpushButton();
					axButtonViewMode2.UnpushButton();
					axButtonViewMode3.PushButton();
				}
				else
				{ 
					m_nCurrentViewMode = 0;
					axButtonViewMode1.PushButton();
					axButtonViewMode2.UnpushButton();
					axButtonViewMode3.UnpushButton();
				}
			}
		}

		/// <summary>
		/// The field is set without a range check and the PTZ panel is not refreshed, unlike the
		/// click and combo handlers. GetSelectedCamera reads the video window, not this field.
		/// </summary>
		public void SelectCamera(int nCamera)
		{
			m_nCurrentSelectedCamera = nCamera;
			axMainVideoWnd1.SelectCamera(nCamera);
		}

		public int GetSelectedCamera()
		{
			return axMainVideoWnd1.GetSelectedCamera();
		}

		public void ShowLoadingScreen()
		{

		}

		public void HideLoadingScreen()
		{

		}


		public bool ShowMessageBox(string Title, string Description, int Icon)
		{
			return true;
		}

		public void ShowButtonRecord(bool bShow)
		{

		}

		public void ShowButtonAviPlayback(bool bShow)
		{

		}

		
		/// <summary>
		/// Hides only the playback button in the bottom strip. The strip itself stays visible.
		/// </summary>
		public void ShowButtonPlayback(bool bShow)
		{
			axButtonPlayback.Visible = bShow;
		}


		public int GetSelectedPreset()
		{
			return axMainDialogPanel1.GetSelectedPreset();
		}
		
		public void SelectPreset(int PresetNo)
		{
			axMainDialogPanel1.SelectPreset(PresetNo);
		}
		
		public int GetSelectedServer()
		{
			return axMainDialogPanel1.GetSelectedServer();
		}
		
		public void SelectServer(int ServerNo)
		{
			axMainDialogPanel1.SelectServer(ServerNo);
		}

		public void SetConnectionState(bool bConnected) 
		{
			axMainDialogPanel1.SetConnectionState(bConnected);
		}

		public void SetRemoteMode(bool bRemote) 
		{
			axMainDialogPanel1.SetRemoteMode(bRemote);
		}

		/// <summary>
		/// The camera list is shown in the side panel only in compact mode. The layout is redone at
		/// once because ResizeInterface depends on this flag.
		/// </summary>
		public void SetInterfaceMode(bool bFullMode)
		{
			m_bFullInterfaceMode = bFullMode;

			if (bFullMode)
			{
				axMainDialogPanel1.ShowCameraList(false);
			}
			else
			{
				axMainDialogPanel1.ShowCameraList(true);
			}

			ResizeInterface();
		}

		public void SetCameraName(int nCamera, string oName)
		{
			axMainVideoWnd1.SetCameraName(nCamera, oName);
		}		
		
		public void SetZoomLevel(int nPos)
		{
			axMainDialogPanel1.SetZoomLevel(nPos);
		}
		
		public int GetZoomLevel()
		{
			return axMainDialogPanel1.GetZoomLevel();
		}

		/// <summary>
		/// The mode is stored for nCamera, which must be in 0..255 because the array holds 256
		/// entries. The panel always shows the currently selected camera's value, so setting
		/// another camera's mode changes nothing on screen until that camera is selected.
		/// </summary>
		public void SetPtzMode(int nCamera, bool bAbsoluteOrRelative)
		{
			m_bPtzMode[nCamera] = bAbsoluteOrRelative;
			axMainDialogPanel1.SetPtzMode(m_bPtzMode[m_nCurrentSelectedCamera]);
		}

		/// <summary>
		/// Same rule as SetPtzMode. The flags are stored per camera, with nCamera in 0..255, but
		/// only the selected camera's flags reach the panel.
		/// </summary>
		public void EnablePtzControls(int nCamera, bool bEnableRelative, bool bEnableAbsolute)
		{
			m_bEnableRelativeControls[nCamera] = bEnableRelative;
			m_bEnableAbsoluteControls[nCamera] = bEnableAbsolute;
			axMainDialogPanel1.EnablePtzControls(m_bEnableRelativeControls[m_nCurrentSelectedCamera], m_bEnableAbsoluteControls[m_nCurrentSelectedCamera]);
		}
		
		public void SetAbsolutePanTilt(int nPan, int nTilt)
		{
			axMainDialogPanel1.SetAbsolutePanTilt(nPan, nTilt);
		}

		public void SetAbsolutePanTiltZoom(int nPan, int nTilt, int nZoom)
		{
			axMainDialogPanel1.SetAbsolutePanTiltZoom(nPan, nTilt, nZoom);
		}

		public void UseOlderVersion(int nVersion)
		{
			axMainDialogPanel1.UseOlderVersion(nVersion);
		}

		
		public void EnableButtonBullseye(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonBullseye(bEnable);
		}
		
		public void EnableButtonPtz(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonPtz(bEnable);
		}
		
		public void EnableButtonSettings(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonSettings(bEnable);
		}
		
		public void EnableButtonGeneral(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonGeneral(bEnable);
		}
		
		public void EnableButtonSystem(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonSystem(bEnable);
		}
		
		public void EnableButtonRecording(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonRecording(bEnable);
		}
		
		public void EnableButtonEventLog(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonEventLog(bEnable);
		}
		
		public void EnableButtonBridge(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonBridge(bEnable);
		}
		
		public void EnableButtonZone(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonZone(bEnable);
		}
		
		public void EnableButtonPreset(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonPreset(bEnable);
		}
		
		public void EnableButtonTour(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonTour(bEnable);
		}

		public void EnableButtonSchedule(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonSchedule(bEnable);
		}

		public void EnableButtonCamera(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonCamera(bEnable);
		}

		public void EnableButtonAlarm(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonAlarm(bEnable);
		}

		public void EnableButtonProfile(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonProfile(bEnable);
		}

		public void SetLocalOnlyMode(bool bLocalOnly)
		{
			axMainDialogPanel1.SetLocalOnlyMode(bLocalOnly);
		}
   
		public void GlobalKeyPress(int KeyID)
		{
		}

	
		public void EnableDrawingRect(int nCamera, int bEnable)
		{
			axMainVideoWnd1.EnableDrawingRect(nCamera, bEnable);
		}

		/// <summary>
		/// oPath must not be null. Without the trailing backslash, the subfolders are appended as
		/// "Skin\Images\" and "Skin\Captions\". The side panel receives oPath as given, not the
		/// normalised path.
		/// </summary>
		public void LoadOemSkin(string oPath)
		{			
			//  OEM Settings
			// =================================================
			//		Images	
			//		Captions
			//		Main.ini(this file)
			// =================================================
			string oOemPath = oPath;

			// check if path ends with backslash
			if (!oOemPath.EndsWith("\\"))		
				oOemPath+="\\";

			string oImagePath	= oOemPath+"Images\\";
			string oIniPath		= oOemPath+"Captions\\";

			// Load Images From Set Path
			LoadOemImages(oImagePath);

			// Load Strings from Set Path
			LoadOemStrings(oIniPath);	

			// Load Strings for MainDialogPanel
			axMainDialogPanel1.LoadOemSkin(oPath);
		}

		void LoadOemImages(string oImagePath)
		{
		}

		/// <summary>
		/// Only this control's top-level Controls collection is passed, so controls nested in
		/// bottomPanel are not in the collection given here.
		/// </summary>
		void LoadOemStrings(string oIniPath)
		{
			string sIniName = "Main.ini";
			CGlobalTools.LoadOemStringsFromTag(this.Controls, oIniPath, sIniName);
		}

		public void SetCameraType(int nCamera, int nType)
		{
			axMainVideoWnd1.SetCameraType(nCamera, nType);		
		}
		
		public void PushManualButton(bool bPushed)
		{
			axMainDialogPanel1.PushManualButton(bPushed);
		}
		
		public void EnableButtonManual(bool bEnable)
		{
			axMainDialogPanel1.EnableButtonManual(bEnable);
		}
		
		public void EnableManualPresetCall(bool bEnable)
		{
			axMainDialogPanel1.EnablePresets(bEnable);
		}
		
		public void SetVersionMismatchInfo(bool bShowMismatchMsg, string oClientVersion, string oServerVersion)
		{
			axMainDialogPanel1.SetVersionMismatchInfo(bShowMismatchMsg, oClientVersion, oServerVersion);
		}
		
		public void SetAlarmState(bool b1, bool b2, bool b3, bool b4, bool b5, bool b6, bool b7, bool b8)
		{
			axMainDialogPanel1.SetAlarmState(b1, b2, b3, b4, b5, b6, b7, b8);
		}

		public void GetAlarmState(ref bool b1, ref bool b2, ref bool b3, ref bool b4, ref bool b5, ref bool b6, ref bool b7, ref bool b8)
		{
			axMainDialogPanel1.GetAlarmState(ref b1, ref b2, ref b3, ref b4, ref b5, ref b6, ref b7, ref b8);
		}
		
		public void EnableButtonPlayback(bool bEnable)
		{
			axButtonPlayback.EnableButton(bEnable);
		}

		public void SetCheckRemember(bool bChecked)
		{
			axMainDialogPanel1.SetCheckRemember(bChecked);
		}
		
		public bool GetCheckRemember()
		{
			return axMainDialogPanel1.GetCheckRemember();
		}


		/// <summary>
		/// The flag drives WndProc. UseWaitCursor and Cursor cover the child controls and the
		/// normal cursor path.
		/// </summary>
		public void ShowHourglass()
		{
			m_bShowHourglass = true;
			UseWaitCursor = true;
			Cursor = System.Windows.Forms.Cursors.WaitCursor;
		}

		public void HideHourglass()
		{
			m_bShowHourglass = false;
			UseWaitCursor = false;
			Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void sidePanel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		#endregion

		/// <summary>
		/// The clicked button is not pushed here, only the other two are released. Single view does
		/// not touch m_nLastSplitViewMode.
		/// </summary>
		private void axButtonViewMode1_ButtonClicked(object sender, System.EventArgs e)
		{
			axButtonViewMode2.UnpushButton();
			axButtonViewMode3.UnpushButton();

			m_nCurrentViewMode = 0;
			axMainVideoWnd1.SetViewMode(0);

			SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
			OnViewChanged(e0);	
		}

		/// <summary>
		/// Choosing this split view also records it as the layout a title click returns to.
		/// </summary>
		private void axButtonViewMode2_ButtonClicked(object sender, System.EventArgs e)
		{
			axButtonViewMode1.UnpushButton();
			axButtonViewMode3.UnpushButton();

			m_nCurrentViewMode = 1;
			m_nLastSplitViewMode = 1;
			axMainVideoWnd1.SetViewMode(1);

			SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
			OnViewChanged(e0);	
		}

		/// <summary>
		/// Same as the second button, but for split mode 2.
		/// </summary>
		private void axButtonViewMode3_ButtonClicked(object sender, System.EventArgs e)
		{
			axButtonViewMode1.UnpushButton();
			axButtonViewMode2.UnpushButton();

			m_nCurrentViewMode = 2;
			m_nLastSplitViewMode = 2;
			axMainVideoWnd1.SetViewMode(2);

			SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
			OnViewChanged(e0);	
		}

		/// <summary>
		/// Steps the selection back by one and wraps at the start. With 4 cameras, camera 0 goes to
		/// 3. The PTZ panel is then reloaded from the per-camera arrays, so it shows the settings
		/// of the newly selected camera.
		/// </summary>
		private void axButtonViewModeLeft_ButtonClicked(object sender, System.EventArgs e)
		{
			if (m_nCameraCount <= 0)
				return;

			m_nCurrentSelectedCamera--;
			if ((m_nCurrentSelectedCamera < 0) || (m_nCurrentSelectedCamera >= m_nCameraCount))
				m_nCurrentSelectedCamera = m_nCameraCount-1;

			axMainVideoWnd1.SelectCamera((int)m_nCurrentSelectedCamera);

			axMainDialogPanel1.SetPtzMode(m_bPtzMode[m_nCurrentSelectedCamera]);
			axMainDialogPanel1.EnablePtzControls(m_bEnableRelativeControls[m_nCurrentSelectedCamera], m_bEnableAbsoluteControls[m_nCurrentSelectedCamera]);

			SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
			OnViewChanged(e0);	
		}

		/// <summary>
		/// Steps the selection forward by one and wraps at the end. With 4 cameras, camera 3 goes
		/// to 0. The PTZ state is reloaded as in the left-button handler.
		/// </summary>
		private void axButtonViewModeRight_ButtonClicked(object sender, System.EventArgs e)
		{
			m_nCurrentSelectedCamera++;
			if (m_nCurrentSelectedCamera >= m_nCameraCount)
				m_nCurrentSelectedCamera = 0;

			axMainVideoWnd1.SelectCamera((int)m_nCurrentSelectedCamera);

			axMainDialogPanel1.SetPtzMode(m_bPtzMode[m_nCurrentSelectedCamera]);
			axMainDialogPanel1.EnablePtzControls(m_bEnableRelativeControls[m_nCurrentSelectedCamera], m_bEnableAbsoluteControls[m_nCurrentSelectedCamera]);

			SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
			OnViewChanged(e0);	
		}

		/// <summary>
		/// A title click toggles between single view and split view. From single view (0) it
		/// returns to the split layout last picked with the split buttons (m_nLastSplitViewMode, 1
		/// or 2). From either split view it goes back to single view. ViewChanged is raised in
		/// every branch, with the clicked camera as the selection.
		/// </summary>
		private void axMainVideoWnd1_CameraTitleClick(object sender, AxBribeTro.__MainVideoWnd_CameraTitleClickEvent e)
		{
			if ((e.nCamera >= 0)&&(e.nCamera < m_nCameraCount))
			{
				m_nCurrentSelectedCamera = e.nCamera;
				axMainVideoWnd1.SelectCamera((int)m_nCurrentSelectedCamera);

				axMainDialogPanel1.SetPtzMode(m_bPtzMode[m_nCurrentSelectedCamera]);
				axMainDialogPanel1.EnablePtzControls(m_bEnableRelativeControls[m_nCurrentSelectedCamera], m_bEnableAbsoluteControls[m_nCurrentSelectedCamera]);

				if (m_nCurrentViewMode == 0)
				{
					// m_nLastSplitViewMode is written only by the two split buttons. Entering a
					// split view here or through SetViewMode does not change it.
					if (m_nLastSplitViewMode == 1)
					{
						axButtonViewMode1.UnpushButton();
						axButtonViewMode2.PushButton();
						axButtonViewMode3.UnpushButton();

						m_nCurrentViewMode = 1;
						axMainVideoWnd1.SetViewMode(1);

						SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
						OnViewChanged(e0);	
					}
					else
					{
						axButtonViewMode1.UnpushButton();
						axButtonViewMode2.UnpushButton();
						axButtonViewMode3.PushButton();

						m_nCurrentViewMode = 2;
						axMainVideoWnd1.SetViewMode(2);

						SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
						OnViewChanged(e0);	
					}
				}
				else
				{
					axButtonViewMode1.PushButton();
					axButtonViewMode2.UnpushButton();
					axButtonViewMode3.UnpushButton();

					m_nCurrentViewMode = 0;
					axMainVideoWnd1.SetViewMode(0);

					SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
					OnViewChanged(e0);	
				}
			}
		}

		/// <summary>
		/// Changes only the selection and the PTZ panel. The view mode stays as it is.
		/// </summary>
		private void axMainVideoWnd1_CameraClick(object sender, AxBribeTro.__MainVideoWnd_CameraClickEvent e)
		{
			if ((e.nCamera >= 0)&&(e.nCamera < m_nCameraCount))
			{
				m_nCurrentSelectedCamera = e.nCamera;
				axMainVideoWnd1.SelectCamera((int)m_nCurrentSelectedCamera);

				// Indexes with e.nCamera, which equals the selection just stored.
				axMainDialogPanel1.SetPtzMode(m_bPtzMode[e.nCamera]);
				axMainDialogPanel1.EnablePtzControls(m_bEnableRelativeControls[m_nCurrentSelectedCamera], m_bEnableAbsoluteControls[m_nCurrentSelectedCamera]);

				SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
				OnViewChanged(e0);	
			}
		}

		private void axMainDialogPanel1_BtnManual(object sender, AxBribeTro.__MainDialogPanel_BtnManualEvent e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(e.bPushed,0);
			this.OnButtonManual(e0);
		}

		private void axMainDialogPanel1_BtnCallPreset(object sender, AxBribeTro.__MainDialogPanel_BtnCallPresetEvent e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs((long)e.presetNo, 0);
			this.OnButtonCallPreset(e0);
		}

		/// <summary>
		/// Passes the pin number and its requested new state.
		/// </summary>
		private void axMainDialogPanel1_AlarmOutputClicked(object sender, AxBribeTro.__MainDialogPanel_AlarmOutputClickedEvent e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs((long)e.nPinNo, e.bNewState);
			this.OnAlarmOutputClicked(e0);
		}

		private void axMainDialogPanel1_CheckBoxRememberMe(object sender, AxBribeTro.__MainDialogPanel_CheckBoxRememberMeEvent e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs(e.bChecked,0);
			this.OnCheckBoxRememberMe(e0);
		}

		/// <summary>
		/// Accepted only when cameraNo is below the current camera count. It then does the same
		/// work as a click on a camera in the video window.
		/// </summary>
		private void axMainDialogPanel1_ComboCameraChanged(object sender, AxBribeTro.__MainDialogPanel_ComboCameraChangedEvent e)
		{
			if ((e.cameraNo >= 0)&&(e.cameraNo < m_nCameraCount))
			{
				m_nCurrentSelectedCamera = e.cameraNo;
				axMainVideoWnd1.SelectCamera((int)m_nCurrentSelectedCamera);

				axMainDialogPanel1.SetPtzMode(m_bPtzMode[m_nCurrentSelectedCamera]);
				axMainDialogPanel1.EnablePtzControls(m_bEnableRelativeControls[m_nCurrentSelectedCamera], m_bEnableAbsoluteControls[m_nCurrentSelectedCamera]);

				SimpleEventArgs e0 = new SimpleEventArgs(m_nCurrentViewMode, m_nCurrentSelectedCamera);
				OnViewChanged(e0);	
			}

		}

		/// <summary>
		/// The index is passed on as given, without the one-based adjustment made for
		/// BtnConnectServer.
		/// </summary>
		private void axMainDialogPanel1_ComboServerChanged(object sender, AxBribeTro.__MainDialogPanel_ComboServerChangedEvent e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs((long)e.nIndex,0);
			this.OnComboServerChanged(e0);
		}

		/// <summary>
		/// Pan and tilt fill the two SimpleEventArgs slots.
		/// </summary>
		private void axMainDialogPanel1_PtzAbsolutePositionning(object sender, AxBribeTro.__MainDialogPanel_PtzAbsolutePositionningEvent e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs((long)e.nPan,(long)e.nTilt);
			this.OnPtzAbsolutePositionning(e0);
		}

		/// <summary>
		/// The slider position is sent as a percentage in the first slot.
		/// </summary>
		private void axMainDialogPanel1_ZoomSliderChanged(object sender, AxBribeTro.__MainDialogPanel_ZoomSliderChangedEvent e)
		{
			SimpleEventArgs e0 = new SimpleEventArgs((long)e.nPosPercent,0);
			this.OnZoomSliderChanged(e0);
		}

		private void axButtonPlayback_ButtonClicked(object sender, System.EventArgs e)
		{
			OnButtonPlayback(e);
		}
		
		/// <summary>
		/// WM_SETCURSOR is handled here and never passed to base, so the default handling cannot
		/// reset the cursor. The cursor shown over this control depends only on m_bShowHourglass.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message m) 
		{
			switch (m.Msg)
			{
					case WM_SETCURSOR:
				
						if (m_bShowHourglass)
						{
							System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
						}
						else
						{
							System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
						}

						break;

				default:
				{
					base.WndProc (ref m);
					break;
				}
			}			 
		} 
	}
}
