using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using ClientInterface;


namespace ValneRel2
{
	public unsafe partial class MainForm
	{
		/// <summary>
		/// Captions of the connection status numbers that the connection manager records
		/// (Module1.MultiServer.cs Connect/Disconnect, Module1.ConfigAndConnection.cs): 4, 5 and 6 stand for the server's
		/// refusal codes 101, 102 and 103.
		/// </summary>
		private static readonly string[] m_oStatusCaptions = new string[] {
			"Disconnected", "Connecting...", "Connected", "Disconnecting...",
			"Log-in refused (101)", "Log-in refused (102)", "Log-in refused (103)",
			"Connection failed", "Reconnecting...", "Reconnection failed" };

		public MainForm()
		{
			InitializeComponent();
			Module1.CoInitialize((void*)0);

			m_pMutex = new System.Threading.Mutex();
			InterfaceThreadEventDelegate = new OnInterfaceThreadEvent(InterfaceThreadEvent);
			AutoLogoffDelegate = new OnAutoLogoff(AutoLogoff);
			SecretStringTypedDelegate = new OnSecretStringTyped(SecretStringTyped);
			HideSecretStuffDelegate = new OnHideSecretStuff(HideSecretStuff);

			// Every native object comes from the native allocator, below 2 GiB: the code keeps
			// their addresses in 4-byte slots.
			m_pInstalledPath = (SByte*)Module1.AllocateMemory(260);
			m_pMsgConfigInUse1 = (SByte*)Module1.AllocateMemory(256);
			m_pMsgConfigInUse2 = (SByte*)Module1.AllocateMemory(256);
			m_pMsgWizardReexecute1 = (SByte*)Module1.AllocateMemory(256);
			m_pMsgWizardReexecute2 = (SByte*)Module1.AllocateMemory(256);
			m_pMsgInvalidBridgeCam1 = (SByte*)Module1.AllocateMemory(256);
			m_pMsgInvalidBridgeCam2 = (SByte*)Module1.AllocateMemory(256);
			m_phBigVideoWnd = (NativeWindowHandle**)Module1.AllocateMemory((uint)(16 * sizeof(NativeWindowHandle*)));
			m_phSmallVideoWnd = (NativeWindowHandle**)Module1.AllocateMemory((uint)(16 * sizeof(NativeWindowHandle*)));

			m_pConfigClientSystem = (CConfigClientSystem*)Module1.AllocateMemory((uint)sizeof(CConfigClientSystem));
			Module1.CreateConfigClientSystem(m_pConfigClientSystem);
			SByte* pFilename = (SByte*)Module1.AllocateMemory(520);
			CGlobalUtils.StringToCharPtr(pFilename, 520, GetConfigFilename());
			Module1.SetConfigFilename(m_pConfigClientSystem, pFilename);
			Module1.FreeMemory(pFilename);
			// A missing file leaves the store empty: no server, no group.
			Module1.LoadConfig(m_pConfigClientSystem);
			Module1.ReadInstalledPath(m_pConfigClientSystem, m_pInstalledPath, 260);

			m_pEventLogger = Module1.InitEventLogger(
				(CVstEventLogger2*)Module1.AllocateMemory((uint)sizeof(CVstEventLogger2)));
			m_pNotifyCallback = (CNotifyCallback*)Module1.AllocateMemory((uint)sizeof(CNotifyCallback));
			m_pMultiServerInstance = Module1.InitMultiServer(
				(CMultiServerInstance*)Module1.AllocateMemory((uint)sizeof(CMultiServerInstance)));
			Module1.UpdatePath(m_pMultiServerInstance, m_pInstalledPath);
			m_nAutoLogonListIdx = -1;

			m_oAppMessageFilter = new CAppMessageFilter();
			m_oAppMessageFilter.Initialize(this);

			SByte* pVersion = stackalloc SByte[64];
			m_oSplashForm = new SplashForm();
			m_oSplashForm.SetInstalledPath(new string(m_pInstalledPath));
			if (Module1.ReadCurrentVersion(m_pConfigClientSystem, pVersion, 64))
			{
				m_oSplashForm.SetVersionString(new string(pVersion));
			}
			m_oSplashForm.StartDisplay();
		}

		/// <summary>
		/// $VALNE_CONFIG names the configuration file; otherwise it is Client.cfg in the user's
		/// application data folder (ValneRel2), where the user may write.
		/// </summary>
		private static string GetConfigFilename()
		{
			string oFilename = Environment.GetEnvironmentVariable("VALNE_CONFIG");
			if (string.IsNullOrEmpty(oFilename))
			{
				string oFolder = Path.Combine(Environment.GetFolderPath(
					Environment.SpecialFolder.ApplicationData), "ValneRel2");
				Directory.CreateDirectory(oFolder);
				oFilename = Path.Combine(oFolder, "Client.cfg");
			}
			return oFilename;
		}

		/// <summary>
		/// The messages come from "<installed path>\Captions\Main.ini", the file MainDlg2 reads
		/// its captions from.
		/// </summary>
		protected void LoadOemSkin()
		{
			string sPathCaptions;
			string value = null;
			string sInstalledPath = new string(m_pInstalledPath);

			sPathCaptions = sInstalledPath + "\\Captions";
			CGlobalUtils.ReadIniFileS(ref value, "MESSAGES", "MSG_CONFIG_IN_USE1", "Configuration",
				sPathCaptions, "Main.ini");
			CGlobalUtils.StringToCharPtr(m_pMsgConfigInUse1, 256, value);
			CGlobalUtils.ReadIniFileS(ref value, "MESSAGES", "MSG_CONFIG_IN_USE2",
				"The configuration is in use. Please try again later.", sPathCaptions, "Main.ini");
			CGlobalUtils.StringToCharPtr(m_pMsgConfigInUse2, 256, value);
			CGlobalUtils.ReadIniFileS(ref value, "MESSAGES", "MSG_WIZARD_REEXECUTE1", "Setup Wizard",
				sPathCaptions, "Main.ini");
			CGlobalUtils.StringToCharPtr(m_pMsgWizardReexecute1, 256, value);
			CGlobalUtils.ReadIniFileS(ref value, "MESSAGES", "MSG_WIZARD_REEXECUTE2",
				"The setup wizard has already been run. Do you want to run it again?", sPathCaptions, "Main.ini");
			CGlobalUtils.StringToCharPtr(m_pMsgWizardReexecute2, 256, value);
			CGlobalUtils.ReadIniFileS(ref value, "MESSAGES", "MSG_INVALID_BRIDGE_CAM1", "Bridge",
				sPathCaptions, "Main.ini");
			CGlobalUtils.StringToCharPtr(m_pMsgInvalidBridgeCam1, 256, value);
			CGlobalUtils.ReadIniFileS(ref value, "MESSAGES", "MSG_INVALID_BRIDGE_CAM2",
				"The selected camera cannot be used for the bridge.", sPathCaptions, "Main.ini");
			CGlobalUtils.StringToCharPtr(m_pMsgInvalidBridgeCam2, 256, value);

			UIMainDlg.LoadOemSkin(sInstalledPath);
		}

		/// <summary>
		/// The window state is stored as a FormWindowState number; a minimized window comes back
		/// normal. The split mode and the selected camera come back too.
		/// </summary>
		protected void RestoreWindowPositionning()
		{
			int nWindowState = 0;
			int nSplitMode = 0;
			int nSelectedCam = 0;
			tagRECT oRect;

			if (Module1.ReadLastWindowPosition(m_pConfigClientSystem, &nWindowState, &oRect,
				&nSplitMode, &nSelectedCam))
			{
				if ((oRect.right > oRect.left) && (oRect.bottom > oRect.top))
				{
					this.StartPosition = FormStartPosition.Manual;
					this.Bounds = new Rectangle(oRect.left, oRect.top, oRect.right - oRect.left,
						oRect.bottom - oRect.top);
				}
				if (nWindowState == (int)FormWindowState.Maximized)
				{
					this.WindowState = FormWindowState.Maximized;
				}
				m_nCurrentViewMode = nSplitMode;
				m_nCurrentCamIdx = nSelectedCam;
				UIMainDlg.SetViewMode(m_nCurrentViewMode);
				UIMainDlg.SelectCamera(m_nCurrentCamIdx);
			}
		}

		protected void SaveWindowPositionning()
		{
			tagRECT oRect;
			Rectangle oBounds = (this.WindowState == FormWindowState.Normal) ? this.Bounds : this.RestoreBounds;

			oRect.left = oBounds.Left;
			oRect.top = oBounds.Top;
			oRect.right = oBounds.Right;
			oRect.bottom = oBounds.Bottom;
			Module1.WriteLastWindowPosition(m_pConfigClientSystem, (int)this.WindowState, &oRect,
				m_nCurrentViewMode, m_nCurrentCamIdx);
			Module1.SaveConfig(m_pConfigClientSystem);
		}

		/// <summary>
		/// The server combo lists the servers of the config first, then its groups; the other
		/// settings of the local setup (always on top, video shown) apply here too.
		/// </summary>
		protected void FillUserInterface()
		{
			int i;
			int nCount;
			stCCfgFileServer oServer;
			stCCfgFileGroup oGroup;

			UIMainDlg.ClearServerList();
			nCount = Module1.GetServerCount(m_pConfigClientSystem);
			for (i = 0; i < nCount; i++)
			{
				if (Module1.GetServer(m_pConfigClientSystem, i, &oServer))
				{
					UIMainDlg.AddServer(new string(oServer.szName));
				}
			}
			nCount = Module1.GetGroupCount(m_pConfigClientSystem);
			for (i = 0; i < nCount; i++)
			{
				if (Module1.GetGroup(m_pConfigClientSystem, i, &oGroup))
				{
					UIMainDlg.AddGroup(new string(oGroup.szName));
				}
			}
			// Interface mode 0 shows the video (full interface), 1 the compact one.
			m_nInterfaceMode = Module1.GetInterfaceMode(m_pConfigClientSystem);
			UIMainDlg.SetInterfaceMode(m_nInterfaceMode == 0);
			this.TopMost = Module1.GetAlwaysOnTop(m_pConfigClientSystem);
			FillRememberMe(UIMainDlg.GetSelectedServer() - 1);
		}

		/// <summary>
		/// The user name and password of the server (or group) come back only when it was saved
		/// with "remember me".
		/// </summary>
		protected void FillRememberMe(int nListIdx)
		{
			int nServerCount = Module1.GetServerCount(m_pConfigClientSystem);
			stCCfgFileServer oServer;
			stCCfgFileGroup oGroup;
			bool bRememberMe = false;
			string oUsername = "";
			string oPassword = "";

			if ((nListIdx >= 0) && (nListIdx < nServerCount))
			{
				if (Module1.GetServer(m_pConfigClientSystem, nListIdx, &oServer) && (oServer.bRememberMe != 0))
				{
					bRememberMe = true;
					oUsername = new string(oServer.szUsername);
					oPassword = new string(oServer.szPassword);
				}
			}
			else if (nListIdx >= nServerCount)
			{
				if (Module1.GetGroup(m_pConfigClientSystem, nListIdx - nServerCount, &oGroup) && (oGroup.bRememberMe != 0))
				{
					bRememberMe = true;
					oUsername = new string(oGroup.szUsername);
					oPassword = new string(oGroup.szPassword);
				}
			}
			UIMainDlg.SetCheckRemember(bRememberMe);
			UIMainDlg.Username = oUsername;
			UIMainDlg.Password = oPassword;
		}

		/// <summary>
		/// Keeps the user name and password typed in the panel in the server (or group) record, or
		/// clears them when "remember me" is off, and saves the config.
		/// </summary>
		protected void SaveRememberMe(int nListIdx, bool bRememberMe)
		{
			int nServerCount = Module1.GetServerCount(m_pConfigClientSystem);
			stCCfgFileServer oServer;
			stCCfgFileGroup oGroup;
			string oUsername = bRememberMe ? UIMainDlg.Username : "";
			string oPassword = bRememberMe ? UIMainDlg.Password : "";

			if ((nListIdx >= 0) && (nListIdx < nServerCount))
			{
				if (Module1.GetServer(m_pConfigClientSystem, nListIdx, &oServer))
				{
					oServer.bRememberMe = (byte)(bRememberMe ? 1 : 0);
					CGlobalUtils.StringToCharPtr(oServer.szUsername, 256, oUsername);
					CGlobalUtils.StringToCharPtr(oServer.szPassword, 256, oPassword);
					Module1.SetServer(m_pConfigClientSystem, nListIdx, &oServer);
				}
			}
			else if (nListIdx >= nServerCount)
			{
				if (Module1.GetGroup(m_pConfigClientSystem, nListIdx - nServerCount, &oGroup))
				{
					oGroup.bRememberMe = (byte)(bRememberMe ? 1 : 0);
					CGlobalUtils.StringToCharPtr(oGroup.szUsername, 256, oUsername);
					CGlobalUtils.StringToCharPtr(oGroup.szPassword, 256, oPassword);
					Module1.SetGroup(m_pConfigClientSystem, nListIdx - nServerCount, &oGroup);
				}
			}
			Module1.SaveConfig(m_pConfigClientSystem);
		}

		/// <summary>
		/// Puts a server (index below the server count) or a group (index minus the server count)
		/// of the config into the multi-server instance: in the active lists for a log-in, in the
		/// saved lists for the automatic log-on. A single server gets its 16 cameras from
		/// StartSingleServer; a group brings its camera list, whose server numbers are indices
		/// into the config's servers and become positions in the group's server list. A group's
		/// server with its own user name and password in the group uses them.
		/// </summary>
		protected bool AddServersToInstance(int nListIdx, SByte* pUsername, SByte* pPassword, bool bSaved)
		{
			int i;
			int j;
			int nServerCount = Module1.GetServerCount(m_pConfigClientSystem);
			int nGroup;
			int nGroupServerCount;
			int nGroupCameraCount;
			stCCfgFileServer oServer;
			stCCfgFileGroupServer oGroupServer;
			stCCfgFileGroupCamera oGroupCamera;
			SByte* pServerUsername;
			SByte* pServerPassword;

			if (nListIdx < 0)
			{
				return false;
			}
			if (nListIdx < nServerCount)
			{
				if (!Module1.GetServer(m_pConfigClientSystem, nListIdx, &oServer))
				{
					return false;
				}
				if (bSaved)
				{
					return Module1.AddServerEntry(m_pMultiServerInstance, oServer.szName, oServer.bLocal != 0,
						oServer.szAddress, oServer.nPort, pUsername, pPassword);
				}
				return Module1.AddServer(m_pMultiServerInstance, oServer.szName, oServer.bLocal != 0,
					oServer.szAddress, oServer.nPort, pUsername, pPassword);
			}
			nGroup = nListIdx - nServerCount;
			nGroupServerCount = Module1.GetGroupServerCount(m_pConfigClientSystem, nGroup);
			for (i = 0; i < nGroupServerCount; i++)
			{
				if (!Module1.GetGroupServerAt(m_pConfigClientSystem, nGroup, i, &oGroupServer) ||
					!Module1.GetServer(m_pConfigClientSystem, oGroupServer.nServer, &oServer))
				{
					continue;
				}
				pServerUsername = (oGroupServer.szUsername[0] != 0) ? oGroupServer.szUsername : pUsername;
				pServerPassword = (oGroupServer.szUsername[0] != 0) ? oGroupServer.szPassword : pPassword;
				if (bSaved)
				{
					Module1.AddServerEntry(m_pMultiServerInstance, oServer.szName, oServer.bLocal != 0,
						oServer.szAddress, oServer.nPort, pServerUsername, pServerPassword);
				}
				else
				{
					Module1.AddServer(m_pMultiServerInstance, oServer.szName, oServer.bLocal != 0,
						oServer.szAddress, oServer.nPort, pServerUsername, pServerPassword);
				}
			}
			nGroupCameraCount = Module1.GetGroupCameraCount(m_pConfigClientSystem, nGroup);
			for (i = 0; i < nGroupCameraCount; i++)
			{
				if (!Module1.GetGroupCameraAt(m_pConfigClientSystem, nGroup, i, &oGroupCamera))
				{
					continue;
				}
				for (j = 0; j < nGroupServerCount; j++)
				{
					if (Module1.GetGroupServerAt(m_pConfigClientSystem, nGroup, j, &oGroupServer) &&
						(oGroupServer.nServer == oGroupCamera.nServer))
					{
						if (bSaved)
						{
							Module1.AddCameraEntry(m_pMultiServerInstance, j, oGroupCamera.nCamera);
						}
						else
						{
							Module1.AddCamera(m_pMultiServerInstance, j, oGroupCamera.nCamera);
						}
						break;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// The automatic log-on index counts from 0 like the server combo: servers first, then groups;
		/// the panel's SelectServer counts from 1.
		/// Its servers go into the saved lists, which RefreshState (MainForm_Load) starts when no
		/// user is logged in and which DeactivateServers brings back after a log-out.
		/// </summary>
		protected void ReadAutoLogonParameters()
		{
			bool bAutoLogonEnabled = false;
			int nAutoLogonListIdx = -1;
			SByte* pAutoLogonName = stackalloc SByte[256];
			SByte* pAutoLogonPassword = stackalloc SByte[256];

			m_nAutoLogonListIdx = -1;
			if (Module1.ReadAutoLogon(m_pConfigClientSystem, &bAutoLogonEnabled, &nAutoLogonListIdx,
				pAutoLogonName, pAutoLogonPassword) && bAutoLogonEnabled)
			{
				m_nAutoLogonListIdx = nAutoLogonListIdx;
				Module1.ClearCameras(m_pMultiServerInstance);
				AddServersToInstance(m_nAutoLogonListIdx, pAutoLogonName, pAutoLogonPassword, true);
				UIMainDlg.SelectServer(m_nAutoLogonListIdx + 1);
			}
		}

		/// <summary>
		/// Every camera of the instance shows in its big window (overlay 0) and its small window
		/// (overlay 1), both at full size; a window already attached is not added twice.
		/// </summary>
		protected void AttachVideoWindows()
		{
			int i;
			int nCount = Module1.GetCameraCount(m_pMultiServerInstance);

			for (i = 0; (i < nCount) && (i < 16); i++)
			{
				Module1.SetDisplayWindow(m_pMultiServerInstance, i, *(m_phBigVideoWnd + i));
				Module1.SetDisplayWindow(m_pMultiServerInstance, i, *(m_phSmallVideoWnd + i));
				RefreshDisplayWindowClipping(i, false);
			}
		}

		protected void FillCameraNames()
		{
			int i;
			int nCount = Module1.GetCameraCount(m_pMultiServerInstance);
			SByte* pName = stackalloc SByte[256];
			bool bEnabled;
			bool bAbsolute;
			int nType;
			bool bUseCameraPresets;

			// The video window keeps at least its one default camera.
			UIMainDlg.SetCameraCount((nCount > 0) ? nCount : 1);
			UIMainDlg.ClearCameraList();
			for (i = 0; i < nCount; i++)
			{
				*pName = 0;
				nType = 0;
				Module1.GetCameraDetails(m_pMultiServerInstance, i, pName, 256, &bEnabled, &bAbsolute,
					&nType, &bUseCameraPresets);
				UIMainDlg.SetCameraName(i, new string(pName));
				UIMainDlg.SetCameraType(i, nType);
				UIMainDlg.AddCamera(new string(pName));
			}
		}

		/// <summary>
		/// Relative PTZ is offered for every camera, absolute positioning for the cameras that
		/// report it.
		/// </summary>
		protected void FillPtzMode()
		{
			int i;
			int nCount = Module1.GetCameraCount(m_pMultiServerInstance);
			SByte* pName = stackalloc SByte[256];
			bool bEnabled;
			bool bAbsolute;
			int nType;
			bool bUseCameraPresets;

			for (i = 0; i < nCount; i++)
			{
				bAbsolute = false;
				Module1.GetCameraDetails(m_pMultiServerInstance, i, pName, 256, &bEnabled, &bAbsolute,
					&nType, &bUseCameraPresets);
				UIMainDlg.SetPtzMode(i, bAbsolute);
				UIMainDlg.EnablePtzControls(i, true, bAbsolute);
			}
		}

		/// <summary>
		/// The buttons follow IsDialogPermitted (Module1.Permissions.cs): 1 General, 2 Zone (detection
		/// mask), 3 Preset, 4 Tour, 5 Alarm, 6 Profile, 7 Bridge, 8 Schedule, 9 System,
		/// 10 Recording, 11 Camera; 12 (cameras with flag 256) is taken for playback and 13 (any
		/// camera that may be viewed) for the event log.
		/// </summary>
		protected void FillPermissions()
		{
			CUserPermissionManager* pPermissions = (CUserPermissionManager*)Module1.AllocateMemory(
				(uint)sizeof(CUserPermissionManager));

			Module1.UpdatePermissions(m_pMultiServerInstance, m_nCurrentCamIdx, pPermissions);
			UIMainDlg.EnableButtonGeneral(Module1.IsDialogPermitted(pPermissions, 1));
			UIMainDlg.EnableButtonZone(Module1.IsDialogPermitted(pPermissions, 2));
			UIMainDlg.EnableButtonPreset(Module1.IsDialogPermitted(pPermissions, 3));
			UIMainDlg.EnableButtonTour(Module1.IsDialogPermitted(pPermissions, 4));
			UIMainDlg.EnableButtonAlarm(Module1.IsDialogPermitted(pPermissions, 5));
			UIMainDlg.EnableButtonProfile(Module1.IsDialogPermitted(pPermissions, 6));
			UIMainDlg.EnableButtonBridge(Module1.IsDialogPermitted(pPermissions, 7));
			UIMainDlg.EnableButtonSchedule(Module1.IsDialogPermitted(pPermissions, 8));
			UIMainDlg.EnableButtonSystem(Module1.IsDialogPermitted(pPermissions, 9));
			UIMainDlg.EnableButtonRecording(Module1.IsDialogPermitted(pPermissions, 10));
			UIMainDlg.EnableButtonCamera(Module1.IsDialogPermitted(pPermissions, 11));
			UIMainDlg.EnableButtonSettings(Module1.IsAnyDialogPermitted(pPermissions));
			UIMainDlg.EnableButtonPlayback(Module1.IsDialogPermitted(pPermissions, 12));
			UIMainDlg.EnableButtonEventLog(Module1.IsDialogPermitted(pPermissions, 13));
			Module1.FreeMemory(pPermissions);
		}

		/// <summary>
		/// PTZ, manual mode, preset calls, the bullseye and the drawn rectangle of the selected
		/// camera need its PTZ right (IsCameraPermitted2: global bit 1, camera bits 1 and 2).
		/// </summary>
		protected void FillPermissionsSelectedCamera(int nCamIdx)
		{
			bool bPtz;
			CUserPermissionManager* pPermissions = (CUserPermissionManager*)Module1.AllocateMemory(
				(uint)sizeof(CUserPermissionManager));

			Module1.UpdatePermissions(m_pMultiServerInstance, nCamIdx, pPermissions);
			bPtz = Module1.IsCameraPermitted2(pPermissions, nCamIdx);
			UIMainDlg.EnableButtonPtz(bPtz);
			UIMainDlg.EnableButtonManual(bPtz);
			UIMainDlg.EnableManualPresetCall(bPtz);
			UIMainDlg.EnableButtonBullseye(bPtz);
			UIMainDlg.EnableDrawingRect(nCamIdx, bPtz ? 1 : 0);
			Module1.FreeMemory(pPermissions);
		}

		/// <summary>
		/// Preset numbers have no gaps: the list ends at the first preset the server does not name.
		/// </summary>
		protected void FillPresetListBox()
		{
			int i;
			SByte* pName = stackalloc SByte[256];

			UIMainDlg.ClearPresetList();
			for (i = 0; i < 256; i++)
			{
				*pName = 0;
				if (!Module1.GetPresetName(m_pMultiServerInstance, m_nCurrentCamIdx, i, pName, 256))
				{
					break;
				}
				UIMainDlg.AddPreset(new string(pName));
			}
		}

		/// <summary>
		/// The panel has eight alarm outputs; they can be switched when the server names any.
		/// </summary>
		protected void FillAlarmNames()
		{
			short i;
			bool bAnyOutput = false;
			SByte* pName = stackalloc SByte[256];

			for (i = 0; i < 8; i++)
			{
				*pName = 0;
				if (Module1.GetOutputName(m_pMultiServerInstance, m_nCurrentCamIdx, i, pName, 256))
				{
					bAnyOutput = true;
				}
				UIMainDlg.SetAlarmOutputName(i, new string(pName));
			}
			UIMainDlg.EnableSetAlarmPinStates(bAnyOutput);
		}

		protected void RefreshAlarmPins()
		{
			uint nOutputLow = 0;
			uint nOutputHi = 0;
			uint nInputLow = 0;
			uint nInputHi = 0;

			if (Module1.GetIoStatus(m_pMultiServerInstance, m_nCurrentCamIdx, &nOutputLow, &nOutputHi,
				&nInputLow, &nInputHi))
			{
				UIMainDlg.SetAlarmState((nOutputLow & 1) != 0, (nOutputLow & 2) != 0,
					(nOutputLow & 4) != 0, (nOutputLow & 8) != 0, (nOutputLow & 16) != 0,
					(nOutputLow & 32) != 0, (nOutputLow & 64) != 0, (nOutputLow & 128) != 0);
			}
		}

		public void RefreshInterface()
		{
			AttachVideoWindows();
			RefreshDisplayWindowVisibility();
			FillCameraNames();
			FillPtzMode();
			FillPresetListBox();
			FillAlarmNames();
			RefreshAlarmPins();
			FillPermissions();
			FillPermissionsSelectedCamera(m_nCurrentCamIdx);
			RefreshStatus();
			RefreshCameraStatus();
		}

		/// <summary>
		/// GetStatusText gives the connection status of the selected camera's server (or of the
		/// instance while no server runs) as its number; the panel shows its caption.
		/// </summary>
		public void RefreshStatus()
		{
			int nStatus;
			SByte* pText = stackalloc SByte[256];
			bool bConnected = Module1.IsActive(m_pMultiServerInstance);

			*pText = 0;
			nStatus = Module1.GetStatusText(m_pMultiServerInstance, m_nCurrentCamIdx, pText, 256);
			if ((nStatus >= 0) && (nStatus < m_oStatusCaptions.Length))
			{
				UIMainDlg.Status = m_oStatusCaptions[nStatus];
			}
			else
			{
				UIMainDlg.Status = new string(pText);
			}
			UIMainDlg.SetConnectionState(bConnected);
			// A password typed without "remember me" is cleared once the log-in went through.
			if (bConnected && m_bMustClearPassword)
			{
				m_bMustClearPassword = false;
				UIMainDlg.Password = "";
			}
		}

		/// <summary>
		/// The live-view status of the selected camera: 0 while it sends no video.
		/// </summary>
		public void RefreshCameraStatus()
		{
			int nCameraStatus = Module1.GetCameraStatus(m_pMultiServerInstance, m_nCurrentCamIdx);

			if ((m_nCurrentCamIdx < Module1.GetCameraCount(m_pMultiServerInstance)) && (nCameraStatus == 0))
			{
				UIMainDlg.Action = "No video";
			}
			else
			{
				UIMainDlg.Action = "";
			}
		}

		/// <summary>
		/// Runs on the thread that raised the notification, so it only sets the flag that timer1
		/// reads: the wizard opens once the server reports its first run.
		/// </summary>
		public void AutoWizardLaunch()
		{
			bool bFirstRun = false;

			if (Module1.ReadServerFirstRun(m_pConfigClientSystem, &bFirstRun) && bFirstRun)
			{
				m_bMustShowWizard = true;
			}
		}

		/// <summary>
		/// 0 is the wizard, 1 to 10 the configuration dialogs and 11 the camera dialog of the
		/// dialog library, opened on the selected camera's server. The library returns 0 once the
		/// user closed the dialog; any other value means it could not open it because the
		/// configuration is in use. The last flag asks for the camera setup that the secret string
		/// shows.
		/// </summary>
		public void OpenExternDialog(int nDialogNo)
		{
			int nResult;
			int nCamNo = 0;
			bool bLocalServer = false;
			int nPort = 0;
			SByte* pAddress = stackalloc SByte[256];
			SByte* pUsername = stackalloc SByte[256];
			SByte* pPassword = stackalloc SByte[256];

			*pAddress = 0;
			*pUsername = 0;
			*pPassword = 0;
			if (!Module1.GetCameraInfo(m_pMultiServerInstance, m_nCurrentCamIdx, &nCamNo, &bLocalServer,
				pAddress, 256, &nPort, pUsername, 256, pPassword, 256))
			{
				if (nDialogNo == 7)
				{
					UIMainDlg.ShowMessageBox(new string(m_pMsgInvalidBridgeCam1),
						new string(m_pMsgInvalidBridgeCam2), 1);
				}
				return;
			}
			m_bInConfigDialog = true;
			nResult = Module1.VDLGShowDialog(nDialogNo, nCamNo, bLocalServer, pAddress, nPort, pUsername,
				pPassword, m_bSecretStuffVisible, (void*)this.Handle);
			m_bInConfigDialog = false;
			if (nResult != 0)
			{
				UIMainDlg.ShowMessageBox(new string(m_pMsgConfigInUse1), new string(m_pMsgConfigInUse2), 1);
			}
			else if (nDialogNo == 0)
			{
				Module1.WriteServerFirstRun(m_pConfigClientSystem, false);
				Module1.SaveConfig(m_pConfigClientSystem);
			}
			m_bMustRefreshInterface = true;
		}

		/// <summary>
		/// Polls the selected camera every 200 ms and hands each change to the form's thread as
		/// one event number (110 to 116, see InterfaceThreadEvent). The form is the argument.
		/// </summary>
		private void InterfaceThread(object oParam)
		{
			MainForm pMainForm = (MainForm)oParam;
			int nStatus = -1;
			int nCameraStatus = -1;
			int nNewValue;
			bool bFirst = true;
			bool bManualMode;
			float fPanPos;
			float fTiltPos;
			float fZoomPos;
			int nCamIdx;

			while (!m_bThreadStop)
			{
				nCamIdx = m_nCurrentCamIdx;
				nNewValue = Module1.GetStatusCount(m_pMultiServerInstance, nCamIdx);
				if (nNewValue != nStatus)
				{
					nStatus = nNewValue;
					pMainForm.RaiseInterfaceThreadEvent(110);
				}
				nNewValue = Module1.GetCameraStatus(m_pMultiServerInstance, nCamIdx);
				if (nNewValue != nCameraStatus)
				{
					nCameraStatus = nNewValue;
					pMainForm.RaiseInterfaceThreadEvent(111);
				}
				// IsConnected reads the camera's manual-mode byte (+0xe0 of CCameraInstance), the
				// one SetManualMode writes and the camera thread refreshes.
				bManualMode = Module1.IsConnected(m_pMultiServerInstance, nCamIdx);
				if (bFirst || (bManualMode != m_bManualMode))
				{
					m_bManualMode = bManualMode;
					pMainForm.RaiseInterfaceThreadEvent(112);
				}
				fPanPos = 0;
				fTiltPos = 0;
				fZoomPos = 0;
				Module1.GetPanTiltZoom(m_pMultiServerInstance, nCamIdx, &fPanPos, &fTiltPos, &fZoomPos, false);
				nNewValue = Module1.RoundToInt(fZoomPos);
				if (bFirst || (nNewValue != m_nZoomPosRound))
				{
					m_nZoomPosRound = nNewValue;
					pMainForm.RaiseInterfaceThreadEvent(113);
				}
				if (bFirst || (Module1.RoundToInt(fPanPos) != m_nPanPosRound) ||
					(Module1.RoundToInt(fTiltPos) != m_nTiltPosRound))
				{
					m_nPanPosRound = Module1.RoundToInt(fPanPos);
					m_nTiltPosRound = Module1.RoundToInt(fTiltPos);
					pMainForm.RaiseInterfaceThreadEvent(114);
				}
				if (m_bMustRefreshInterface)
				{
					m_bMustRefreshInterface = false;
					pMainForm.RaiseInterfaceThreadEvent(115);
				}
				if (m_bMustRefreshAlarmPins)
				{
					m_bMustRefreshAlarmPins = false;
					pMainForm.RaiseInterfaceThreadEvent(116);
				}
				bFirst = false;
				System.Threading.Thread.Sleep(200);
			}
		}

		/// <summary>
		/// Invoke waits until the form's thread has handled the event, so the event number is not
		/// overwritten before it is read.
		/// </summary>
		private void RaiseInterfaceThreadEvent(int nEventNo)
		{
			if (!m_bThreadStop)
			{
				m_nInterfaceThreadEventNo = nEventNo;
				Invoke(InterfaceThreadEventDelegate);
			}
		}

		/// <summary>
		/// Called on the form's thread: the events the interface thread is waiting to hand over are
		/// let through until it ends.
		/// </summary>
		private void StopInterfaceThread()
		{
			m_bThreadStop = true;
			if (m_pInterfaceThread != null)
			{
				while (!m_pInterfaceThread.Join(20))
				{
					Application.DoEvents();
				}
				m_pInterfaceThread = null;
			}
		}

		/// <summary>
		/// Called from DisposeManaged: the thread is stopped, the config saved and the native
		/// objects released.
		/// </summary>
		protected void Cleanup()
		{
			StopInterfaceThread();
			if (m_oSplashForm != null)
			{
				m_oSplashForm.StopDisplay();
			}
			if (m_oAppMessageFilter != null)
			{
				Application.RemoveMessageFilter(m_oAppMessageFilter);
				m_oAppMessageFilter.Dispose();
				m_oAppMessageFilter = null;
			}
			if (m_pMultiServerInstance != null)
			{
				Module1.DisposeMultiServer(m_pMultiServerInstance, 1);
				m_pMultiServerInstance = null;
			}
			if (m_pNotifyCallback != null)
			{
				if (*(int*)m_pNotifyCallback != 0)
				{
					Module1.DisposeNotifyCallback(m_pNotifyCallback, 1);
				}
				else
				{
					Module1.FreeMemory(m_pNotifyCallback);
				}
				m_pNotifyCallback = null;
			}
			if (m_pEventLogger != null)
			{
				Module1.DisposeEventLogger(m_pEventLogger, 1);
				m_pEventLogger = null;
			}
			if (m_pConfigClientSystem != null)
			{
				Module1.SaveConfig(m_pConfigClientSystem);
				Module1.DeleteConfigClientSystem(m_pConfigClientSystem);
				Module1.FreeMemory(m_pConfigClientSystem);
				m_pConfigClientSystem = null;
			}
			Module1.FreeMemory(m_pInstalledPath);
			Module1.FreeMemory(m_pMsgConfigInUse1);
			Module1.FreeMemory(m_pMsgConfigInUse2);
			Module1.FreeMemory(m_pMsgWizardReexecute1);
			Module1.FreeMemory(m_pMsgWizardReexecute2);
			Module1.FreeMemory(m_pMsgInvalidBridgeCam1);
			Module1.FreeMemory(m_pMsgInvalidBridgeCam2);
			Module1.FreeMemory(m_phBigVideoWnd);
			Module1.FreeMemory(m_phSmallVideoWnd);
			m_pInstalledPath = null;
			m_pMsgConfigInUse1 = null;
			m_pMsgConfigInUse2 = null;
			m_pMsgWizardReexecute1 = null;
			m_pMsgWizardReexecute2 = null;
			m_pMsgInvalidBridgeCam1 = null;
			m_pMsgInvalidBridgeCam2 = null;
			m_phBigVideoWnd = null;
			m_phSmallVideoWnd = null;
		}

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			m_bClosing = true;
			timer1.Enabled = false;
			StopInterfaceThread();
			SaveWindowPositionning();
		}

		/// <summary>
		/// nParam1 is the index in the server combo: servers, then groups. The user name and
		/// password typed in the panel log in; the connection itself runs on the instance's
		/// thread and reports back through OnNotifyCallback.
		/// </summary>
		private void UIMainDlg_ButtonConnectServer(object sender, SimpleEventArgs e)
		{
			int nListIdx = (int)e.nParam1;
			bool bRememberMe = UIMainDlg.GetCheckRemember();
			SByte* pUsername = stackalloc SByte[256];
			SByte* pPassword = stackalloc SByte[256];

			ShowHourglass(5000);
			CGlobalUtils.StringToCharPtr(pUsername, 256, UIMainDlg.Username);
			CGlobalUtils.StringToCharPtr(pPassword, 256, UIMainDlg.Password);
			SaveRememberMe(nListIdx, bRememberMe);
			m_bMustClearPassword = !bRememberMe;

			Module1.ResetAll(m_pMultiServerInstance);
			if (AddServersToInstance(nListIdx, pUsername, pPassword, false))
			{
				Module1.RefreshState(m_pMultiServerInstance);
				Module1.ApplyEnableState(m_pMultiServerInstance);
			}
			m_bMustRefreshInterface = true;
		}

		private void UIMainDlg_CheckBoxRememberMe(object sender, SimpleEventArgs e)
		{
			bool bRememberMe = (e.nParam1 == 1);
			SaveRememberMe(UIMainDlg.GetSelectedServer() - 1, bRememberMe);
		}

		/// <summary>
		/// The local setup edits a copy of the config; on accept the copy becomes the config,
		/// is saved and the interface refilled.
		/// </summary>
		private void UIMainDlg_ButtonSetup(object sender, EventArgs e)
		{
			CConfigClientSystem* pModifiedConfig = null;
			LocalSetupForm oLocalSetupForm = new LocalSetupForm();

			m_bInConfigDialog = true;
			oLocalSetupForm.SetInstalledPath(m_pInstalledPath);
			oLocalSetupForm.SetOriginalConfig(m_pConfigClientSystem);
			oLocalSetupForm.ShowDialog(this);
			if (oLocalSetupForm.bSelectedAccept())
			{
				oLocalSetupForm.GetModifiedConfig(&pModifiedConfig);
				Module1.CopyConfigTo(pModifiedConfig, m_pConfigClientSystem);
				Module1.SaveConfig(m_pConfigClientSystem);
				FillUserInterface();
			}
			oLocalSetupForm.Dispose();
			m_bInConfigDialog = false;
		}

		/// <summary>
		/// Playback gets every camera of the instance with its server's connection, starting on
		/// the selected camera.
		/// </summary>
		private void UIMainDlg_ButtonPlayback(object sender, EventArgs e)
		{
			int i;
			int nCount = Module1.GetCameraCount(m_pMultiServerInstance);
			int nCamNo;
			bool bLocalServer;
			int nPort;
			SByte* pServerName = stackalloc SByte[256];
			SByte* pAddress = stackalloc SByte[256];
			SByte* pUsername = stackalloc SByte[256];
			SByte* pPassword = stackalloc SByte[256];
			PlaybackForm oPlaybackForm = new PlaybackForm();

			oPlaybackForm.ClearCameraList();
			for (i = 0; i < nCount; i++)
			{
				nCamNo = 0;
				bLocalServer = false;
				nPort = 0;
				if (Module1.GetCameraDetails(m_pMultiServerInstance, i, pServerName, 256, &nCamNo,
					&bLocalServer, pAddress, 256, &nPort, pUsername, 256, pPassword, 256))
				{
					oPlaybackForm.AddCamera(pServerName, nCamNo, false, bLocalServer, pAddress, nPort,
						pUsername, pPassword);
				}
			}
			oPlaybackForm.SetInitialCamera(m_nCurrentCamIdx);
			oPlaybackForm.ShowDialog(this);
			oPlaybackForm.Dispose();
		}

		/// <summary>
		/// nParam1 is the camera; the rectangle (nX1, nY1)-(nX2, nY2) is in the pixels of an image
		/// of nWidth x nHeight. The camera moves to the area (track type 0), then its window is
		/// shown at full size again.
		/// </summary>
		private void UIMainDlg_WindowRectDrawn(object sender, PositionEventArgs e)
		{
			int nCamIdx = (int)e.nParam1;

			Module1.SetTrackingArea(m_pMultiServerInstance, nCamIdx, 0, (int)e.nX1, (int)e.nY1,
				(int)e.nX2, (int)e.nY2, (int)e.nWidth, (int)e.nHeight);
			RefreshDisplayWindowClipping(nCamIdx, false);
		}

		/// <summary>
		/// A right-click centres the camera on the clicked point: an area of zero size.
		/// </summary>
		private void UIMainDlg_WindowRightClick(object sender, PositionEventArgs e)
		{
			int nCamIdx = (int)e.nParam1;

			Module1.SetTrackingArea(m_pMultiServerInstance, nCamIdx, 0, (int)e.nX1, (int)e.nY1,
				(int)e.nX1, (int)e.nY1, (int)e.nWidth, (int)e.nHeight);
			RefreshDisplayWindowClipping(nCamIdx, false);
		}
	}
}

unsafe internal partial class CAppMessageFilter
{
	/// <summary>
	/// Keyboard and mouse input (WM_KEYFIRST..WM_KEYLAST 0x100-0x109, WM_MOUSEFIRST..
	/// WM_MOUSELAST 0x200-0x20E) restarts the idle clock of the auto logoff. Each typed
	/// character (WM_CHAR 0x102) is kept in m_oSecretString, which holds the last six. The
	/// string they would be compared with to call SecretStringTyped is not in the code, so
	/// nothing is compared. No message is filtered out.
	/// </summary>
	public bool PreFilterMessage(ref Message m)
	{
		int i;

		if (((m.Msg >= 0x100) && (m.Msg <= 0x109)) || ((m.Msg >= 0x200) && (m.Msg <= 0x20E)))
		{
			m_nLastUserInputTime = Module1.GetTickCount();
		}
		if (m.Msg == 0x102)
		{
			for (i = 0; i < 5; i++)
			{
				*(m_oSecretString + i) = *(m_oSecretString + i + 1);
			}
			*(m_oSecretString + 5) = (SByte)(int)m.WParam;
		}
		return false;
	}
}
