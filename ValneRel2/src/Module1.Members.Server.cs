using System;
using System.Runtime.InteropServices;

/// <summary>
/// The server and camera layer that Module1.MultiServer.cs, Module1.MultiServerCameras.cs, Module1.ServerInstance.cs, Module1.CrtAndCamera.cs and
/// Module1.ConfigAndConnection.cs call: the multi-server start and stop, the per-server wrapper of the VSC client,
/// the per-camera VLV client and the worker threads that drive the connection state machine.
/// Same 32-bit layouts as the callers use:
///   CMultiServerInstance: +0 path, +260 active byte, +264/+268 active server/camera counts,
///     +284 servers, +16796 camera pairs, +33564 CServerInstance* table, +33628 notify context,
///     +33632 stop event, +33636 thread-done event, +33640 alarm pin snapshot (16 x 8),
///     +0x871c CStatusManager* table, +0x8b1c own status manager, +44160 semaphore.
///   CServerInstance (2704 bytes): +4 wrapper (+8 open byte, +12 VSC handle), +16 camera slots,
///     +80 permissions, +248 connection manager, +1832 status manager, +1836 audio relay,
///     +2236 server info (name 256, version 16, time zone 172), +2700 semaphore.
///   CCameraInstance (240 bytes): +0 server slot number, +8 display list, +112 VLV handle,
///     +120 CPU usage, +188 semaphore, +192..+197 flags, +204 PTZ cache, +228/+232/+236 events.
/// </summary>
internal partial class Module1 {
	internal const int MultiServerNotifyContext = 33628;
	internal const int MultiServerStopEvent = 33632;
	internal const int MultiServerDoneEvent = 33636;
	internal const int MultiServerIoSnapshot = 33640;
	internal const uint ServerInstanceSize = 2704;
	internal const uint CameraInstanceSize = 240;
	internal const uint StatusManagerSize = 604;

	/// <summary>
	/// Not locked; the callers hold the semaphore at +44160. Builds one server instance per
	/// active server element and one camera instance per camera pair, then starts the worker
	/// thread. In single mode an empty camera list is filled with the server's 16 slots, so camera
	/// indices map one to one.
	/// </summary>
	internal static unsafe void StartSingleServer(CMultiServerInstance* instance, [MarshalAs(UnmanagedType.U1)] bool bAutoLogon) {
		if(*(int*)((nint)instance + 264) < 1) {
			return;
		}
		if(*(int*)((nint)instance + 268) == 0) {
			for(int camNo = 0; camNo < 16; ++camNo) {
				AddCameraUnlocked(instance, 0, camNo);
			}
		}
		StartServers(instance, bAutoLogon);
	}

	internal static unsafe void StartMultipleServers(CMultiServerInstance* instance, [MarshalAs(UnmanagedType.U1)] bool bAutoLogon) {
		StartServers(instance, bAutoLogon);
	}

	private static unsafe void StartServers(CMultiServerInstance* instance, bool bAutoLogon) {
		int serverCount = *(int*)((nint)instance + 264);
		for(int index = 0; index < serverCount; ++index) {
			stServerElement* element = (stServerElement*)((nint)instance + 284 + index * 1032);
			CStatusManager* status = (CStatusManager*)AllocateMemory(StatusManagerSize);
			CServerInstance* server = CreateServerInstance(status);
			*(int*)((nint)instance + 33564 + index * 4) = (int)server;
			*(int*)((nint)instance + 0x871c + index * 4) = (int)status;
			*(int*)((nint)instance + MultiServerIoSnapshot + index * 8) = 0;
			*(int*)((nint)instance + MultiServerIoSnapshot + index * 8 + 4) = 0;
			SetUseAutoLogon(status, bAutoLogon);
			SetStatusLogPath(status, (sbyte*)instance);
			SetAudioRelayPath(server, (sbyte*)instance);
			ConfigureServerAddress(server, *(byte*)((nint)element + 256) != 0, (sbyte*)((nint)element + 257), *(int*)((nint)element + 516), (sbyte*)((nint)element + 520), (sbyte*)((nint)element + 776));
			// The second parameter set is the same server; it is enabled only for an automatic
			// log-on, which then keeps retrying every 5 seconds.
			ConfigureConnection(server, bAutoLogon, *(byte*)((nint)element + 256) != 0, (sbyte*)((nint)element + 257), *(int*)((nint)element + 516), (sbyte*)((nint)element + 520), (sbyte*)((nint)element + 776));
			StartConnection(server);
		}
		for(int camIdx = 0; camIdx < *(int*)((nint)instance + 268); ++camIdx) {
			int serverNo = *(int*)((nint)instance + 16796 + camIdx * 8);
			int camNo = *(int*)((nint)instance + 16796 + camIdx * 8 + 4);
			if(serverNo < 0 || serverNo >= serverCount || camNo < 0 || camNo >= 16) {
				continue;
			}
			int server = *(int*)((nint)instance + 33564 + serverNo * 4);
			if(*(int*)((nint)server + 16 + camNo * 4) == 0) {
				CCameraInstance* camera = CreateCameraInstance(camNo);
				*(int*)((nint)server + 16 + camNo * 4) = (int)camera;
				EnableCameraStreaming(camera);
				SetCameraActive(camera, true);
			}
		}
		*(sbyte*)((nint)instance + 260) = 1;
		*(int*)((nint)instance + MultiServerStopEvent) = (int)CreateEventW(null, 1, 0, null);
		*(int*)((nint)instance + MultiServerDoneEvent) = (int)CreateEventW(null, 1, 0, null);
		System.Threading.Thread thread = new System.Threading.Thread(MultiServerThread);
		thread.IsBackground = true;
		thread.Start(new IntPtr(instance));
	}

	/// <summary>
	/// Not locked. Stops the worker thread first, so nothing touches a server while it is torn
	/// down, then releases every camera and server and clears the tables.
	/// </summary>
	internal static unsafe void StopServers(CMultiServerInstance* instance) {
		*(sbyte*)((nint)instance + 260) = 0;
		if(*(int*)((nint)instance + MultiServerStopEvent) != 0) {
			SetEvent((void*)*(int*)((nint)instance + MultiServerStopEvent));
			WaitForSingleObject((void*)*(int*)((nint)instance + MultiServerDoneEvent), uint.MaxValue);
			CloseHandle((void*)*(int*)((nint)instance + MultiServerStopEvent));
			CloseHandle((void*)*(int*)((nint)instance + MultiServerDoneEvent));
			*(int*)((nint)instance + MultiServerStopEvent) = 0;
			*(int*)((nint)instance + MultiServerDoneEvent) = 0;
		}
		for(int index = 0; index < 16; ++index) {
			CServerInstance* server = (CServerInstance*)*(int*)((nint)instance + 33564 + index * 4);
			if(server != null) {
				ReleaseServerInstance(server);
			}
			if(*(int*)((nint)instance + 0x871c + index * 4) != 0) {
				FreeMemory(*(int*)((nint)instance + 0x871c + index * 4));
			}
			*(int*)((nint)instance + 33564 + index * 4) = 0;
			*(int*)((nint)instance + 0x871c + index * 4) = 0;
		}
	}

	/// <summary>
	/// The destructor body of CMultiServerInstance: servers are stopped and the semaphore closed.
	/// </summary>
	internal static unsafe void ReleaseMultiServer(CMultiServerInstance* instance) {
		StopServers(instance);
		*(int*)((nint)instance + MultiServerNotifyContext) = 0;
		if(*(int*)((nint)instance + 44160) != 0) {
			CloseHandle((void*)*(int*)((nint)instance + 44160));
		}
		*(int*)((nint)instance + 44160) = 0;
	}

	/// <summary>
	/// The server pointer comes from the 4-byte table at +33564.
	/// </summary>
	internal static unsafe void EnableServerConnection(int server, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
		if(bEnable) {
			StartConnection((CServerInstance*)server);
		} else {
			StopConnection((CServerInstance*)server);
		}
	}

	/// <summary>
	/// Called after the path changed: the status shown restarts from idle.
	/// </summary>
	internal static unsafe void RefreshStatusLog(CStatusManager* b) {
		SetStatusNumber(b, 0, false);
	}

	/// <summary>
	/// Live-view status of one camera of a server; 0 when the slot is empty or the lock fails.
	/// </summary>
	internal static unsafe int GetServerCameraStatus(int server, int camNo) {
		int status = 0;
		if(server == 0 || camNo < 0 || camNo >= 16) {
			return 0;
		}
		if(WaitForSingleObject((void*)*(int*)((nint)server + 2700), uint.MaxValue) == 0) {
			if(*(int*)((nint)server + 16 + camNo * 4) != 0) {
				status = GetCameraStatus((CCameraInstance*)*(int*)((nint)server + 16 + camNo * 4));
			}
			ReleaseSemaphore((void*)*(int*)((nint)server + 2700), 1, null);
		}
		return status;
	}

	/// <summary>
	/// Notifications of the servers reach the form through the CNotifyCallback registered by
	/// AttachNotifyCallback; with none registered they are dropped.
	/// </summary>
	internal static unsafe void HandleNotification(CMultiServerInstance* instance, uint nNotifyType, uint nNotifySubType) {
		int context = *(int*)((nint)instance + MultiServerNotifyContext);
		if(context != 0) {
			ForwardNotify((void*)context, nNotifyType, nNotifySubType);
		}
	}

	/// <summary>
	/// The per-camera status codes at +24 (16 ints) written by SetCameraStatus.
	/// </summary>
	internal static unsafe uint GetStatusValue(CStatusManager* b, int nCameraNo) {
		if(b == null || nCameraNo < 0 || nCameraNo >= 16) {
			return 0;
		}
		return (uint)*(int*)((nint)b + 24 + nCameraNo * 4);
	}

	internal static unsafe uint GetStatusValueString(CStatusManager* b, int nCameraNo, sbyte* pString, int nDim) {
		uint status = GetStatusValue(b, nCameraNo);
		WriteStatusNumber(pString, nDim, (int)status);
		return status;
	}

	internal static unsafe int GetCurrentStatusText(CStatusManager* b, sbyte* pString, int nDim) {
		int status = 0;
		if(b != null) {
			status = GetCurrentStatus(b);
		}
		WriteStatusNumber(pString, nDim, status);
		return status;
	}

	/// <summary>
	/// The status text is the status number in decimal; the form maps it to its own caption.
	/// </summary>
	private static unsafe void WriteStatusNumber(sbyte* pString, int nDim, int status) {
		if(pString == null || nDim <= 0) {
			return;
		}
		string text = status.ToString(System.Globalization.CultureInfo.InvariantCulture);
		int length = Math.Min(text.Length, nDim - 1);
		for(int i = 0; i < length; ++i) {
			pString[i] = (sbyte)text[i];
		}
		pString[length] = 0;
	}

	// ---- CVstSystemConnectionWrapper: the VSC client of one server (open byte +4, handle +8) ----

	internal static unsafe int GetMaxCameraIndex(CVstSystemConnectionWrapper* wrapper) {
		if(!IsWrapperOpen(wrapper))
			return -1;
		return VSCGetLastEnabledCamera(GetWrapperHandle(wrapper));
	}

	internal static unsafe bool GetWrapperCameraInfo(CVstSystemConnectionWrapper* wrapper, int nCamNo, sbyte* pCameraName, int nDim, bool* bEnabled, bool* bAbsolute, int* nType, bool* bUseCameraPresets) {
		if(!IsWrapperOpen(wrapper))
			return false;
		return VSCGetCamera(GetWrapperHandle(wrapper), nCamNo, pCameraName, nDim, bEnabled, bAbsolute, nType, bUseCameraPresets);
	}

	internal static unsafe void GetWrapperConnectionSettings(CVstSystemConnectionWrapper* wrapper, bool* bLocalServer, sbyte* pAddress, int nAddressDim, int* nPort, sbyte* pUsername, int nUsernameDim, sbyte* pPassword, int nPasswordDim) {
		if(!IsWrapperOpen(wrapper))
			return;
		VSCGetConnectionInfo(GetWrapperHandle(wrapper), bLocalServer, pAddress, nAddressDim, nPort, pUsername, nUsernameDim, pPassword, nPasswordDim);
	}

	internal static unsafe int GetWrapperCameraState(CVstSystemConnectionWrapper* wrapper, int nCamNo) {
		if(!IsWrapperOpen(wrapper))
			return 0;
		return VSCGetCameraType(GetWrapperHandle(wrapper), nCamNo);
	}

	internal static unsafe bool GetWrapperPresetName(CVstSystemConnectionWrapper* wrapper, int nCamNo, int nPresetNo, sbyte* pPresetName, int nDim) {
		if(!IsWrapperOpen(wrapper))
			return false;
		return VSCGetPreset(GetWrapperHandle(wrapper), nCamNo, nPresetNo, pPresetName, nDim);
	}

	internal static unsafe bool GetWrapperOutputName(CVstSystemConnectionWrapper* wrapper, int nOutputNo, sbyte* pOutputName, int nDim) {
		if(!IsWrapperOpen(wrapper))
			return false;
		return VSCGetAlarmOutputName(GetWrapperHandle(wrapper), nOutputNo, pOutputName, nDim);
	}

	internal static unsafe bool GetWrapperIoState(CVstSystemConnectionWrapper* wrapper, uint* nOutputLow, uint* nOutputHi, uint* nInputLow, uint* nInputHi) {
		if(!IsWrapperOpen(wrapper))
			return false;
		return VSCGetAlarmPinStates(GetWrapperHandle(wrapper), nOutputLow, nOutputHi, nInputLow, nInputHi);
	}

	/// <summary>
	/// Returns the server's code, 0 on success, or -1 when the wrapper is closed.
	/// </summary>
	internal static unsafe int SetWrapperAlarmOutput(CVstSystemConnectionWrapper* wrapper, int nAlarmPinNo, int nAlarmPinType, [MarshalAs(UnmanagedType.U1)] bool bState) {
		if(!IsWrapperOpen(wrapper))
			return -1;
		return VSCSetAlarmPinState(GetWrapperHandle(wrapper), nAlarmPinNo, nAlarmPinType, bState);
	}

	internal static unsafe void ConnectWrapper(CVstSystemConnectionWrapper* wrapper, [MarshalAs(UnmanagedType.U1)] bool bLocalServer, sbyte* pAddress, int nPort, sbyte* pUsername, sbyte* pPassword) {
		if(!IsWrapperOpen(wrapper))
			return;
		VSCSetConnectionInfo(GetWrapperHandle(wrapper), bLocalServer, pAddress, nPort, pUsername, pPassword);
	}

	internal static unsafe void ResetWrapper(CVstSystemConnectionWrapper* wrapper) {
		if(!IsWrapperOpen(wrapper))
			return;
		VSCClose(GetWrapperHandle(wrapper));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsWrapperConnected(CVstSystemConnectionWrapper* wrapper) {
		if(!IsWrapperOpen(wrapper))
			return false;
		return VSCbIsConnected(GetWrapperHandle(wrapper));
	}

	/// <summary>
	/// Opens the server connection with the settings ConnectWrapper gave it. On success the server
	/// info (name, version, time zone at +2236) and the user's permissions are read. The result is
	/// the server's code: 0 connected, 101/102/103 refused, anything else failed.
	/// </summary>
	internal static unsafe int EstablishConnection(CServerInstance* b) {
		CVstSystemConnectionWrapper* wrapper = (CVstSystemConnectionWrapper*)((nint)b + 4);
		if(!IsWrapperOpen(wrapper)) {
			return 1;
		}
		int handle = GetWrapperHandle(wrapper);
		int result = VSCOpen(handle);
		if(result != 0) {
			return result;
		}
		VSCRequestServerInfo(handle, (stServerInfo*)((nint)b + 2236));
		CUserPermissionManager* permissions = (CUserPermissionManager*)((nint)b + 80);
		ResetPermissions(permissions);
		SetGlobalPermission(permissions, VSCGetGlobalPermissions(handle));
		sbyte* name = stackalloc sbyte[256];
		bool enabled, absolute, usePresets;
		int type;
		for(int camNo = 0; camNo < 16; ++camNo) {
			SetCameraPermission(permissions, camNo, VSCGetCameraPermissions(handle, camNo));
			enabled = false;
			if(VSCGetCamera(handle, camNo, name, 256, &enabled, &absolute, &type, &usePresets)) {
				SetCameraEnabled(permissions, camNo, enabled);
			}
		}
		return result;
	}

	/// <summary>
	/// Not locked (IsCameraAvailable holds the server semaphore): the slot must exist and the
	/// server must report the camera as enabled.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CheckCameraAvailable(CServerInstance* b, int nCamNo) {
		if(nCamNo < 0 || nCamNo >= 16 || *(int*)((nint)b + 16 + nCamNo * 4) == 0) {
			return false;
		}
		sbyte* name = stackalloc sbyte[256];
		bool enabled = false, absolute, usePresets;
		int type;
		if(!GetWrapperCameraInfo((CVstSystemConnectionWrapper*)((nint)b + 4), nCamNo, name, 256, &enabled, &absolute, &type, &usePresets)) {
			return false;
		}
		return enabled;
	}

	/// <summary>
	/// Stops both players of every channel and forgets the last masks.
	/// </summary>
	internal static unsafe void ResetAudioRelay(CAudioRelay* b) {
		ResetRelayState(b, 0, 0);
		*(sbyte*)((nint)b + 64) = 0;
	}

	// ---- CCameraInstance: the live-view client of one camera (VLV handle at +112) ----

	/// <summary>
	/// The cached pan, tilt and zoom. With bForceRequest the camera is asked first.
	/// </summary>
	internal static unsafe void GetCameraPosition(CCameraInstance* b, float* nPanPos, float* nTiltPos, float* nZoomPos, [MarshalAs(UnmanagedType.U1)] bool bForceRequest) {
		if(bForceRequest) {
			ReadPositionValues(b);
		}
		float panDegrees, tiltDegrees;
		GetPtzPosition(b, nPanPos, nTiltPos, nZoomPos, &panDegrees, &tiltDegrees);
	}

	internal static void StopClient(int hClient) {
		VLVClose(hClient);
	}

	internal static unsafe void ConnectClient(int hClient, [MarshalAs(UnmanagedType.U1)] bool bLocalServer, sbyte* pAddress, int nPort, int nCamNo, sbyte* pUsername, sbyte* pPassword) {
		VLVSetConnectionInfo(hClient, bLocalServer, pAddress, nPort, nCamNo, pUsername, pPassword);
		VLVOpen(hClient);
	}

	/// <summary>
	/// State 0 stops the video, 2 asks for the preferred resolution.
	/// </summary>
	internal static void SetClientState(int hClient, int nState) {
		VLVSelectPreferedResolution(hClient, nState);
	}

	internal static int GetClientStatus(int hClient) {
		return VLVGetCameraStatus(hClient);
	}

	internal static void MoveClient(int hClient, byte nDirection) {
		VLVManualPtzStart(hClient, nDirection);
	}

	internal static void StopClientMove(int hClient) {
		VLVManualPtzStop(hClient);
	}

	internal static void GoToClientPreset(int hClient, int nPresetNo) {
		VLVCallPreset(hClient, nPresetNo);
	}

	internal static void vscSetCameraPosition(int hClient, float nPanPos, float nTiltPos, float nZoomPos, bool bPan, bool bTilt, bool bZoom) {
		VLVPtzAbsoluteMove(hClient, nPanPos, nTiltPos, nZoomPos, bPan, bTilt, bZoom);
	}

	internal static void vscSetTrackArea(int hClient, int nTrackType, int nX1, int nY1, int nX2, int nY2, int nImageWidth, int nImageHeight) {
		VLVPtzWindowMove(hClient, nTrackType, nX1, nY1, nX2, nY2, nImageWidth, nImageHeight);
	}

	internal static void vscSetManualMoveDelta(int hClient, int nCamNo, float nX, float nY, float nZ, bool bMoveX, bool bMoveY, bool bMoveZ) {
		VLVPtzAbsoluteMoveWorldCoord(hClient, nCamNo, nX, nY, nZ, bMoveX, bMoveY, bMoveZ);
	}

	internal static void vscSetOutputCoords(int hClient, int nCamNo, int nCoordType, int nTrackType, float nX1, float nY1, float nZ1, float nX2, float nY2, float nZ2, float nX3, float nY3, float nZ3, float nX4, float nY4, float nZ4, int nImageWidth, int nImageHeight) {
		VLVPtzFixedWindowMove(hClient, nCamNo, nCoordType, nTrackType, nX1, nY1, nZ1, nX2, nY2, nZ2, nX3, nY3, nZ3, nX4, nY4, nZ4, nImageWidth, nImageHeight);
	}

	internal static void vscSetManualMode(int hClient, bool bManualMode) {
		VLVSetManualMode(hClient, bManualMode);
	}

	internal static void vscSendMenuCommand(int hClient, int nMenuCommand) {
		VLVOsdMenu(hClient, nMenuCommand);
	}

	internal static void vscSendLenCommand(int hClient, int nLenCommand) {
		VLVCameraLens(hClient, nLenCommand);
	}

	/// <summary>
	/// Pan, tilt and zoom, then pan and tilt in degrees, always asked from the camera.
	/// </summary>
	internal static unsafe void vscGetCameraPosition(int hClient, float* nPanPos, float* nTiltPos, float* nZoomPos, float* nPanDegrees, float* nTiltDegrees) {
		VLVGetPtzPositionEx(hClient, nPanPos, nTiltPos, nZoomPos, nPanDegrees, nTiltDegrees, true);
	}

	internal static bool vscGetManualMode(int hClient) {
		return VLVGetManualMode(hClient);
	}

	/// <summary>
	/// The track mode is the last value VLVGetPtzInfo writes.
	/// </summary>
	internal static unsafe short vscGetTrackMode(int hClient) {
		int protocol = 0, calibration = 0, flags = 0;
		short trackMode = 0;
		sbyte* protocolName = stackalloc sbyte[256];
		sbyte* calibrationName = stackalloc sbyte[256];
		if(!VLVGetPtzInfo(hClient, &protocol, protocolName, 256, &calibration, calibrationName, 256, &flags, &trackMode)) {
			return 0;
		}
		return trackMode;
	}

	/// <summary>
	/// Runs under the camera semaphore (SetCameraActive). Creates the three events and starts
	/// the camera thread; ShutdownCameraInstance undoes it.
	/// </summary>
	internal static unsafe void StartCameraInstance(CCameraInstance* b) {
		if(*((bool*)b + 192)) {
			return;
		}
		*(int*)((nint)b + 228) = (int)CreateEventW(null, 0, 0, null);
		*(int*)((nint)b + 232) = (int)CreateEventW(null, 1, 0, null);
		*(int*)((nint)b + 236) = (int)CreateEventW(null, 1, 0, null);
		*((bool*)b + 192) = true;
		System.Threading.Thread thread = new System.Threading.Thread(CameraThread);
		thread.IsBackground = true;
		thread.Start(new IntPtr(b));
	}

	/// <summary>
	/// Polls the live-view client every 200 ms until the event at +232 is set: the online flag at
	/// +194 follows the connection while PTZ commands are allowed (+196). On connecting, the
	/// position, track mode and manual mode caches are read once through OnCameraNotification;
	/// later changes arrive through the notify callback registered by CreateCameraInstance.
	/// </summary>
	private static unsafe void CameraThread(object parameter) {
		CCameraInstance* b = (CCameraInstance*)((IntPtr)parameter).ToPointer();
		int stopEvent = *(int*)((nint)b + 232);
		int doneEvent = *(int*)((nint)b + 236);
		bool wasOnline = false;
		while(WaitForSingleObject((void*)stopEvent, 200) != 0) {
			bool online = *((bool*)b + 192) && VLVbIsConnected(*(int*)((nint)b + 112));
			*((bool*)b + 194) = online && *((bool*)b + 196);
			if(online && !wasOnline) {
				OnCameraNotification(b, 21, 0);
				OnCameraNotification(b, 22, 0);
				OnCameraNotification(b, 24, 0);
			}
			wasOnline = online;
		}
		SetEvent((void*)doneEvent);
	}

	private static unsafe CServerInstance* CreateServerInstance(CStatusManager* status) {
		CServerInstance* server = (CServerInstance*)AllocateMemory(ServerInstanceSize);
		*(int*)((nint)server + 12) = VSCCreate();
		*(sbyte*)((nint)server + 8) = (sbyte)(*(int*)((nint)server + 12) != 0 && *(int*)((nint)server + 12) != -1 ? 1 : 0);
		*(int*)((nint)server + 2700) = (int)CreateSemaphoreW(null, 1, 1, null);
		// The audio relay guards its path with its own semaphore at +392.
		*(int*)((nint)server + 1836 + 392) = (int)CreateSemaphoreW(null, 1, 1, null);
		// The status manager first: its slot (+4) is written pointer-wide, which reaches the server
		// slot at +8 on a 64-bit runtime.
		SetStatusManager(server, status);
		SetServerInstance((CConnectionManager*)((nint)server + 248), server);
		GetTimeZoneInformation((_TIME_ZONE_INFORMATION*)((nint)server + 2508));
		return server;
	}

	private static unsafe void ReleaseServerInstance(CServerInstance* server) {
		for(int camNo = 0; camNo < 16; ++camNo) {
			CCameraInstance* camera = (CCameraInstance*)*(int*)((nint)server + 16 + camNo * 4);
			if(camera != null) {
				SetCameraActive(camera, false);
				VLVDelete(*(int*)((nint)camera + 112));
				CloseHandle((void*)*(int*)((nint)camera + 188));
				CloseHandle((void*)*(int*)((nint)camera + 108));
				ReleaseScaleBuffer((CDisplayWindowList*)((nint)camera + 8));
				FreeMemory(camera);
				*(int*)((nint)server + 16 + camNo * 4) = 0;
			}
		}
		if(*(sbyte*)((nint)server + 8) != 0) {
			VSCClose(*(int*)((nint)server + 12));
			VSCDelete(*(int*)((nint)server + 12));
		}
		CloseHandle((void*)*(int*)((nint)server + 1836 + 392));
		CloseHandle((void*)*(int*)((nint)server + 2700));
		FreeMemory(server);
	}

	private static unsafe CCameraInstance* CreateCameraInstance(int camNo) {
		CCameraInstance* camera = (CCameraInstance*)AllocateMemory(CameraInstanceSize);
		*(int*)camera = camNo;
		// Display list at +8: entries of 32 bytes, semaphore at +100 of the list.
		SetNodeSize((CLinkedList*)((nint)camera + 12), 32);
		*(int*)((nint)camera + 108) = (int)CreateSemaphoreW(null, 1, 1, null);
		*(int*)((nint)camera + 112) = VLVCreate();
		*(int*)((nint)camera + 188) = (int)CreateSemaphoreW(null, 1, 1, null);
		// Frames go to ProcessFrame and notifications to the caches, with this camera as context.
		VLVSetFrameCallback(*(int*)((nint)camera + 112), Marshal.GetFunctionPointerForDelegate(ObjectDetectedCallback), camera);
		VLVSetNotifyCallback(*(int*)((nint)camera + 112), Marshal.GetFunctionPointerForDelegate(CameraNotificationCallback), camera);
		return camera;
	}

	/// <summary>
	/// One pass every 250 ms over the servers: the connection state machine of each server is run
	/// and its result (10 connected, 11 lost) is passed on with the server index; a change of the
	/// alarm pins of a connected server is passed on as 23.
	/// </summary>
	private static unsafe void MultiServerThread(object parameter) {
		CMultiServerInstance* instance = (CMultiServerInstance*)((IntPtr)parameter).ToPointer();
		int stopEvent = *(int*)((nint)instance + MultiServerStopEvent);
		int doneEvent = *(int*)((nint)instance + MultiServerDoneEvent);
		uint outputLow, outputHi, inputLow, inputHi;
		while(WaitForSingleObject((void*)stopEvent, 250) != 0) {
			for(int index = 0; index < 16; ++index) {
				CServerInstance* server = (CServerInstance*)*(int*)((nint)instance + 33564 + index * 4);
				if(server == null) {
					continue;
				}
				int code = RunConnectionStateMachine((CConnectionManager*)((nint)server + 248));
				if(code != 0) {
					HandleNotification(instance, (uint)code, (uint)index);
				}
				if(IsWrapperReady(server) && GetIoState(server, &outputLow, &outputHi, &inputLow, &inputHi)) {
					int* snapshot = (int*)((nint)instance + MultiServerIoSnapshot + index * 8);
					if(snapshot[0] != (int)outputLow || snapshot[1] != (int)inputLow) {
						snapshot[0] = (int)outputLow;
						snapshot[1] = (int)inputLow;
						HandleNotification(instance, 23, (uint)index);
					}
				}
			}
		}
		SetEvent((void*)doneEvent);
	}
}
