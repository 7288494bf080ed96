/*
 * Declares two managed views of a native playback dialog's COM interface. They match member for
 * member and differ only in their interface identifier. Casting a runtime-callable wrapper to
 * either type makes the runtime query the object for that identifier, so callers reach the same
 * operations through whichever one the object supports. Early-bound calls go through vtable slots
 * in declaration order, so both member lists must stay in step with the native layout.
 */
namespace BribeTro
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The GUID is the identifier passed to QueryInterface. If it does not match an interface the
	/// object exposes, casting the object to this type throws InvalidCastException, and the as
	/// operator yields null.
	/// </summary>
	[Guid("A8432684-9814-4930-B2E9-7E93ACC6ABF9")]
	[TypeLibType(16)]
	[ComImport]
	public interface PlaybackDialog___v4
	{
		/// <summary>
		/// No PreserveSig is set, so a failing HRESULT from any member surfaces as a COMException,
		/// and the declared return value is the native out-retval. DispId matters only to
		/// late-bound IDispatch callers; early-bound calls use slot position.
		/// </summary>
		[DispId(1610809368)]
		int GetBigVideoWnd();

		[DispId(1610809369)]
		int GetMediumVideoWnd();

		[DispId(1610809370)]
		void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809398)]
		void SetDateToday();

		/// <summary>
		/// Each ref argument is copied to the native side and copied back after the call. C#
		/// therefore requires the caller to assign all three variables before calling.
		/// </summary>
		[DispId(1610809399)]
		void GetDate([In][Out] ref int nYear, [In][Out] ref int nMonth, [In][Out] ref int nDay);

		/// <summary>
		/// Both strings are marshaled as BSTRs allocated for the call and released afterward. The
		/// bool result, like every bool here, uses the COM default VARIANT_BOOL marshaling.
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
        /// Position in this list, not the DispId, fixes the slot. Inserting or moving any
        /// declaration shifts every later slot and routes calls to the wrong native method.
        /// </summary>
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

		/// <summary>
		/// Fills four caller-initialized values; unlike GetUtcFrameTime-style members, this
		/// signature has no separate hour or minute arguments.
		/// </summary>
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

		/// <summary>
		/// Takes the percentage first, then the seven time fields in the same order SetUtcFrameTime
		/// uses. For example, 40 percent at 14:30:05.250 is passed as 40, year, month, day, 14, 30,
		/// 5, 250.
		/// </summary>
		[DispId(1610809682)]
		void SetExportProgress([In] int nPercent, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809683)]
		void SetExportProgressAsDone();

		/// <summary>
		/// Matches SetExportProgress except for nFileSize inserted after nPercent. It occupies its
		/// own slot, so a call with the argument count of one cannot reach the other.
		/// </summary>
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

        /// <summary>
        /// The six flags bind by position to zoom, unzoom and the four pan directions, so swapping
        /// arguments enables the wrong buttons.
        /// </summary>
        [DispId(1610809883)]
        void EnableImageZoomButtons(
          [In] bool bZoom,
          [In] bool bUnzoom,
          [In] bool bUp,
          [In] bool bDown,
          [In] bool bLeft,
          [In] bool bRight);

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
		/// Last slot of this interface. New members may be appended only after it, and only where
		/// the native interface adds them at the same position.
		/// </summary>
		[DispId(1610810080)]
		void SetServerName([In][MarshalAs(UnmanagedType.BStr)] string oName);
	}

	/// <summary>
	/// A second interface identifier for the same member set. The object may answer QueryInterface
	/// for either identifier, both or neither, so code that must handle several objects can try
	/// each cast in turn.
	/// </summary>
	[Guid("34EAD1C4-B6C2-4A06-AA2A-DF77E4D9962B")]
	[TypeLibType(16)]
	[ComImport]
	public interface PlaybackDialog___v5
	{
		/// <summary>
		/// Keep this list identical to PlaybackDialog___v4, including DispIds, signatures and
		/// order. An edit to one list that is not mirrored in the other makes the two views of one
		/// object disagree.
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

		/// <summary>
		/// Like its counterpart above, every ref argument must be assigned before the call and is
		/// overwritten with the native values on return.
		/// </summary>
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
        void EnableImageZoomButtons(
          [In] bool bZoom,
          [In] bool bUnzoom,
          [In] bool bUp,
          [In] bool bDown,
          [In] bool bLeft,
          [In] bool bRight);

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
		/// Final slot. Any appended member must also match the native vtable position, or calls
		/// through this interface reach the wrong method.
		/// </summary>
		[DispId(1610810080)]
		void SetServerName([In][MarshalAs(UnmanagedType.BStr)] string oName);
	}
}
