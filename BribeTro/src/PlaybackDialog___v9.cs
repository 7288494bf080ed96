/*
 * Declares a second COM interface for the same kind of playback dialog. It matches
 * PlaybackDialog___v8 in member order, DispIds and signatures but is bound to a different Guid. A
 * cast to it therefore succeeds only when the native object answers QueryInterface for this IID.
 * Calls pass through the runtime callable wrapper to the object's vtable, and a failing HRESULT is
 * raised as a COMException. The camera, time, export and display calls all act on the single
 * object behind the wrapper.
 */
namespace BribeTro
{
   using System;
   using System.Runtime.InteropServices;
   
   /// <summary>
   /// The native vtable is matched by position, so adding, removing or reordering members here
   /// misroutes every later call, even though the DispIds stay the same.
   /// </summary>
   [ComImport()]
   [Guid("9EE2935D-1616-4465-9455-817BC6379E66")]
   [TypeLibType(TypeLibTypeFlags.FHidden)]
   public interface PlaybackDialog___v9
   {
      
      [DispId(1610809368)]
      int GetBigVideoWnd();

      [DispId(1610809369)]
      int GetMediumVideoWnd();

      /// <summary>
      /// The frame time is given in UTC as seven integers, year first and milliseconds last. For
      /// example, 14:05:30.250 is passed as hour 14, minute 5, second 30 and nMilliseconds 250.
      /// </summary>
      [DispId(1610809370)]
      void SetUtcFrameTime([In()] int nYear, [In()] int nMonth, [In()] int nDay, [In()] int nHour, [In()] int nMinute, [In()] int nSecond, [In()] int nMilliseconds);

      [DispId(1610809398)]
      void SetDateToday();

      /// <summary>
      /// The ref arguments are in/out: they must be assigned before the call and receive the
      /// dialog's date on return.
      /// </summary>
      [DispId(1610809399)]
      void GetDate([In()] [Out()] ref int nYear, [In()] [Out()] ref int nMonth, [In()] [Out()] ref int nDay);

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

      [DispId(1610809568)]
      void GetDateTime([In()] [Out()] ref int nYear, [In()] [Out()] ref int nMonth, [In()] [Out()] ref int nDay, [In()] [Out()] ref int nSeconds);

      /// <summary>
      /// The time zone data is passed as a 32-bit int, not as an IntPtr.
      /// </summary>
      [DispId(1610809601)]
      void SetTimeZoneInfo([In()] int pTimeZonePointer);

      [DispId(1610809634)]
      void SetCameraName([In()] [MarshalAs(UnmanagedType.BStr)] string oName);

      [DispId(1610809676)]
      void GetExportStartUtcTime([In()] [Out()] ref int nYear, [In()] [Out()] ref int nMonth, [In()] [Out()] ref int nDay, [In()] [Out()] ref int nHour, [In()] [Out()] ref int nMinute, [In()] [Out()] ref int nSecond, [In()] [Out()] ref int nMilliseconds);

      /// <summary>
      /// This mirrors GetExportStartUtcTime with the same seven in/out fields, but returns the end
      /// of the export range.
      /// </summary>
      [DispId(1610809677)]
      void GetExportEndUtcTime([In()] [Out()] ref int nYear, [In()] [Out()] ref int nMonth, [In()] [Out()] ref int nDay, [In()] [Out()] ref int nHour, [In()] [Out()] ref int nMinute, [In()] [Out()] ref int nSecond, [In()] [Out()] ref int nMilliseconds);

      [DispId(1610809680)]
      bool ShowExportDialog();

      [DispId(1610809682)]
      void SetExportProgress([In()] int nPercent, [In()] int nYear, [In()] int nMonth, [In()] int nDay, [In()] int nHour, [In()] int nMinute, [In()] int nSecond, [In()] int nMilliseconds);

      [DispId(1610809683)]
      void SetExportProgressAsDone();

      /// <summary>
      /// nFileSize is an int, so the file size it can report is limited to the Int32 range.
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

      /// <summary>
      /// The parameter is an int despite its b prefix, and the value crosses to the native method
      /// unchanged.
      /// </summary>
      [DispId(1610810063)]
      void SetGroupMode([In()] int bGroupMode);

      /// <summary>
      /// nIndex selects which camera's filter checkbox is set. SetSystemFilterCheck, below, takes
      /// no index.
      /// </summary>
      [DispId(1610810076)]
      void SetCameraFilterCheck([In()] int nIndex, [In()] bool bChecked);

      [DispId(1610810077)]
      void SetSystemFilterCheck([In()] bool bChecked);

      [DispId(1610810080)]
      void SetServerName([In()] [MarshalAs(UnmanagedType.BStr)] string oName);
   }
}
