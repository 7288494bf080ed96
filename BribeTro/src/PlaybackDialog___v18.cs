/*
 * Declares a second hidden COM interface for the same playback dialog operations: window getters,
 * frame time and date, cameras, export progress, quality, resolution and check boxes. Its members,
 * their order and their DispIds match PlaybackDialog___v17, but its Guid differs. Which interface
 * a cast succeeds on depends on which Guid the COM object accepts in QueryInterface. No state or
 * bodies live here; each call goes straight to the COM object through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro {
	/// <summary>
	/// Because of ComImport with this Guid, a cast to this type runs QueryInterface for exactly
	/// this identifier. FHidden only hides the interface in type-library browsers.
	/// </summary>
	[ComImport]
	[Guid("D1B8E5C6-1B1B-40F5-8D70-3A582157C691"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface PlaybackDialog___v18 {
		/// <summary>
		/// The runtime binds each InternalCall member to the vtable slot at its position.
		/// Late-bound callers reach it by the DispId instead. Both must match the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		int GetBigVideoWnd();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		int GetMediumVideoWnd();
		/// <summary>
		/// The frame time goes in as seven separate ints. No managed-side range check takes place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		void SetDateToday();
		/// <summary>
		/// Each In/Out ref int carries the caller's value in and the COM side's value back out.
		/// Variables must be definitely assigned, for example to 0, before the call compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		void GetDate([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay);
		/// <summary>
		/// Title and Description are converted to BSTRs for the call. The bool return arrives as a
		/// VARIANT_BOOL under default COM marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		void SetLogFileName([In, MarshalAs(UnmanagedType.BStr)] string oFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809435)]
		void ShowVideoNotAvailable([In] bool bShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		void Pause();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809472)]
		void SetCheckShowDetectionBoxes([In] bool bShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809473)]
		bool GetCheckShowDetectionBoxes();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809501)]
		void SelectCamera([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809502)]
		int GetSelectedCamera();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809503)]
		void LockCamera([In] int Index, [In] bool bLocked);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809504)]
		void SetCameraType([In] int Index, [In] int nType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809537)]
		void SelectCameraCount([In] int nCount);
		/// <summary>
		/// Returns a four-part value, year, month, day and seconds, through ref ints that the
		/// caller supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809568)]
		void GetDateTime([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay, [In, Out] ref int nSeconds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809601)]
		void SetTimeZoneInfo([In] int pTimeZonePointer);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809634)]
		void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
		/// <summary>
		/// The seven outputs follow SetUtcFrameTime's argument order. The matching end-time getter
		/// uses the same layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809676)]
		void GetExportStartUtcTime([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay, [In, Out] ref int nHour, [In, Out] ref int nMinute, [In, Out] ref int nSecond, [In, Out] ref int nMilliseconds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809677)]
		void GetExportEndUtcTime([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay, [In, Out] ref int nHour, [In, Out] ref int nMinute, [In, Out] ref int nSecond, [In, Out] ref int nMilliseconds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809680)]
		bool ShowExportDialog();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809682)]
		void SetExportProgress([In] int nPercent, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809683)]
		void SetExportProgressAsDone();
		/// <summary>
		/// Like SetExportProgress, but with nFileSize inserted as the second argument. It has a
		/// separate DispId, so both members stay callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809728)]
		void SetExportProgress2([In] int nPercent, [In] int nFileSize, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809729)]
		void SetStatus([In] int nStatus);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809773)]
		bool HideExportDialog();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809821)]
		void SetQuality([In] int nQuality);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809822)]
		int GetQuality();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809823)]
		void SetResolution([In] int nResolution);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809824)]
		int GetResolution();
		/// <summary>
		/// Six positional flags: zoom, unzoom, up, down, left and right. Misordered arguments still
		/// compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809883)]
		void EnableImageZoomButtons([In] bool bZoom, [In] bool bUnzoom, [In] bool bUp, [In] bool bDown, [In] bool bLeft, [In] bool bRight);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809939)]
		int GetScreenshotWnd();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810003)]
		void SetScreenshotImageResolution([In] int nWidth, [In] int nHeight);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810013)]
		void SetCheckShowTimestamp([In] bool bShow);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810014)]
		bool GetCheckShowTimestamp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810063)]
		void SetGroupMode([In] int bGroupMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810076)]
		void SetCameraFilterCheck([In] int nIndex, [In] bool bChecked);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810077)]
		void SetSystemFilterCheck([In] bool bChecked);
		/// <summary>
		/// Final slot. Adding, removing or reordering members here shifts the positional calls
		/// unless the native interface changes the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810080)]
		void SetServerName([In, MarshalAs(UnmanagedType.BStr)] string oName);
	}
}
