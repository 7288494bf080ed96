/*
 * Declares a managed view of a COM object that runs a video playback dialog: covering camera
 * selection, frame and date navigation, export with progress reporting, and display options such
 * as quality, resolution, overlays and zoom buttons. A caller casts a runtime callable wrapper to
 * this interface, and each call then goes through the wrapper to the native object. No PreserveSig
 * is set, so a failing HRESULT is thrown as a COMException, and a declared return value is read
 * from the native method's retval slot.
 */
namespace BribeTro
{
   using System;
   using System.Runtime.InteropServices;
   
   /// <summary>
   /// ComImport with this Guid makes a cast perform QueryInterface for this IID. No InterfaceType
   /// is given, so the interface is treated as dual: the order of the member declarations fixes the
   /// vtable slots and must match the native object exactly, while the DispIds serve only
   /// late-bound IDispatch calls.
   /// </summary>
   [ComImport()]
   [Guid("AE72D055-8968-46FA-BF5D-7058EAC04BC7")]
   [TypeLibType(TypeLibTypeFlags.FHidden)]
   public interface PlaybackDialog___v8
   {
      
      /// <summary>
      /// Window handles come back as a 32-bit int rather than IntPtr, so a caller wraps the value
      /// in an IntPtr before passing it to Win32 functions.
      /// </summary>
      [DispId(1610809368)]
      int GetBigVideoWnd();
      
      [DispId(1610809369)]
      int GetMediumVideoWnd();
      
      [DispId(1610809370)]
      void SetUtcFrameTime([In()] int nYear, [In()] int nMonth, [In()] int nDay, [In()] int nHour, [In()] int nMinute, [In()] int nSecond, [In()] int nMilliseconds);
      
      [DispId(1610809398)]
      void SetDateToday();
      
      /// <summary>
      /// The three ref parameters are in/out: C# requires the caller to initialise them first, and
      /// each value is sent in and then overwritten with the dialog's current year, month and day.
      /// </summary>
      [DispId(1610809399)]
      void GetDate([In()] [Out()] ref int nYear, [In()] [Out()] ref int nMonth, [In()] [Out()] ref int nDay);
      
      /// <summary>
      /// Title and Description are marshaled as BSTRs that exist only for the duration of the call.
      /// Icon is passed to the native method unchanged as a plain integer.
      /// </summary>
      [DispId(1610809400)]
      bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
      
      [DispId(1610809401)]
      void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
      
      [DispId(1610809404)]
      void SetLogFileName([In()] [MarshalAs(UnmanagedType.BStr)] string oFileName);
      
      [DispId(1610809435)]
      void ShowVideoNotAvailable([In()] bool bShow);
      
      [DispId(1610809466)]
      void Pause();
      
      [DispId(1610809472)]
      void SetCheckShowDetectionBoxes([In()] bool bShow);
      
      [DispId(1610809473)]
      bool GetCheckShowDetectionBoxes();
      
      [DispId(1610809501)]
      void SelectCamera([In()] int Index);
      
      [DispId(1610809502)]
      int GetSelectedCamera();
      
      [DispId(1610809503)]
      void LockCamera([In()] int Index, [In()] bool bLocked);
      
      [DispId(1610809504)]
      void SetCameraType([In()] int Index, [In()] int nType);
      
      [DispId(1610809537)]
      void SelectCameraCount([In()] int nCount);
      
      /// <summary>
      /// Unlike GetDate, this returns a fourth in/out value, nSeconds, instead of separate hour,
      /// minute and second fields.
      /// </summary>
      [DispId(1610809568)]
      void GetDateTime([In()] [Out()] ref int nYear, [In()] [Out()] ref int nMonth, [In()] [Out()] ref int nDay, [In()] [Out()] ref int nSeconds);
      
      [DispId(1610809601)]
      void SetTimeZoneInfo([In()] int pTimeZonePointer);
      
      [DispId(1610809634)]
      void SetCameraName([In()] [MarshalAs(UnmanagedType.BStr)] string oName);
      
      /// <summary>
      /// The export start is returned as seven in/out integers in the same field order that
      /// SetUtcFrameTime takes, so one conversion can serve both.
      /// </summary>
      [DispId(1610809676)]
      void GetExportStartUtcTime([In()] [Out()] ref int nYear, [In()] [Out()] ref int nMonth, [In()] [Out()] ref int nDay, [In()] [Out()] ref int nHour, [In()] [Out()] ref int nMinute, [In()] [Out()] ref int nSecond, [In()] [Out()] ref int nMilliseconds);
      
      [DispId(1610809677)]
      void GetExportEndUtcTime([In()] [Out()] ref int nYear, [In()] [Out()] ref int nMonth, [In()] [Out()] ref int nDay, [In()] [Out()] ref int nHour, [In()] [Out()] ref int nMinute, [In()] [Out()] ref int nSecond, [In()] [Out()] ref int nMilliseconds);
      
      [DispId(1610809680)]
      bool ShowExportDialog();
      
      [DispId(1610809682)]
      void SetExportProgress([In()] int nPercent, [In()] int nYear, [In()] int nMonth, [In()] int nDay, [In()] int nHour, [In()] int nMinute, [In()] int nSecond, [In()] int nMilliseconds);
      
      [DispId(1610809683)]
      void SetExportProgressAsDone();
      
      /// <summary>
      /// Takes the same arguments as SetExportProgress, with nFileSize inserted as the second
      /// argument, straight after nPercent.
      /// </summary>
      [DispId(1610809728)]
      void SetExportProgress2([In()] int nPercent, [In()] int nFileSize, [In()] int nYear, [In()] int nMonth, [In()] int nDay, [In()] int nHour, [In()] int nMinute, [In()] int nSecond, [In()] int nMilliseconds);
      
      [DispId(1610809729)]
      void SetStatus([In()] int nStatus);
      
      [DispId(1610809773)]
      bool HideExportDialog();
      
      [DispId(1610809821)]
      void SetQuality([In()] int nQuality);
      
      [DispId(1610809822)]
      int GetQuality();
      
      [DispId(1610809823)]
      void SetResolution([In()] int nResolution);
      
      [DispId(1610809824)]
      int GetResolution();
      
      /// <summary>
      /// The six flags enable or disable the buttons independently, by position: zoom, unzoom, up,
      /// down, left, right. Swapping two arguments compiles but changes the wrong button.
      /// </summary>
      [DispId(1610809883)]
      void EnableImageZoomButtons([In()] bool bZoom, [In()] bool bUnzoom, [In()] bool bUp, [In()] bool bDown, [In()] bool bLeft, [In()] bool bRight);
      
      [DispId(1610809939)]
      int GetScreenshotWnd();
      
      [DispId(1610810003)]
      void SetScreenshotImageResolution([In()] int nWidth, [In()] int nHeight);
      
      [DispId(1610810013)]
      void SetCheckShowTimestamp([In()] bool bShow);
      
      [DispId(1610810014)]
      bool GetCheckShowTimestamp();
      
      [DispId(1610810063)]
      void SetGroupMode([In()] int bGroupMode);
      
      [DispId(1610810076)]
      void SetCameraFilterCheck([In()] int nIndex, [In()] bool bChecked);
      
      [DispId(1610810077)]
      void SetSystemFilterCheck([In()] bool bChecked);
      
      [DispId(1610810080)]
      void SetServerName([In()] [MarshalAs(UnmanagedType.BStr)] string oName);
   }
}
