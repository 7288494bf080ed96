/*
 * Declares two COM interfaces that let managed code drive a native playback dialog: video and
 * screenshot window handles, camera selection, frame time and date, the export dialog and its
 * progress, quality, resolution and display toggles. Both interfaces list the same members in the
 * same order with the same dispatch IDs and differ only in their GUIDs, so an edit to one list
 * does not carry over to the other. ComImport interfaces are called through the native vtable by
 * default, so member order must match the server's layout, while the dispatch IDs serve late-bound
 * calls. Dates and times cross the boundary as separate integer fields.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
	/// <summary>
	/// Interface PlaybackDialog___v1
	/// </summary>
	[ComImport]
	[Guid("DA72EBAC-1B00-4666-927A-C65C809ED3A7")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface PlaybackDialog___v1
	{
		/// <summary>
		/// Window handles come back as plain 32-bit ints rather than IntPtr, so wrap them with new
		/// IntPtr(value) wherever a handle type is required.
		/// </summary>
		[DispId(1610809368)]
		int GetBigVideoWnd();

		[DispId(1610809369)]
		int GetMediumVideoWnd();

		/// <summary>
		/// Each time component is a separate int and the method is named for UTC, so no local-time
		/// conversion happens here; a DateTime should be converted with ToUniversalTime first, e.g.
		/// 14:05:09.250 is passed as hour 14, minute 5, second 9, milliseconds 250.
		/// </summary>
		[DispId(1610809370)]
		void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809398)]
		void SetDateToday();

		/// <summary>
		/// C# needs the ref variables assigned before the call because they are marshaled in both
		/// directions; the values the server writes back replace them.
		/// </summary>
		[DispId(1610809399)]
		void GetDate([In][Out] ref int nYear, [In][Out] ref int nMonth, [In][Out] ref int nDay);

		/// <summary>
		/// Managed strings are marshaled as BSTRs for the duration of the call; the result is
		/// marshaled back as a bool.
		/// </summary>
		[DispId(1610809400)]
		bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[DispId(1610809401)]
		void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

		[DispId(1610809404)]
		void SetLogFileName([In][MarshalAs(UnmanagedType.BStr)] string oFileName);

		[DispId(1610809435)]
		void ShowVideoNotAvailable([In] bool bShow);

		[DispId(1610809466)]
		void Pause();

		/// <summary>
		/// Pairs with GetCheckShowDetectionBoxes below, which reads the same option back.
		/// </summary>
		[DispId(1610809472)]
		void SetCheckShowDetectionBoxes([In] bool bShow);

		[DispId(1610809473)]
		bool GetCheckShowDetectionBoxes();

		/// <summary>
		/// Cameras are addressed by int index here, in LockCamera, in SetCameraType and in
		/// SetCameraFilterCheck; GetSelectedCamera returns the current index.
		/// </summary>
		[DispId(1610809501)]
		void SelectCamera([In] int Index);

		[DispId(1610809502)]
		int GetSelectedCamera();

		[DispId(1610809503)]
		void LockCamera([In] int Index, [In] bool bLocked);

		[DispId(1610809504)]
		void SetCameraType([In] int Index, [In] int nType);

		[DispId(1610809537)]
		void SelectCameraCount([In] int nCount);

		/// <summary>
		/// Unlike the export time getters, the time of day here comes back in a single nSeconds
		/// field instead of hour, minute and second parts.
		/// </summary>
		[DispId(1610809568)]
		void GetDateTime([In][Out] ref int nYear, [In][Out] ref int nMonth, [In][Out] ref int nDay, [In][Out] ref int nSeconds);

		[DispId(1610809601)]
		void SetTimeZoneInfo([In] int pTimeZonePointer);

		[DispId(1610809634)]
		void SetCameraName([In][MarshalAs(UnmanagedType.BStr)] string oName);

		/// <summary>
		/// Fills seven ref fields in the same order as SetUtcFrameTime, so a DateTime can be
		/// rebuilt from them directly; GetExportEndUtcTime uses the identical layout.
		/// </summary>
		[DispId(1610809676)]
		void GetExportStartUtcTime([In][Out] ref int nYear, [In][Out] ref int nMonth, [In][Out] ref int nDay, [In][Out] ref int nHour, [In][Out] ref int nMinute, [In][Out] ref int nSecond, [In][Out] ref int nMilliseconds);

		[DispId(1610809677)]
		void GetExportEndUtcTime([In][Out] ref int nYear, [In][Out] ref int nMonth, [In][Out] ref int nDay, [In][Out] ref int nHour, [In][Out] ref int nMinute, [In][Out] ref int nSecond, [In][Out] ref int nMilliseconds);

		[DispId(1610809680)]
		bool ShowExportDialog();

		/// <summary>
		/// The percentage comes first, then a timestamp in the seven-part layout of
		/// SetUtcFrameTime.
		/// </summary>
		[DispId(1610809682)]
		void SetExportProgress([In] int nPercent, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809683)]
		void SetExportProgressAsDone();

		/// <summary>
		/// Inserts nFileSize as the second argument, so every timestamp field sits one position
		/// later than in SetExportProgress; since all are ints, passing arguments in the other
		/// method's order is not caught at compile time.
		/// </summary>
		[DispId(1610809728)]
		void SetExportProgress2([In] int nPercent, [In] int nFileSize, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809729)]
		void SetStatus([In] int nStatus);

		[DispId(1610809773)]
		bool HideExportDialog();

		/// <summary>
		/// Quality and resolution are plain ints, each with a matching getter below.
		/// </summary>
		[DispId(1610809821)]
		void SetQuality([In] int nQuality);

		[DispId(1610809822)]
		int GetQuality();

		[DispId(1610809823)]
		void SetResolution([In] int nResolution);

		[DispId(1610809824)]
		int GetResolution();

		/// <summary>
		/// Six flags are taken positionally in the order zoom, unzoom, up, down, left, right;
		/// swapping two compiles silently.
		/// </summary>
		[DispId(1610809883)]
		void EnableImageZoomButtons([In] bool bZoom, [In] bool bUnzoom, [In] bool bUp, [In] bool bDown, [In] bool bLeft, [In] bool bRight);

		[DispId(1610809939)]
		int GetScreenshotWnd();

		/// <summary>
		/// Width is passed before height.
		/// </summary>
		[DispId(1610810003)]
		void SetScreenshotImageResolution([In] int nWidth, [In] int nHeight);

		[DispId(1610810013)]
		void SetCheckShowTimestamp([In] bool bShow);

		[DispId(1610810014)]
		bool GetCheckShowTimestamp();

		/// <summary>
		/// The parameter is an int despite its flag-style name, so any integer value reaches the
		/// server unchanged.
		/// </summary>
		[DispId(1610810063)]
		void SetGroupMode([In] int bGroupMode);

		[DispId(1610810076)]
		void SetCameraFilterCheck([In] int nIndex, [In] bool bChecked);

		[DispId(1610810077)]
		void SetSystemFilterCheck([In] bool bChecked);

		[DispId(1610810080)]
		void SetServerName([In][MarshalAs(UnmanagedType.BStr)] string oName);
	}

	/// <summary>
	/// Interface PlaybackDialog___v10
	/// </summary>
	[ComImport]
	[Guid("76FDB977-48F6-4605-BBC6-AA91741B5F31")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface PlaybackDialog___v10
	{
		/// <summary>
		/// Mirrors PlaybackDialog___v1 member for member with the same dispatch IDs; only the GUID
		/// differs, so casting a COM object to this type queries it for that GUID, and the cast
		/// fails if the object does not implement it.
		/// </summary>
		[DispId(1610809368)]
		int GetBigVideoWnd();

		[DispId(1610809369)]
		int GetMediumVideoWnd();

		[DispId(1610809370)]
		void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809398)]
		void SetDateToday();

		[DispId(1610809399)]
		void GetDate([In][Out] ref int nYear, [In][Out] ref int nMonth, [In][Out] ref int nDay);

		[DispId(1610809400)]
		bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[DispId(1610809401)]
		void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

		[DispId(1610809404)]
		void SetLogFileName([In][MarshalAs(UnmanagedType.BStr)] string oFileName);

		[DispId(1610809435)]
		void ShowVideoNotAvailable([In] bool bShow);

		[DispId(1610809466)]
		void Pause();

		[DispId(1610809472)]
		void SetCheckShowDetectionBoxes([In] bool bShow);

		[DispId(1610809473)]
		bool GetCheckShowDetectionBoxes();

		[DispId(1610809501)]
		void SelectCamera([In] int Index);

		[DispId(1610809502)]
		int GetSelectedCamera();

		[DispId(1610809503)]
		void LockCamera([In] int Index, [In] bool bLocked);

		[DispId(1610809504)]
		void SetCameraType([In] int Index, [In] int nType);

		[DispId(1610809537)]
		void SelectCameraCount([In] int nCount);

		[DispId(1610809568)]
		void GetDateTime([In][Out] ref int nYear, [In][Out] ref int nMonth, [In][Out] ref int nDay, [In][Out] ref int nSeconds);

		[DispId(1610809601)]
		void SetTimeZoneInfo([In] int pTimeZonePointer);

		[DispId(1610809634)]
		void SetCameraName([In][MarshalAs(UnmanagedType.BStr)] string oName);

		[DispId(1610809676)]
		void GetExportStartUtcTime([In][Out] ref int nYear, [In][Out] ref int nMonth, [In][Out] ref int nDay, [In][Out] ref int nHour, [In][Out] ref int nMinute, [In][Out] ref int nSecond, [In][Out] ref int nMilliseconds);

		[DispId(1610809677)]
		void GetExportEndUtcTime([In][Out] ref int nYear, [In][Out] ref int nMonth, [In][Out] ref int nDay, [In][Out] ref int nHour, [In][Out] ref int nMinute, [In][Out] ref int nSecond, [In][Out] ref int nMilliseconds);

		[DispId(1610809680)]
		bool ShowExportDialog();

		[DispId(1610809682)]
		void SetExportProgress([In] int nPercent, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809683)]
		void SetExportProgressAsDone();

		[DispId(1610809728)]
		void SetExportProgress2([In] int nPercent, [In] int nFileSize, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809729)]
		void SetStatus([In] int nStatus);

		[DispId(1610809773)]
		bool HideExportDialog();

		[DispId(1610809821)]
		void SetQuality([In] int nQuality);

		[DispId(1610809822)]
		int GetQuality();

		[DispId(1610809823)]
		void SetResolution([In] int nResolution);

		[DispId(1610809824)]
		int GetResolution();

		[DispId(1610809883)]
		void EnableImageZoomButtons([In] bool bZoom, [In] bool bUnzoom, [In] bool bUp, [In] bool bDown, [In] bool bLeft, [In] bool bRight);

		[DispId(1610809939)]
		int GetScreenshotWnd();

		[DispId(1610810003)]
		void SetScreenshotImageResolution([In] int nWidth, [In] int nHeight);

		[DispId(1610810013)]
		void SetCheckShowTimestamp([In] bool bShow);

		[DispId(1610810014)]
		bool GetCheckShowTimestamp();

		[DispId(1610810063)]
		void SetGroupMode([In] int bGroupMode);

		[DispId(1610810076)]
		void SetCameraFilterCheck([In] int nIndex, [In] bool bChecked);

		[DispId(1610810077)]
		void SetSystemFilterCheck([In] bool bChecked);

		/// <summary>
		/// As the last member it occupies the final vtable slot of this declaration, so inserting
		/// members above it shifts the slot of every member that follows.
		/// </summary>
		[DispId(1610810080)]
		void SetServerName([In][MarshalAs(UnmanagedType.BStr)] string oName);
	}
}
