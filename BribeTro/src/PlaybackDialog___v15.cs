/*
 * Declares a COM interface through which managed code drives a playback dialog implemented in
 * native code. It fetches window handles, pushes dates, times, camera choices and export progress
 * in, and reads settings and export ranges back. No managed code runs here: the runtime forwards
 * each call to the COM object that was cast to this interface, matched by its Guid. Dates and
 * times cross as separate integer fields and text crosses as BSTR strings. Since PreserveSig is
 * not set, a failing HRESULT from the native side surfaces as an exception rather than a return
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
	/// <summary>
	/// With ComImport and no InterfaceType attribute the runtime treats this interface as dual, so
	/// early-bound calls use vtable slots in declaration order. Reordering, inserting or removing
	/// members would call the wrong native methods even though every DispId stayed the same.
	/// TypeLibType 16 is the TypeLibTypeFlags value FHidden.
	/// </summary>
	[Guid("EA8B61D8-3D81-4528-A198-E3724BB39E01")]
	[TypeLibType(16)]
	[ComImport]
	public interface PlaybackDialog___v15
	{
		/// <summary>
		/// The window handle comes back as a plain int, so callers convert it to IntPtr themselves
		/// before handing it to Win32 or WinForms APIs.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBigVideoWnd();

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMediumVideoWnd();

		/// <summary>
		/// The time goes over as seven separate components. For example, a frame at 13:05:09.250 is
		/// sent as nHour 13, nMinute 5, nSecond 9 and nMilliseconds 250.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDateToday();

		/// <summary>
		/// Because these are [In][Out] ref parameters, C# requires each variable to be initialized
		/// before the call, and the native values are copied back into them on return.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDate([In] [Out] ref int nYear, [In] [Out] ref int nMonth, [In] [Out] ref int nDay);

		/// <summary>
		/// In COM interop a bool defaults to VARIANT_BOOL marshaling. The Icon code is passed
		/// through unchanged.
		/// </summary>
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowMessageBox([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLogFileName([In] [MarshalAs(UnmanagedType.BStr)] string oFileName);

		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowVideoNotAvailable([In] bool bShow);

		[DispId(1610809466)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Pause();

		[DispId(1610809472)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCheckShowDetectionBoxes([In] bool bShow);

		[DispId(1610809473)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetCheckShowDetectionBoxes();

		[DispId(1610809501)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectCamera([In] int Index);

		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSelectedCamera();

		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockCamera([In] int Index, [In] bool bLocked);

		[DispId(1610809504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCameraType([In] int Index, [In] int nType);

		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectCameraCount([In] int nCount);

		/// <summary>
		/// Unlike GetDate, this adds only nSeconds and has no hour or minute fields, so the time of
		/// day arrives in that one value.
		/// </summary>
		[DispId(1610809568)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDateTime([In] [Out] ref int nYear, [In] [Out] ref int nMonth, [In] [Out] ref int nDay, [In] [Out] ref int nSeconds);

		[DispId(1610809601)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTimeZoneInfo([In] int pTimeZonePointer);

		[DispId(1610809634)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCameraName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

		/// <summary>
		/// The caller needs one initialized local per component, and the native side overwrites all
		/// seven.
		/// </summary>
		[DispId(1610809676)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetExportStartUtcTime([In] [Out] ref int nYear, [In] [Out] ref int nMonth, [In] [Out] ref int nDay, [In] [Out] ref int nHour, [In] [Out] ref int nMinute, [In] [Out] ref int nSecond, [In] [Out] ref int nMilliseconds);

		[DispId(1610809677)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetExportEndUtcTime([In] [Out] ref int nYear, [In] [Out] ref int nMonth, [In] [Out] ref int nDay, [In] [Out] ref int nHour, [In] [Out] ref int nMinute, [In] [Out] ref int nSecond, [In] [Out] ref int nMilliseconds);

		[DispId(1610809680)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowExportDialog();

		[DispId(1610809682)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExportProgress([In] int nPercent, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809683)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExportProgressAsDone();

		/// <summary>
		/// This is SetExportProgress with nFileSize inserted after nPercent. Every parameter is an
		/// int, so swapped arguments still compile, and the order must match the declaration
		/// exactly.
		/// </summary>
		[DispId(1610809728)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExportProgress2([In] int nPercent, [In] int nFileSize, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809729)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStatus([In] int nStatus);

		[DispId(1610809773)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HideExportDialog();

		[DispId(1610809821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetQuality([In] int nQuality);

		[DispId(1610809822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetQuality();

		[DispId(1610809823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetResolution([In] int nResolution);

		[DispId(1610809824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetResolution();

		/// <summary>
		/// There is one flag per zoom or pan button, in the order zoom, unzoom, up, down, left,
		/// right. All are bools, so a misplaced argument is not caught at compile time.
		/// </summary>
		[DispId(1610809883)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableImageZoomButtons([In] bool bZoom, [In] bool bUnzoom, [In] bool bUp, [In] bool bDown, [In] bool bLeft, [In] bool bRight);

		[DispId(1610809939)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetScreenshotWnd();

		[DispId(1610810003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetScreenshotImageResolution([In] int nWidth, [In] int nHeight);

		[DispId(1610810013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCheckShowTimestamp([In] bool bShow);

		[DispId(1610810014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetCheckShowTimestamp();

		[DispId(1610810063)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGroupMode([In] int bGroupMode);

		[DispId(1610810076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCameraFilterCheck([In] int nIndex, [In] bool bChecked);

		[DispId(1610810077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSystemFilterCheck([In] bool bChecked);

		/// <summary>
		/// A null string marshals as a null BSTR.
		/// </summary>
		[DispId(1610810080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetServerName([In] [MarshalAs(UnmanagedType.BStr)] string oName);
	}
}
