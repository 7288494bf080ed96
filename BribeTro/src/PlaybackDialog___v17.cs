/*
 * Declares a hidden COM interface that managed code uses to drive a native playback dialog.
 * Through it, callers fetch video and screenshot window values and set the frame time, date,
 * camera selection, export progress, quality, resolution and check boxes. The runtime gives no
 * managed bodies; each call is sent through the COM object's vtable. Callers obtain a
 * runtime-callable wrapper for the COM object and cast it to this interface. The interface keeps
 * no state of its own; any state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro {
	/// <summary>
	/// ComImport marks this as an existing COM interface. Casting a COM wrapper to it makes the
	/// runtime call QueryInterface with this Guid. If the object does not answer for that Guid, the
	/// cast throws InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("C12F93C8-31CB-480E-8C0B-AB5AD5784992"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface PlaybackDialog___v17 {
		/// <summary>
		/// InternalCall leaves the body to the runtime's COM stub. The early-bound slot comes from
		/// where the member sits in the declaration. DispId is the member ID that late-bound
		/// IDispatch callers use. Reordering members or changing a DispId sends calls to a
		/// different native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		int GetBigVideoWnd();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		int GetMediumVideoWnd();
		/// <summary>
		/// The seven time parts are passed as plain ints. Nothing on the managed side checks their
		/// ranges before they reach the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		void SetDateToday();
		/// <summary>
		/// With In and Out on a ref int, the caller's current value is sent in, and whatever the
		/// COM side leaves in it is copied back. C# requires each variable to be assigned before
		/// the call, for example initialised to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		void GetDate([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay);
		/// <summary>
		/// Both strings are marshalled as BSTRs. By default the bool result crosses as a
		/// VARIANT_BOOL, because this is a COM interface.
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
		/// Only four values come back here: year, month, day and a seconds count. The call needs
		/// four assigned ref variables.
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
		/// Fills seven ref ints in the same order that SetUtcFrameTime takes them.
		/// GetExportEndUtcTime below uses the same layout, so the two can share one set of parsing
		/// code.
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
		/// Takes the same arguments as SetExportProgress, with nFileSize added after nPercent. It
		/// has its own DispId and slot, so either overload-like member can be called without
		/// affecting the other.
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
		/// Six bools are passed by position: zoom, unzoom, up, down, left and right. Swapping
		/// arguments enables the wrong buttons with no error.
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
		/// This is the last slot. Members must stay exactly in the native interface's order and
		/// count, because early-bound calls are positional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810080)]
		void SetServerName([In, MarshalAs(UnmanagedType.BStr)] string oName);
	}
}
