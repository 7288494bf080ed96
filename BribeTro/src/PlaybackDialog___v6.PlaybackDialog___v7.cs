#pragma warning disable CS1591

namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Flag value 16 is TypeLibTypeFlags.FHidden, which is only type-library metadata and does not
    /// change marshaling. No InterfaceTypeAttribute is given, so the runtime treats the interface
    /// as dual. Early-bound calls therefore use vtable slots in the order members appear below.
    /// Inserting, removing or reordering a member shifts every later slot, and calls would then
    /// reach the wrong native method. The GUID is the IID requested when a wrapper is cast to this
    /// type; if it is edited, that cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("F97DE07E-CD73-4148-9C86-3295DFE795CC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PlaybackDialog___v6
    {
        
        /// <summary>
        /// No member sets PreserveSig, so the declared return type is the method's retval, and a
        /// failing HRESULT becomes an exception instead of a returned value. DispId only identifies
        /// the member for late-bound IDispatch callers; early-bound calls ignore it and use the
        /// slot position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd();
        
        /// <summary>
        /// Has the same shape as GetBigVideoWnd: no arguments and an int result. The two differ
        /// only by slot and DispId, so swapping their declaration order would silently swap which
        /// value each call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMediumVideoWnd();
        
        /// <summary>
        /// Seven positional ints in the order year, month, day, hour, minute, second, milliseconds.
        /// For example, one and a half seconds past a minute is sent as nSecond 1 and nMilliseconds
        /// 500. Nothing on this side checks ranges, so any int, negative or out of calendar range,
        /// reaches the object unchanged. Arguments passed in the wrong order still compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUtcFrameTime([System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay, [System.Runtime.InteropServices.InAttribute()] int nHour, [System.Runtime.InteropServices.InAttribute()] int nMinute, [System.Runtime.InteropServices.InAttribute()] int nSecond, [System.Runtime.InteropServices.InAttribute()] int nMilliseconds);
        
        /// <summary>
        /// Takes no argument, so no date value is sent from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDateToday();
        
        /// <summary>
        /// Each ref int is marshaled in and out: the caller's current values are sent, and the
        /// object's values are copied back after the call. C# requires all three variables to be
        /// definitely assigned before the call, so zero-initialized locals are enough.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay);
        
        /// <summary>
        /// Both strings are passed as BSTRs that the marshaler allocates for the call and frees
        /// afterward, and a null string arrives as a null BSTR. Icon is a bare int with no enum
        /// here. The bool result is the retval, converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int Icon);
        
        /// <summary>
        /// The path crosses as a BSTR exactly as given; the managed side neither checks that it
        /// exists nor normalizes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// Like LoadOemSkin, the file name is passed as an unvalidated BSTR, so an empty string is
        /// sent as an empty BSTR, not rejected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLogFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);

        /// <summary>
        /// bool parameters in these interfaces marshal as VARIANT_BOOL, a 2-byte value where true
        /// is sent as -1 and false as 0, rather than as a 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowVideoNotAvailable([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// No arguments and no result, so a failure is visible to the caller only as the exception
        /// raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        
        /// <summary>
        /// Pairs with GetCheckShowDetectionBoxes in the next slot; both carry the flag as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowDetectionBoxes([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// The returned VARIANT_BOOL is converted to bool: 0 becomes false and any nonzero value
        /// becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowDetectionBoxes();
        
        /// <summary>
        /// The index is passed through without checks, so negative or past-the-end values are not
        /// rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        
        /// <summary>
        /// Index comes first and the lock flag second. Because the types differ, swapped arguments
        /// fail to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bLocked);
        
        /// <summary>
        /// Both arguments are ints, so swapping Index and nType compiles and runs with the meanings
        /// exchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int nType);
        
        /// <summary>
        /// The count crosses as a single 32-bit int with no lower or upper bound enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([System.Runtime.InteropServices.InAttribute()] int nCount);
        
        /// <summary>
        /// Fills four ref ints, the last named nSeconds. The export time getters instead return
        /// hour, minute, second and millisecond as separate fields. As with GetDate, all four
        /// variables must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDateTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nSeconds);
        
        /// <summary>
        /// The argument is a plain 32-bit int copied by value. No memory is allocated, pinned or
        /// marshaled for anything it may refer to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([System.Runtime.InteropServices.InAttribute()] int pTimeZonePointer);
        
        /// <summary>
        /// The name is sent as a BSTR; a null string becomes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// Seven in/out ints in the same order as SetUtcFrameTime's arguments: year, month, day,
        /// hour, minute, second, milliseconds. The caller's prior values are sent in and
        /// overwritten with the object's values on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportStartUtcTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHour, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMinute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMilliseconds);
        
        /// <summary>
        /// Fills the same seven fields in the same order as the start getter, so the two results
        /// can be read with the same code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportEndUtcTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHour, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMinute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMilliseconds);
        
        /// <summary>
        /// The bool retval is converted from VARIANT_BOOL. A failure throws instead of returning
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowExportDialog();
        
        /// <summary>
        /// nPercent comes first, followed by the seven time fields in SetUtcFrameTime order. With
        /// all eight as ints, only the argument count is checked at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress([System.Runtime.InteropServices.InAttribute()] int nPercent, [System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay, [System.Runtime.InteropServices.InAttribute()] int nHour, [System.Runtime.InteropServices.InAttribute()] int nMinute, [System.Runtime.InteropServices.InAttribute()] int nSecond, [System.Runtime.InteropServices.InAttribute()] int nMilliseconds);
        
        /// <summary>
        /// No arguments; it carries no percent or time values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgressAsDone();
        
        /// <summary>
        /// Same as SetExportProgress except that nFileSize is inserted second, giving nine ints. A
        /// call such as (50, size, year, month, day, hour, minute, second, ms) must keep that
        /// order. nFileSize is a 32-bit int, so the largest value it can carry is 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress2([System.Runtime.InteropServices.InAttribute()] int nPercent, [System.Runtime.InteropServices.InAttribute()] int nFileSize, [System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay, [System.Runtime.InteropServices.InAttribute()] int nHour, [System.Runtime.InteropServices.InAttribute()] int nMinute, [System.Runtime.InteropServices.InAttribute()] int nSecond, [System.Runtime.InteropServices.InAttribute()] int nMilliseconds);
        
        /// <summary>
        /// The status is a bare int with no enum declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatus([System.Runtime.InteropServices.InAttribute()] int nStatus);
        
        /// <summary>
        /// Mirrors ShowExportDialog with a bool retval converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HideExportDialog();
        
        /// <summary>
        /// Quality and resolution are each set and read as ints through adjacent slots; neither
        /// setter range-checks its value on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuality([System.Runtime.InteropServices.InAttribute()] int nQuality);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetQuality();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([System.Runtime.InteropServices.InAttribute()] int nResolution);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResolution();
        
        /// <summary>
        /// Six positional bools in the order zoom, unzoom, up, down, left, right. All six are the
        /// same type, so misordered arguments compile and enable the wrong buttons.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableImageZoomButtons([System.Runtime.InteropServices.InAttribute()] bool bZoom, [System.Runtime.InteropServices.InAttribute()] bool bUnzoom, [System.Runtime.InteropServices.InAttribute()] bool bUp, [System.Runtime.InteropServices.InAttribute()] bool bDown, [System.Runtime.InteropServices.InAttribute()] bool bLeft, [System.Runtime.InteropServices.InAttribute()] bool bRight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetScreenshotWnd();
        
        /// <summary>
        /// Width comes before height; both are ints passed unchecked, including zero or negative
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScreenshotImageResolution([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Pairs with GetCheckShowTimestamp and uses the same VARIANT_BOOL conversion as the
        /// detection-box flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowTimestamp([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowTimestamp();
        
        /// <summary>
        /// The parameter is declared int, so it crosses as a 4-byte integer instead of VARIANT_BOOL
        /// like the flag setters, and a C# bool argument will not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupMode([System.Runtime.InteropServices.InAttribute()] int bGroupMode);
        
        /// <summary>
        /// The filter index comes first and the check state second; the index is not bounds-checked
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraFilterCheck([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] bool bChecked);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSystemFilterCheck([System.Runtime.InteropServices.InAttribute()] bool bChecked);
        
        /// <summary>
        /// This is the last slot. Members appended after it leave every earlier slot in place, but
        /// any insertion above it shifts the layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetServerName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
    }

    /// <summary>
    /// A second interface with its own IID and the same FHidden flag, declaring the same members
    /// with the same DispIds in the same order, so its vtable layout matches PlaybackDialog___v6
    /// slot for slot. Neither interface inherits the other, so to the runtime they are unrelated
    /// types. A wrapper cast to one must be cast again, with its own QueryInterface, to reach the
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("B92A12F0-B8C2-402E-93B3-8BD375AF793A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PlaybackDialog___v7
    {
        
        /// <summary>
        /// Members here are called through this interface's IID, so an object that answers only to
        /// the first IID throws on the cast before any call is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMediumVideoWnd();
        
        /// <summary>
        /// Same seven ordered ints as in the first interface, with no range checks before they
        /// reach the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUtcFrameTime([System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay, [System.Runtime.InteropServices.InAttribute()] int nHour, [System.Runtime.InteropServices.InAttribute()] int nMinute, [System.Runtime.InteropServices.InAttribute()] int nSecond, [System.Runtime.InteropServices.InAttribute()] int nMilliseconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDateToday();
        
        /// <summary>
        /// In/out refs again: values assigned before the call are sent, and the object's results
        /// replace them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay);
        
        /// <summary>
        /// Strings go as BSTRs freed by the marshaler after the call; the VARIANT_BOOL retval
        /// becomes bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int Icon);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLogFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);

        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowVideoNotAvailable([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// A failing HRESULT here throws, as it does for every member of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowDetectionBoxes([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowDetectionBoxes();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bLocked);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int nType);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([System.Runtime.InteropServices.InAttribute()] int nCount);
        
        /// <summary>
        /// Returns four fields ending in nSeconds, unlike the seven-field export getters below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDateTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nSeconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([System.Runtime.InteropServices.InAttribute()] int pTimeZonePointer);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportStartUtcTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHour, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMinute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMilliseconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportEndUtcTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHour, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMinute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nSecond, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMilliseconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowExportDialog();
        
        /// <summary>
        /// The percent leads the seven time fields, so the call takes eight ints in total.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress([System.Runtime.InteropServices.InAttribute()] int nPercent, [System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay, [System.Runtime.InteropServices.InAttribute()] int nHour, [System.Runtime.InteropServices.InAttribute()] int nMinute, [System.Runtime.InteropServices.InAttribute()] int nSecond, [System.Runtime.InteropServices.InAttribute()] int nMilliseconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgressAsDone();
        
        /// <summary>
        /// nFileSize sits second among nine ints and is capped at the 32-bit int maximum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress2([System.Runtime.InteropServices.InAttribute()] int nPercent, [System.Runtime.InteropServices.InAttribute()] int nFileSize, [System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay, [System.Runtime.InteropServices.InAttribute()] int nHour, [System.Runtime.InteropServices.InAttribute()] int nMinute, [System.Runtime.InteropServices.InAttribute()] int nSecond, [System.Runtime.InteropServices.InAttribute()] int nMilliseconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatus([System.Runtime.InteropServices.InAttribute()] int nStatus);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HideExportDialog();
        
        /// <summary>
        /// Quality and resolution setters accept any int; their getters return plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuality([System.Runtime.InteropServices.InAttribute()] int nQuality);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetQuality();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([System.Runtime.InteropServices.InAttribute()] int nResolution);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResolution();
        
        /// <summary>
        /// Six bools in zoom, unzoom, up, down, left, right order, each sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableImageZoomButtons([System.Runtime.InteropServices.InAttribute()] bool bZoom, [System.Runtime.InteropServices.InAttribute()] bool bUnzoom, [System.Runtime.InteropServices.InAttribute()] bool bUp, [System.Runtime.InteropServices.InAttribute()] bool bDown, [System.Runtime.InteropServices.InAttribute()] bool bLeft, [System.Runtime.InteropServices.InAttribute()] bool bRight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetScreenshotWnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScreenshotImageResolution([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowTimestamp([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowTimestamp();
        
        /// <summary>
        /// An int parameter, not bool, so it is marshaled as a 4-byte integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupMode([System.Runtime.InteropServices.InAttribute()] int bGroupMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraFilterCheck([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] bool bChecked);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSystemFilterCheck([System.Runtime.InteropServices.InAttribute()] bool bChecked);
        
        /// <summary>
        /// This is the final slot; keeping it last keeps both interfaces' layouts aligned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetServerName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
    }
}
