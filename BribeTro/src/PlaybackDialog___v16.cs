/*
 * Declares a COM interface that lets managed code control a native playback dialog. Through it the
 * code reads video and screenshot window handles, sets the date, frame time, cameras and filters,
 * and runs export by showing the dialog, reading the chosen UTC range and reporting progress. The
 * runtime supplies every method body and forwards each call to the COM object whose IID equals the
 * Guid below. Values travel as int, bool and BSTR fields instead of managed structs. Failing
 * HRESULTs are converted into exceptions because PreserveSig is absent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
	/// <summary>
	/// The runtime treats this ComImport interface as dual, since InterfaceType is not given, so
	/// member order fixes the vtable slots used by early binding. Moving or adding a member shifts
	/// every later slot and breaks calls regardless of DispId. TypeLibType 16 is
	/// TypeLibTypeFlags.FHidden.
	/// </summary>
	[Guid("EE1DE534-AADF-4C07-94D0-C63CA103B663")]
	[TypeLibType(16)]
	[ComImport]
	public interface PlaybackDialog___v16
	{
		/// <summary>
		/// The handle is returned as int, not IntPtr, and callers wrap it before using it with
		/// window APIs.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBigVideoWnd();

		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMediumVideoWnd();

		/// <summary>
		/// The frame time is split into fields. For example, 23:59:59.999 arrives as nHour 23,
		/// nMinute 59, nSecond 59 and nMilliseconds 999.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDateToday();

		/// <summary>
		/// With ref parameters the caller must assign each variable first, as C# requires, and then
		/// reads the values written back by the native side.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDate([In] [Out] ref int nYear, [In] [Out] ref int nMonth, [In] [Out] ref int nDay);

		/// <summary>
		/// The bool result is marshaled as VARIANT_BOOL, the COM interop default, and Icon is
		/// forwarded as given.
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
		/// The time of day is reported only through nSeconds, with no hour or minute outputs.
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
		/// All seven components are written back by reference, so each needs its own initialized
		/// variable.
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

		/// <summary>
		/// The percent and the current position are delivered in the same call.
		/// </summary>
		[DispId(1610809682)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExportProgress([In] int nPercent, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);

		[DispId(1610809683)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetExportProgressAsDone();

		/// <summary>
		/// nFileSize sits between nPercent and the time fields. Because every parameter is an int,
		/// a wrong argument order compiles silently.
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
		/// The six bools map to the zoom, unzoom, up, down, left and right buttons in that order.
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
		/// A null string is marshaled as a null BSTR.
		/// </summary>
		[DispId(1610810080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetServerName([In] [MarshalAs(UnmanagedType.BStr)] string oName);
	}
}
