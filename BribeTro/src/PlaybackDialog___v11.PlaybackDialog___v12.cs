/*
 * Declares two COM interfaces for a playback dialog object whose implementation is native, so
 * neither type holds any managed state or logic. A caller holding a COM object casts it to one of
 * these interfaces. That cast makes the runtime query the object for the interface's GUID, and it
 * throws InvalidCastException if the object does not supply it. Both interfaces list the same
 * members, in the same order, with the same DispIds, and differ only in their GUID. Each call
 * passes its arguments straight through the interop marshaler to the native object and returns
 * whatever that object reports.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid makes this the identity used in the query-interface step, with no
    /// managed body behind any member. TypeLibType 16 equals TypeLibTypeFlags.FHidden. With no
    /// InterfaceType attribute the interface defaults to dual, so its vtable slots follow
    /// declaration order. Reordering, inserting or removing members here shifts every later slot.
    /// </summary>
    [ComImport, Guid("2E75D5C3-D555-4689-A5A5-C422119BA3E0"), TypeLibType((short) 16)]
    public interface PlaybackDialog___v11
    {
        /// <summary>
        /// The DispId serves late-bound IDispatch calls, while early-bound calls use the vtable
        /// slot. InternalCall with no body means the runtime routes the call into the COM object.
        /// The result arrives as a plain 32-bit int.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMediumVideoWnd();
        /// <summary>
        /// Seven int parts in year, month, day, hour, minute, second, millisecond order. For
        /// example, a DateTime of 14:05:09.250 on a given day is passed as its Year, Month and Day
        /// followed by 14, 5, 9 and 250. Nothing on the managed side checks the ranges.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDateToday();
        /// <summary>
        /// C# ref requires each variable to be assigned before the call, for example int y = 0, m =
        /// 0, d = 0. [In, Out] sends those values in and copies the object's values back into the
        /// same variables.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDate([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay);
        /// <summary>
        /// Both strings marshal as BSTRs, and a null string arrives as a null BSTR. By default, the
        /// bool result of a COM interface method is read from a VARIANT_BOOL. Icon passes through
        /// as a raw int.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLogFileName([In, MarshalAs(UnmanagedType.BStr)] string oFileName);
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowVideoNotAvailable([In] bool bShow);
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowDetectionBoxes([In] bool bShow);
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowDetectionBoxes();
        /// <summary>
        /// Index is passed unchanged, and no bounds check happens before the call, so out-of-range
        /// handling is entirely up to the COM object.
        /// </summary>
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([In] int Index);
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        /// <summary>
        /// Index comes first and the flag second. Only bLocked is a bool, so swapping the arguments
        /// would not compile.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera([In] int Index, [In] bool bLocked);
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([In] int Index, [In] int nType);
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([In] int nCount);
        /// <summary>
        /// Unlike the seven-part getters below, only one time component follows the day, and it
        /// comes back in nSeconds. All four variables must be initialized before the call.
        /// </summary>
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDateTime([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay, [In, Out] ref int nSeconds);
        /// <summary>
        /// The argument crosses by value as a 32-bit int.
        /// </summary>
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([In] int pTimeZonePointer);
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// The seven ref ints come back in the same order that SetUtcFrameTime takes them. If they
        /// are fed to new DateTime(y, mo, d, h, mi, s, ms, DateTimeKind.Utc), a returned month of 0
        /// would make that constructor throw ArgumentOutOfRangeException.
        /// </summary>
        [DispId(0x6003014c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportStartUtcTime([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay, [In, Out] ref int nHour, [In, Out] ref int nMinute, [In, Out] ref int nSecond, [In, Out] ref int nMilliseconds);
        /// <summary>
        /// This has the same shape and order as GetExportStartUtcTime. Read both to get the export
        /// range.
        /// </summary>
        [DispId(0x6003014d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportEndUtcTime([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay, [In, Out] ref int nHour, [In, Out] ref int nMinute, [In, Out] ref int nSecond, [In, Out] ref int nMilliseconds);
        [DispId(0x60030150), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowExportDialog();
        /// <summary>
        /// Percent comes first, then the seven time parts. Because every parameter is int, swapping
        /// two arguments still compiles and passes wrong values silently.
        /// </summary>
        [DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress([In] int nPercent, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgressAsDone();
        /// <summary>
        /// This differs from SetExportProgress only by nFileSize, inserted as the second argument.
        /// Every time part shifts one position right, for example year moves from third to fourth.
        /// </summary>
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress2([In] int nPercent, [In] int nFileSize, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
        /// <summary>
        /// The status code is a raw int with no enum on the managed side.
        /// </summary>
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatus([In] int nStatus);
        [DispId(0x600301ad), MethodImpl(MethodImplOptions.InternalCall)]
        bool HideExportDialog();
        /// <summary>
        /// Paired with GetQuality, each crossing the boundary as an int.
        /// </summary>
        [DispId(0x600301dd), MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuality([In] int nQuality);
        [DispId(0x600301de), MethodImpl(MethodImplOptions.InternalCall)]
        int GetQuality();
        [DispId(0x600301df), MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([In] int nResolution);
        [DispId(0x600301e0), MethodImpl(MethodImplOptions.InternalCall)]
        int GetResolution();
        /// <summary>
        /// Six positional bools in zoom, unzoom, up, down, left, right order. Since they share a
        /// type, a misordered call still compiles.
        /// </summary>
        [DispId(0x6003021b), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableImageZoomButtons([In] bool bZoom, [In] bool bUnzoom, [In] bool bUp, [In] bool bDown, [In] bool bLeft, [In] bool bRight);
        [DispId(0x60030253), MethodImpl(MethodImplOptions.InternalCall)]
        int GetScreenshotWnd();
        /// <summary>
        /// Width precedes height, both as ints.
        /// </summary>
        [DispId(0x60030293), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScreenshotImageResolution([In] int nWidth, [In] int nHeight);
        [DispId(0x6003029d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowTimestamp([In] bool bShow);
        [DispId(0x6003029e), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowTimestamp();
        /// <summary>
        /// The parameter is typed int despite its prefix, so callers pass a number rather than true
        /// or false.
        /// </summary>
        [DispId(0x600302cf), MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupMode([In] int bGroupMode);
        /// <summary>
        /// nIndex selects the entry and bChecked sets its state. SetSystemFilterCheck takes only
        /// the flag.
        /// </summary>
        [DispId(0x600302dc), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraFilterCheck([In] int nIndex, [In] bool bChecked);
        [DispId(0x600302dd), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSystemFilterCheck([In] bool bChecked);
        [DispId(0x600302e0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetServerName([In, MarshalAs(UnmanagedType.BStr)] string oName);
    }

    /// <summary>
    /// Same member list as PlaybackDialog___v11 under a different GUID. An object can answer a cast
    /// to one of these interfaces and not the other, so each cast is checked separately. This type
    /// also defaults to dual, so its member order defines its own vtable.
    /// </summary>
    [ComImport, Guid("52BDCB54-07BB-4DB7-AD94-011664CE683C"), TypeLibType((short) 16)]
    public interface PlaybackDialog___v12
    {
        /// <summary>
        /// The DispIds here match v11's one for one. Editing a member or its DispId in one
        /// interface without the other makes the two views disagree.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMediumVideoWnd();
        /// <summary>
        /// Takes the same seven-part UTC breakdown as v11's version, with no managed range checks.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUtcFrameTime([In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDateToday();
        /// <summary>
        /// The three ref ints must be assigned before the call and are overwritten with the
        /// object's values.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDate([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay);
        /// <summary>
        /// Strings go as BSTRs and the bool result comes back from the COM method. The Icon value
        /// is not interpreted here.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLogFileName([In, MarshalAs(UnmanagedType.BStr)] string oFileName);
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowVideoNotAvailable([In] bool bShow);
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowDetectionBoxes([In] bool bShow);
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowDetectionBoxes();
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([In] int Index);
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera([In] int Index, [In] bool bLocked);
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([In] int Index, [In] int nType);
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([In] int nCount);
        /// <summary>
        /// Returns only nSeconds after the date parts, not separate hour and minute values.
        /// </summary>
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDateTime([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay, [In, Out] ref int nSeconds);
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([In] int pTimeZonePointer);
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// Seven ref ints in year-to-millisecond order, matching GetExportEndUtcTime.
        /// </summary>
        [DispId(0x6003014c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportStartUtcTime([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay, [In, Out] ref int nHour, [In, Out] ref int nMinute, [In, Out] ref int nSecond, [In, Out] ref int nMilliseconds);
        [DispId(0x6003014d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportEndUtcTime([In, Out] ref int nYear, [In, Out] ref int nMonth, [In, Out] ref int nDay, [In, Out] ref int nHour, [In, Out] ref int nMinute, [In, Out] ref int nSecond, [In, Out] ref int nMilliseconds);
        [DispId(0x60030150), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowExportDialog();
        [DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress([In] int nPercent, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgressAsDone();
        /// <summary>
        /// The second argument is nFileSize, which shifts the date parts one place relative to
        /// SetExportProgress.
        /// </summary>
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress2([In] int nPercent, [In] int nFileSize, [In] int nYear, [In] int nMonth, [In] int nDay, [In] int nHour, [In] int nMinute, [In] int nSecond, [In] int nMilliseconds);
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatus([In] int nStatus);
        [DispId(0x600301ad), MethodImpl(MethodImplOptions.InternalCall)]
        bool HideExportDialog();
        [DispId(0x600301dd), MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuality([In] int nQuality);
        [DispId(0x600301de), MethodImpl(MethodImplOptions.InternalCall)]
        int GetQuality();
        [DispId(0x600301df), MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([In] int nResolution);
        [DispId(0x600301e0), MethodImpl(MethodImplOptions.InternalCall)]
        int GetResolution();
        /// <summary>
        /// Positional bools in zoom, unzoom, up, down, left, right order.
        /// </summary>
        [DispId(0x6003021b), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableImageZoomButtons([In] bool bZoom, [In] bool bUnzoom, [In] bool bUp, [In] bool bDown, [In] bool bLeft, [In] bool bRight);
        [DispId(0x60030253), MethodImpl(MethodImplOptions.InternalCall)]
        int GetScreenshotWnd();
        [DispId(0x60030293), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScreenshotImageResolution([In] int nWidth, [In] int nHeight);
        [DispId(0x6003029d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowTimestamp([In] bool bShow);
        [DispId(0x6003029e), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowTimestamp();
        /// <summary>
        /// An int parameter, unlike the bool flags elsewhere in this interface.
        /// </summary>
        [DispId(0x600302cf), MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupMode([In] int bGroupMode);
        [DispId(0x600302dc), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraFilterCheck([In] int nIndex, [In] bool bChecked);
        [DispId(0x600302dd), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSystemFilterCheck([In] bool bChecked);
        /// <summary>
        /// The name marshals as a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [DispId(0x600302e0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetServerName([In, MarshalAs(UnmanagedType.BStr)] string oName);
    }
}
