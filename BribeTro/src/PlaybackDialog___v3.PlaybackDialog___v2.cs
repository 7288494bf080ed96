/*
 * Declares two COM interop interfaces through which managed code drives a playback dialog hosted
 * by a COM server: integer results for video and screenshot surfaces, date and frame-time
 * exchange, camera selection and setup, an export dialog with progress reporting, and display
 * toggles. Neither interface has a managed body. Each call is forwarded by the runtime to the COM
 * object the reference was cast from. Both interfaces list the same members with the same dispatch
 * IDs and differ only in their GUID, so a caller uses whichever one the server object accepts in
 * QueryInterface. Several getters return their results through ref parameters rather than return
 * values.
 */
namespace BribeTro {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this type makes the runtime call QueryInterface with this GUID, and
    /// the cast throws InvalidCastException if the object does not expose it. FDispatchable marks
    /// the interface as callable through IDispatch. With no InterfaceType attribute, the runtime
    /// treats it as dual, so early-bound calls use vtable slots taken from the order in which
    /// members are declared. Inserting, removing or reordering members shifts every later slot, and
    /// calls would then reach a different server method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("441F413C-CE91-4926-AC45-2A9259580D34")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface PlaybackDialog___v3
    {
        
        /// <summary>
        /// The result comes back as a plain 32-bit int, and converting it to any handle type is
        /// left to the caller. The DispId is what late-bound callers (dynamic or IDispatch) use, so
        /// it must match the server's type library. InternalCall marks the body as supplied by the
        /// runtime, not by managed code.
        /// </summary>
        [DispIdAttribute(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd();
        
        [DispIdAttribute(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMediumVideoWnd();
        
        /// <summary>
        /// Seven separate int parts are passed by value with no checks on the managed side. A value
        /// such as nMonth = 13 reaches the server unchanged, and any range checking happens there.
        /// </summary>
        [DispIdAttribute(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUtcFrameTime([InAttribute()] int nYear, [InAttribute()] int nMonth, [InAttribute()] int nDay, [InAttribute()] int nHour, [InAttribute()] int nMinute, [InAttribute()] int nSecond, [InAttribute()] int nMilliseconds);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller who needs the resulting date has to
        /// read it back with GetDate.
        /// </summary>
        [DispIdAttribute(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDateToday();
        
        /// <summary>
        /// With In/Out ref ints, C# requires each variable to be assigned before the call. The
        /// current values are sent to the server, and on return each variable holds whatever the
        /// server wrote, e.g. int y = 0, m = 0, d = 0; GetDate(ref y, ref m, ref d).
        /// </summary>
        [DispIdAttribute(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDate([InAttribute()] [OutAttribute()] ref int nYear, [InAttribute()] [OutAttribute()] ref int nMonth, [InAttribute()] [OutAttribute()] ref int nDay);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs that the marshaler creates for the call and frees
        /// afterward. The bool result is a COM VARIANT_BOOL that maps zero to false and any other
        /// value to true. Icon is passed through as a raw int.
        /// </summary>
        [DispIdAttribute(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Title, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description, [InAttribute()] int Icon);
        
        /// <summary>
        /// The path goes to the server as a BSTR, and nothing on the managed side checks that it
        /// exists before the call.
        /// </summary>
        [DispIdAttribute(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// Like LoadOemSkin, this passes only a string, and what the server does with the name is
        /// not visible here.
        /// </summary>
        [DispIdAttribute(0x6003003C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLogFileName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oFileName);
        
        /// <summary>
        /// A bool parameter on a COM member is marshaled as VARIANT_BOOL by default, so true is
        /// sent as -1 and false as 0.
        /// </summary>
        [DispIdAttribute(0x6003005B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowVideoNotAvailable([InAttribute()] bool bShow);
        
        [DispIdAttribute(0x6003007A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        
        /// <summary>
        /// This setter and GetCheckShowDetectionBoxes form a pair with separate DispIds. Nothing is
        /// cached in managed code, so the getter reports the server's current state.
        /// </summary>
        [DispIdAttribute(0x60030080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowDetectionBoxes([InAttribute()] bool bShow);
        
        [DispIdAttribute(0x60030081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowDetectionBoxes();
        
        /// <summary>
        /// The index is passed as-is without a range check here. GetSelectedCamera reads back the
        /// server's current selection.
        /// </summary>
        [DispIdAttribute(0x6003009D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([InAttribute()] int Index);
        
        [DispIdAttribute(0x6003009E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        
        /// <summary>
        /// Takes a camera index plus a flag, which lets one camera's lock state change without
        /// touching the others.
        /// </summary>
        [DispIdAttribute(0x6003009F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera([InAttribute()] int Index, [InAttribute()] bool bLocked);
        
        /// <summary>
        /// Both arguments are ints, so swapping Index and nType still compiles, and the mistake
        /// only shows up in server behavior.
        /// </summary>
        [DispIdAttribute(0x600300A0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([InAttribute()] int Index, [InAttribute()] int nType);
        
        /// <summary>
        /// Passes a count as a plain int, and nothing here ties it to the indexes later given to
        /// SelectCamera or LockCamera.
        /// </summary>
        [DispIdAttribute(0x600300C1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([InAttribute()] int nCount);
        
        /// <summary>
        /// Unlike the seven-part export getters, this returns only four values, with no separate
        /// hour, minute or millisecond parts. The meaning of the fourth value is defined by the
        /// server.
        /// </summary>
        [DispIdAttribute(0x600300E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDateTime([InAttribute()] [OutAttribute()] ref int nYear, [InAttribute()] [OutAttribute()] ref int nMonth, [InAttribute()] [OutAttribute()] ref int nDay, [InAttribute()] [OutAttribute()] ref int nSeconds);
        
        /// <summary>
        /// The argument is a 32-bit int. The marshaler sends the number unchanged and does not pin
        /// or dereference anything on the managed side.
        /// </summary>
        [DispIdAttribute(0x60030101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([InAttribute()] int pTimeZonePointer);
        
        /// <summary>
        /// The name travels as a BSTR, with the same string marshaling as SetServerName.
        /// </summary>
        [DispIdAttribute(0x60030122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// The start and end getters share the same seven-part ref layout, so a caller can rebuild
        /// each as a DateTime, e.g. new DateTime(y, mo, d, h, mi, s, ms).
        /// </summary>
        [DispIdAttribute(0x6003014C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportStartUtcTime([InAttribute()] [OutAttribute()] ref int nYear, [InAttribute()] [OutAttribute()] ref int nMonth, [InAttribute()] [OutAttribute()] ref int nDay, [InAttribute()] [OutAttribute()] ref int nHour, [InAttribute()] [OutAttribute()] ref int nMinute, [InAttribute()] [OutAttribute()] ref int nSecond, [InAttribute()] [OutAttribute()] ref int nMilliseconds);
        
        [DispIdAttribute(0x6003014D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportEndUtcTime([InAttribute()] [OutAttribute()] ref int nYear, [InAttribute()] [OutAttribute()] ref int nMonth, [InAttribute()] [OutAttribute()] ref int nDay, [InAttribute()] [OutAttribute()] ref int nHour, [InAttribute()] [OutAttribute()] ref int nMinute, [InAttribute()] [OutAttribute()] ref int nSecond, [InAttribute()] [OutAttribute()] ref int nMilliseconds);
        
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool. HideExportDialog, SetExportProgress and
        /// SetExportProgressAsDone act on the same export dialog.
        /// </summary>
        [DispIdAttribute(0x60030150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowExportDialog();
        
        /// <summary>
        /// A percentage followed by seven time parts, all ints, so the compiler cannot catch
        /// arguments given in the wrong position.
        /// </summary>
        [DispIdAttribute(0x60030152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress([InAttribute()] int nPercent, [InAttribute()] int nYear, [InAttribute()] int nMonth, [InAttribute()] int nDay, [InAttribute()] int nHour, [InAttribute()] int nMinute, [InAttribute()] int nSecond, [InAttribute()] int nMilliseconds);
        
        /// <summary>
        /// Takes no arguments, so it carries no final percentage or time, unlike the
        /// SetExportProgress calls.
        /// </summary>
        [DispIdAttribute(0x60030153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgressAsDone();
        
        /// <summary>
        /// Identical to SetExportProgress except that nFileSize is inserted as the second argument.
        /// Code switching between the two must shift every later argument by one, or year, month
        /// and so on land in the wrong parameter.
        /// </summary>
        [DispIdAttribute(0x60030180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress2([InAttribute()] int nPercent, [InAttribute()] int nFileSize, [InAttribute()] int nYear, [InAttribute()] int nMonth, [InAttribute()] int nDay, [InAttribute()] int nHour, [InAttribute()] int nMinute, [InAttribute()] int nSecond, [InAttribute()] int nMilliseconds);
        
        /// <summary>
        /// Passes a status code as a plain int, and the meaning of each value is defined by the
        /// server.
        /// </summary>
        [DispIdAttribute(0x60030181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatus([InAttribute()] int nStatus);
        
        /// <summary>
        /// Like ShowExportDialog, this returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispIdAttribute(0x600301AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HideExportDialog();
        
        /// <summary>
        /// SetQuality and GetQuality, like SetResolution and GetResolution below, exchange plain
        /// ints with no managed-side mapping to named values.
        /// </summary>
        [DispIdAttribute(0x600301DD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuality([InAttribute()] int nQuality);
        
        [DispIdAttribute(0x600301DE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetQuality();
        
        [DispIdAttribute(0x600301DF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([InAttribute()] int nResolution);
        
        [DispIdAttribute(0x600301E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResolution();
        
        /// <summary>
        /// Six positional bools of the same type, so a swapped argument compiles silently, and each
        /// one is sent as a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(0x6003021B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableImageZoomButtons([InAttribute()] bool bZoom, [InAttribute()] bool bUnzoom, [InAttribute()] bool bUp, [InAttribute()] bool bDown, [InAttribute()] bool bLeft, [InAttribute()] bool bRight);
        
        /// <summary>
        /// Like the other window getters, this returns a 32-bit int from the server.
        /// </summary>
        [DispIdAttribute(0x60030253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetScreenshotWnd();
        
        /// <summary>
        /// Width comes before height, and both are ints passed unchanged.
        /// </summary>
        [DispIdAttribute(0x60030293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScreenshotImageResolution([InAttribute()] int nWidth, [InAttribute()] int nHeight);
        
        /// <summary>
        /// This setter and GetCheckShowTimestamp are paired the same way as the detection-box
        /// toggles above.
        /// </summary>
        [DispIdAttribute(0x6003029D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowTimestamp([InAttribute()] bool bShow);
        
        [DispIdAttribute(0x6003029E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowTimestamp();
        
        /// <summary>
        /// Typed as int despite its b prefix, so the caller passes an integer and the marshaler
        /// performs no bool conversion.
        /// </summary>
        [DispIdAttribute(0x600302CF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupMode([InAttribute()] int bGroupMode);
        
        /// <summary>
        /// An index plus a flag, for one camera's filter entry. SetSystemFilterCheck takes only the
        /// flag.
        /// </summary>
        [DispIdAttribute(0x600302DC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraFilterCheck([InAttribute()] int nIndex, [InAttribute()] bool bChecked);
        
        [DispIdAttribute(0x600302DD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSystemFilterCheck([InAttribute()] bool bChecked);
        
        /// <summary>
        /// The name is marshaled as a BSTR for the duration of the call.
        /// </summary>
        [DispIdAttribute(0x600302E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetServerName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oName);
    }
    
    /// <summary>
    /// Carries exactly the same members, order and DispIds as PlaybackDialog___v3, and only the
    /// GUID differs. The cast succeeds only if the server object exposes this GUID. Its vtable
    /// order and DispIds must each follow this interface's own server definition, so an edit to one
    /// interface does not hold for the other unless the server changed both.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E31BB2D8-E498-484A-A1A9-829FE17535B3")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface PlaybackDialog___v2
    {
        
        /// <summary>
        /// The DispId value is the same as the matching member of PlaybackDialog___v3. Late-bound
        /// calls resolve through that ID, while early-bound calls use this member's slot position.
        /// </summary>
        [DispIdAttribute(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd();
        
        [DispIdAttribute(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMediumVideoWnd();
        
        /// <summary>
        /// As in PlaybackDialog___v3, the seven time parts go to the server by value, with no
        /// managed-side validation.
        /// </summary>
        [DispIdAttribute(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUtcFrameTime([InAttribute()] int nYear, [InAttribute()] int nMonth, [InAttribute()] int nDay, [InAttribute()] int nHour, [InAttribute()] int nMinute, [InAttribute()] int nSecond, [InAttribute()] int nMilliseconds);
        
        [DispIdAttribute(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDateToday();
        
        /// <summary>
        /// The ref ints must be assigned before the call and are overwritten with the server's
        /// values on return.
        /// </summary>
        [DispIdAttribute(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDate([InAttribute()] [OutAttribute()] ref int nYear, [InAttribute()] [OutAttribute()] ref int nMonth, [InAttribute()] [OutAttribute()] ref int nDay);
        
        [DispIdAttribute(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Title, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description, [InAttribute()] int Icon);
        
        [DispIdAttribute(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        [DispIdAttribute(0x6003003C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLogFileName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oFileName);
        
        [DispIdAttribute(0x6003005B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowVideoNotAvailable([InAttribute()] bool bShow);
        
        [DispIdAttribute(0x6003007A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        
        [DispIdAttribute(0x60030080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowDetectionBoxes([InAttribute()] bool bShow);
        
        [DispIdAttribute(0x60030081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowDetectionBoxes();
        
        [DispIdAttribute(0x6003009D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([InAttribute()] int Index);
        
        [DispIdAttribute(0x6003009E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        
        [DispIdAttribute(0x6003009F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera([InAttribute()] int Index, [InAttribute()] bool bLocked);
        
        [DispIdAttribute(0x600300A0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([InAttribute()] int Index, [InAttribute()] int nType);
        
        [DispIdAttribute(0x600300C1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([InAttribute()] int nCount);
        
        [DispIdAttribute(0x600300E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDateTime([InAttribute()] [OutAttribute()] ref int nYear, [InAttribute()] [OutAttribute()] ref int nMonth, [InAttribute()] [OutAttribute()] ref int nDay, [InAttribute()] [OutAttribute()] ref int nSeconds);
        
        /// <summary>
        /// The int is passed unchanged, exactly as in the PlaybackDialog___v3 declaration.
        /// </summary>
        [DispIdAttribute(0x60030101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([InAttribute()] int pTimeZonePointer);
        
        [DispIdAttribute(0x60030122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oName);
        
        [DispIdAttribute(0x6003014C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportStartUtcTime([InAttribute()] [OutAttribute()] ref int nYear, [InAttribute()] [OutAttribute()] ref int nMonth, [InAttribute()] [OutAttribute()] ref int nDay, [InAttribute()] [OutAttribute()] ref int nHour, [InAttribute()] [OutAttribute()] ref int nMinute, [InAttribute()] [OutAttribute()] ref int nSecond, [InAttribute()] [OutAttribute()] ref int nMilliseconds);
        
        [DispIdAttribute(0x6003014D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportEndUtcTime([InAttribute()] [OutAttribute()] ref int nYear, [InAttribute()] [OutAttribute()] ref int nMonth, [InAttribute()] [OutAttribute()] ref int nDay, [InAttribute()] [OutAttribute()] ref int nHour, [InAttribute()] [OutAttribute()] ref int nMinute, [InAttribute()] [OutAttribute()] ref int nSecond, [InAttribute()] [OutAttribute()] ref int nMilliseconds);
        
        [DispIdAttribute(0x60030150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowExportDialog();
        
        [DispIdAttribute(0x60030152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress([InAttribute()] int nPercent, [InAttribute()] int nYear, [InAttribute()] int nMonth, [InAttribute()] int nDay, [InAttribute()] int nHour, [InAttribute()] int nMinute, [InAttribute()] int nSecond, [InAttribute()] int nMilliseconds);
        
        [DispIdAttribute(0x60030153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgressAsDone();
        
        /// <summary>
        /// The extra nFileSize argument sits second, ahead of the time parts, matching
        /// PlaybackDialog___v3.
        /// </summary>
        [DispIdAttribute(0x60030180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress2([InAttribute()] int nPercent, [InAttribute()] int nFileSize, [InAttribute()] int nYear, [InAttribute()] int nMonth, [InAttribute()] int nDay, [InAttribute()] int nHour, [InAttribute()] int nMinute, [InAttribute()] int nSecond, [InAttribute()] int nMilliseconds);
        
        [DispIdAttribute(0x60030181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatus([InAttribute()] int nStatus);
        
        [DispIdAttribute(0x600301AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HideExportDialog();
        
        [DispIdAttribute(0x600301DD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuality([InAttribute()] int nQuality);
        
        [DispIdAttribute(0x600301DE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetQuality();
        
        [DispIdAttribute(0x600301DF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([InAttribute()] int nResolution);
        
        [DispIdAttribute(0x600301E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResolution();
        
        /// <summary>
        /// Argument order is zoom, unzoom, up, down, left, right, and all six are VARIANT_BOOLs on
        /// the wire.
        /// </summary>
        [DispIdAttribute(0x6003021B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableImageZoomButtons([InAttribute()] bool bZoom, [InAttribute()] bool bUnzoom, [InAttribute()] bool bUp, [InAttribute()] bool bDown, [InAttribute()] bool bLeft, [InAttribute()] bool bRight);
        
        [DispIdAttribute(0x60030253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetScreenshotWnd();
        
        [DispIdAttribute(0x60030293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScreenshotImageResolution([InAttribute()] int nWidth, [InAttribute()] int nHeight);
        
        [DispIdAttribute(0x6003029D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowTimestamp([InAttribute()] bool bShow);
        
        [DispIdAttribute(0x6003029E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowTimestamp();
        
        /// <summary>
        /// The parameter is an int here as well, so callers of either interface pass the same
        /// integer value.
        /// </summary>
        [DispIdAttribute(0x600302CF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupMode([InAttribute()] int bGroupMode);
        
        [DispIdAttribute(0x600302DC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraFilterCheck([InAttribute()] int nIndex, [InAttribute()] bool bChecked);
        
        [DispIdAttribute(0x600302DD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSystemFilterCheck([InAttribute()] bool bChecked);
        
        /// <summary>
        /// As the last member, this occupies the final vtable slot, so new members appended after
        /// it would not shift existing slots.
        /// </summary>
        [DispIdAttribute(0x600302E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetServerName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oName);
    }
}
