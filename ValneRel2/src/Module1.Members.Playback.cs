using System;
using System.Runtime.InteropServices;

/// <summary>
/// What PlaybackForm calls on its native helpers. The viewer, screenshot tools and display
/// system are wrappers like those of Module1.SystemAndAudio.cs: open byte at +4, native handle at +8.
///   CVstPlaybackViewer: VPV handle, +0 result of the last open.
///   CScreenshotToolsWrapper: VSM handle, +0 tracked image id.
///   CVideoDisplaySystem (12 bytes): VVDS handle of the screenshot window.
///   CVstTime: +0 UTC as a FILETIME count (100 ns since 1601), +8 time zone bias in
///     minutes (local = UTC - bias), set by fromTimeZone.
/// </summary>
internal partial class Module1 {
	/// <summary>
	/// Gives the viewer the camera's server and credentials and opens it; the result is kept for
	/// pollConnectionStatus.
	/// </summary>
	internal static unsafe void openConnection(CVstPlaybackViewer* viewer, [MarshalAs(UnmanagedType.U1)] bool bLocalServer, sbyte* pAddress, int nPort, int nCamNo, sbyte* pUsername, sbyte* pPassword) {
		if(!IsWrapperOpen(viewer)) {
			*(int*)viewer = 1;
			return;
		}
		VPVClose(GetWrapperHandle(viewer));
		VPVSetConnectionInfo(GetWrapperHandle(viewer), bLocalServer, pAddress, nPort, nCamNo, pUsername, pPassword);
		*(int*)viewer = VPVOpen(GetWrapperHandle(viewer));
	}

	/// <summary>
	/// The viewer's frames (playback and export) go to ForwardVideoFrame with the callback as
	/// context, on the client's thread; VPVDelete waits for a frame in progress.
	/// </summary>
	internal static unsafe void setVideoCallback(CVstPlaybackViewer* viewer, CVideoCallback* callback) {
		if(IsWrapperOpen(viewer)) {
			VPVSetFrameCallback(GetWrapperHandle(viewer), Marshal.GetFunctionPointerForDelegate(VideoFrameCallback), callback);
		}
	}

	/// <summary>
	/// 0 when the viewer is connected; otherwise the open result (105 = access refused), or 1
	/// when the open succeeded but no connection came within 5 seconds.
	/// </summary>
	internal static unsafe int pollConnectionStatus(CVstPlaybackViewer* viewer) {
		int result = *(int*)viewer;
		if(result != 0 || !IsWrapperOpen(viewer)) {
			return result != 0 ? result : 1;
		}
		uint start = GetTickCount();
		while(!VPVbIsConnected(GetWrapperHandle(viewer))) {
			if(GetTickCount() - start >= 5000u) {
				return 1;
			}
			Sleep(50);
		}
		return 0;
	}

	internal static unsafe void closeConnection(CVstPlaybackViewer* viewer) {
		if(IsWrapperOpen(viewer)) {
			VPVClose(GetWrapperHandle(viewer));
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool isConnected(CVstPlaybackViewer* viewer) {
		if(!IsWrapperOpen(viewer)) {
			return false;
		}
		return VPVbIsConnected(GetWrapperHandle(viewer));
	}

	/// <summary>
	/// The playback mode and speed from the dialog's play buttons (2, 0 pauses).
	/// </summary>
	internal static unsafe void setResolution(CVstPlaybackViewer* viewer, int nMode, int nSpeed) {
		if(IsWrapperOpen(viewer)) {
			VPVPlaybackNavigate(GetWrapperHandle(viewer), nMode, nSpeed);
		}
	}

	internal static unsafe void getCameraName(CVstPlaybackViewer* viewer, sbyte* pCameraName, int nDim) {
		if(IsWrapperOpen(viewer)) {
			VPVGetCameraName(GetWrapperHandle(viewer), pCameraName, nDim);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool getServerInfo(CVstPlaybackViewer* viewer, stServerInfo* pServerInfo) {
		if(!IsWrapperOpen(viewer)) {
			return false;
		}
		return VPVGetServerInfo(GetWrapperHandle(viewer), pServerInfo);
	}

	internal static unsafe void* allocateBuffer(uint size) {
		return AllocateMemory(size);
	}

	internal static unsafe void freeBuffer(void* buffer) {
		FreeMemory(buffer);
	}

	internal static unsafe void addWindowToList(CDisplayWindowList* list, NativeWindowHandle* hWnd) {
		AddWindow(list, hWnd);
	}

	internal static unsafe void deleteWindowFromList(CDisplayWindowList* list, NativeWindowHandle* hWnd) {
		RemoveWindow(list, hWnd);
	}

	internal static unsafe void blackAndTransparent(CVideoDisplaySystem* display) {
		if(IsWrapperOpen(display)) {
			VVDSFillWithBlack(GetWrapperHandle(display));
		}
	}

	internal static unsafe void moveImageMinusX(CScreenshotToolsWrapper* tools) {
		if(IsWrapperOpen(tools)) VSMMoveLeft(GetWrapperHandle(tools));
	}

	internal static unsafe void moveImagePlusX(CScreenshotToolsWrapper* tools) {
		if(IsWrapperOpen(tools)) VSMMoveRight(GetWrapperHandle(tools));
	}

	internal static unsafe void moveImageMinusY(CScreenshotToolsWrapper* tools) {
		if(IsWrapperOpen(tools)) VSMMoveUp(GetWrapperHandle(tools));
	}

	internal static unsafe void moveImagePlusY(CScreenshotToolsWrapper* tools) {
		if(IsWrapperOpen(tools)) VSMMoveDown(GetWrapperHandle(tools));
	}

	internal static unsafe void zoomIn(CScreenshotToolsWrapper* tools) {
		if(IsWrapperOpen(tools)) VSMZoomIn(GetWrapperHandle(tools));
	}

	internal static unsafe void zoomOut(CScreenshotToolsWrapper* tools) {
		if(IsWrapperOpen(tools)) VSMZoomOut(GetWrapperHandle(tools));
	}

	/// <summary>
	/// A rectangle drawn on the screenshot window (zoomed coordinates) becomes the zoom area.
	/// </summary>
	internal static unsafe void setTrackedRect(CScreenshotToolsWrapper* tools, int x1, int y1, int x2, int y2) {
		if(IsWrapperOpen(tools)) VSMSetZoomRectFromZoomed(GetWrapperHandle(tools), x1, y1, x2, y2);
	}

	internal static unsafe void setTrackedPoint(CScreenshotToolsWrapper* tools, int x, int y) {
		if(IsWrapperOpen(tools)) VSMSetCenterPointFromZoomed(GetWrapperHandle(tools), x, y);
	}

	/// <summary>
	/// The frame shown is set again without its coloured rectangles.
	/// </summary>
	internal static unsafe void clearHighlightedRects(CScreenshotToolsWrapper* tools) {
		if(!IsWrapperOpen(tools)) {
			return;
		}
		int width = 0, height = 0;
		byte* frame = VSMGetOriginalFrame(GetWrapperHandle(tools), &width, &height);
		if(frame != null) {
			VSMSetOriginalFrame2(GetWrapperHandle(tools), frame, width, height, 0, null, 0, *(int*)tools, 0);
		}
	}

	internal static unsafe void clearTrackedImageId(CScreenshotToolsWrapper* tools, int nImageId) {
		*(int*)tools = nImageId;
	}

	// ---- CVstTime ----

	private static unsafe DateTime GetUtcDateTime(CVstTime* time) {
		return DateTime.FromFileTimeUtc(*(long*)time);
	}

	private static unsafe DateTime GetLocalDateTime(CVstTime* time) {
		return GetUtcDateTime(time).AddMinutes(-*(int*)((nint)time + 8));
	}

	/// <summary>
	/// Keeps the zone's standard bias for the calendar-day functions; the UTC value is unchanged.
	/// </summary>
	internal static unsafe void fromTimeZone(CVstTime* time, _TIME_ZONE_INFORMATION* pTimeZone) {
		*(int*)((nint)time + 8) = *(int*)pTimeZone + *(int*)((nint)pTimeZone + 84);
	}

	internal static unsafe int getUTCYear(CVstTime* time) {
		return GetUtcDateTime(time).Year;
	}

	internal static unsafe int getUTCMonth(CVstTime* time) {
		return GetUtcDateTime(time).Month;
	}

	internal static unsafe int getUTCDay(CVstTime* time) {
		return GetUtcDateTime(time).Day;
	}

	internal static unsafe int getUTCHour(CVstTime* time) {
		return GetUtcDateTime(time).Hour;
	}

	internal static unsafe int getUTCMin(CVstTime* time) {
		return GetUtcDateTime(time).Minute;
	}

	internal static unsafe int getUTCSec(CVstTime* time) {
		return GetUtcDateTime(time).Second;
	}

	internal static unsafe int getUTCMilliSec(CVstTime* time) {
		return GetUtcDateTime(time).Millisecond;
	}

	/// <summary>
	/// a - b in milliseconds.
	/// </summary>
	internal static unsafe long getTimeDiff(CVstTime* a, CVstTime* b) {
		return (*(long*)a - *(long*)b) / 10000L;
	}

	/// <summary>
	/// Compares the calendar days in the server's time zone.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool isSameCalendarDay(CVstTime* a, CVstTime* b) {
		return GetLocalDateTime(a).Date == GetLocalDateTime(b).Date;
	}

	/// <summary>
	/// day becomes midnight (server time) of the day of time, kept as UTC.
	/// </summary>
	internal static unsafe void copyCalendarDayFromTime(CVstTime* day, CVstTime* time) {
		int bias = *(int*)((nint)time + 8);
		DateTime midnight = GetLocalDateTime(time).Date.AddMinutes(bias);
		*(long*)day = DateTime.SpecifyKind(midnight, DateTimeKind.Utc).ToFileTimeUtc();
		*(int*)((nint)day + 8) = bias;
	}
}
