/*
 * Declares two managed views of one native COM automation object that drives a video playback
 * dialog. Both are ComImport interfaces, so the runtime supplies every method body and forwards
 * each call through a runtime-callable wrapper to the native object. A caller gets such a wrapper
 * and casts it to one of the interfaces; the cast makes the runtime call QueryInterface with that
 * interface's GUID, and throws InvalidCastException if the object does not support it. Both
 * interfaces list the same members in the same order with the same dispatch IDs, and they differ
 * only in GUID. Strings cross as BSTRs, bools as VARIANT_BOOL, and ref ints are copied in and back
 * out, while any state lives in the native object.
 */
namespace BribeTro
{

    /// <summary>
    /// The GUID is this interface's COM identity and must match the native definition exactly, or
    /// the QueryInterface behind a cast fails. TypeLibType 16 is TypeLibTypeFlags.FHidden, which
    /// marks the interface as hidden for type-library browsers. No InterfaceType attribute is
    /// given, so the runtime treats the interface as dual: vtable calls begin after the three
    /// IUnknown and four IDispatch slots. The order of the members below therefore fixes their slot
    /// numbers, and inserting, removing or reordering one moves every later call onto the wrong
    /// native function.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C9095687-DA5C-4A32-80DF-4ADE12498159")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface PlaybackDialog___v13
    {
        /// <summary>
        /// Every member carries MethodImplOptions.InternalCall, so no managed body exists and the
        /// runtime dispatches the call to the COM object. PreserveSig is not set, so a failing
        /// HRESULT from the native side is raised as an exception, usually COMException. The
        /// declared int is the method's out-and-retval value and arrives as a plain 32-bit integer,
        /// with nothing here wrapping it in a handle type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        int GetBigVideoWnd();
        
        /// <summary>
        /// This member has the same shape as GetBigVideoWnd and the next dispatch ID, 1610809369
        /// after 1610809368. Late-bound callers find members by dispatch ID rather than by vtable
        /// slot, so the DispId values must match the native type library just as strictly as the
        /// member order does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        int GetMediumVideoWnd();
        
        /// <summary>
        /// Takes seven separate int inputs in the order year, month, day, hour, minute, second,
        /// milliseconds. No range check happens on the managed side, so values such as 13 for the
        /// hour and 5 for the minute are passed on unchanged, and any validation happens natively.
        /// Every parameter is an int, so swapping two arguments still compiles and silently sends
        /// the wrong field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void SetUtcFrameTime([global::System.Runtime.InteropServices.InAttribute()] int nYear, [global::System.Runtime.InteropServices.InAttribute()] int nMonth, [global::System.Runtime.InteropServices.InAttribute()] int nDay, [global::System.Runtime.InteropServices.InAttribute()] int nHour, [global::System.Runtime.InteropServices.InAttribute()] int nMinute, [global::System.Runtime.InteropServices.InAttribute()] int nSecond, [global::System.Runtime.InteropServices.InAttribute()] int nMilliseconds);
        
        /// <summary>
        /// Has no parameters and no result, so any effect happens inside the native object. An
        /// exception from a failing HRESULT is the only feedback the caller receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        void SetDateToday();
        
        /// <summary>
        /// The three ref ints carry both In and Out, so the marshaler copies the caller's values in
        /// and then the native values back. C# requires each variable to be assigned before the
        /// call, so initialize all three, for example to 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void GetDate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nYear, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nDay);
        
        /// <summary>
        /// The marshaler allocates BSTRs for Title and Description for the duration of the call and
        /// frees them afterward, and a null string crosses as a null BSTR. Icon is a raw int with
        /// no enum limiting its values. The bool result is converted from the native VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        bool ShowMessageBox([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [global::System.Runtime.InteropServices.InAttribute()] int Icon);
        
        /// <summary>
        /// oPath crosses as one BSTR input. The managed side does not check that the path exists or
        /// is non-empty, so such problems surface only as an exception if the native code returns a
        /// failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void LoadOemSkin([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// The BSTR built for oFileName is owned by the caller's marshaler and freed when the call
        /// returns. The native side must therefore copy the name if it needs to keep it beyond this
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void SetLogFileName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        
        /// <summary>
        /// On COM interface methods a bool parameter defaults to VARIANT_BOOL, so true crosses as
        /// -1 and false as 0. This differs from the 4-byte BOOL that platform invoke uses by
        /// default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void ShowVideoNotAvailable([global::System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Takes no parameters and returns nothing. Its dispatch ID, 1610809466, sits between
        /// 1610809435 and 1610809472. The IDs are not contiguous because they come from the native
        /// type library and not from declaration order, so they cannot be recomputed from position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void Pause();
        
        /// <summary>
        /// This setter and GetCheckShowDetectionBoxes use adjacent dispatch IDs, 1610809472 and
        /// 1610809473. Together they are the only shown way to write and read this flag, and the
        /// flag itself is held by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        void SetCheckShowDetectionBoxes([global::System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// The bool result is the native method's retval. Because PreserveSig is off, the HRESULT
        /// is checked first, and only a successful call produces a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        bool GetCheckShowDetectionBoxes();
        
        /// <summary>
        /// Index is a plain int that nothing here checks against any count. Negative or
        /// out-of-range values are passed through unchanged to the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        void SelectCamera([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the native object's current selection as an int through the retval. It can be
        /// read after SelectCamera to see what the native side holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        int GetSelectedCamera();
        
        /// <summary>
        /// Takes an int index followed by a bool that crosses as VARIANT_BOOL. A call that swaps
        /// the two arguments fails to compile, which is not true of methods whose parameters are
        /// all ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        void LockCamera([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool bLocked);
        
        /// <summary>
        /// Both Index and nType are ints, so swapping them compiles without error. Keep the index
        /// first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        void SetCameraType([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int nType);
        
        /// <summary>
        /// nCount is a single int input, and zero or negative values are not rejected on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void SelectCameraCount([global::System.Runtime.InteropServices.InAttribute()] int nCount);
        
        /// <summary>
        /// Takes four ref ints that are copied in and back out. Unlike the export time getters it
        /// has no hour, minute or milliseconds parameters: only nSeconds follows the day, so the
        /// time portion arrives in that one value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        void GetDateTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nYear, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nDay, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nSeconds);
        
        /// <summary>
        /// pTimeZonePointer is declared as int, so the marshaler passes the 32-bit value as it is.
        /// It does not marshal any structure the value might refer to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        void SetTimeZoneInfo([global::System.Runtime.InteropServices.InAttribute()] int pTimeZonePointer);
        
        /// <summary>
        /// oName crosses as one BSTR input. Unlike LockCamera and SetCameraType, this method takes
        /// no index parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        void SetCameraName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// Takes seven ref ints in the same year-to-milliseconds order as the inputs of
        /// SetUtcFrameTime. Each is copied in and overwritten with the native value on return, so
        /// pass initialized locals, for example seven variables set to 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809676)]
        void GetExportStartUtcTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nYear, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nDay, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHour, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMinute, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nSecond, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMilliseconds);
        
        /// <summary>
        /// Uses the same seven-part layout as GetExportStartUtcTime, on the next dispatch ID.
        /// Reading both gives the two ends of the export range, and comparing or validating them is
        /// left to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809677)]
        void GetExportEndUtcTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nYear, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nDay, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHour, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMinute, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nSecond, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMilliseconds);
        
        /// <summary>
        /// The bool result comes from VARIANT_BOOL. A failing HRESULT throws instead of returning
        /// false, so false and an exception are distinct outcomes that a caller must handle
        /// separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809680)]
        bool ShowExportDialog();
        
        /// <summary>
        /// nPercent comes first, followed by the seven time parts in year-to-milliseconds order.
        /// That makes eight ints in a row, checked only by position. No range is enforced, so a
        /// value such as 150 for nPercent is passed through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809682)]
        void SetExportProgress([global::System.Runtime.InteropServices.InAttribute()] int nPercent, [global::System.Runtime.InteropServices.InAttribute()] int nYear, [global::System.Runtime.InteropServices.InAttribute()] int nMonth, [global::System.Runtime.InteropServices.InAttribute()] int nDay, [global::System.Runtime.InteropServices.InAttribute()] int nHour, [global::System.Runtime.InteropServices.InAttribute()] int nMinute, [global::System.Runtime.InteropServices.InAttribute()] int nSecond, [global::System.Runtime.InteropServices.InAttribute()] int nMilliseconds);
        
        /// <summary>
        /// Takes no parameters. The native object decides what finishing the export progress means.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        void SetExportProgressAsDone();
        
        /// <summary>
        /// Matches SetExportProgress with nFileSize inserted as the second argument, giving nine
        /// ints. A call moved from the older method must add that argument in second position, or
        /// every later value shifts by one. nFileSize is a signed 32-bit int, so nothing above
        /// 2147483647 can be expressed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809728)]
        void SetExportProgress2([global::System.Runtime.InteropServices.InAttribute()] int nPercent, [global::System.Runtime.InteropServices.InAttribute()] int nFileSize, [global::System.Runtime.InteropServices.InAttribute()] int nYear, [global::System.Runtime.InteropServices.InAttribute()] int nMonth, [global::System.Runtime.InteropServices.InAttribute()] int nDay, [global::System.Runtime.InteropServices.InAttribute()] int nHour, [global::System.Runtime.InteropServices.InAttribute()] int nMinute, [global::System.Runtime.InteropServices.InAttribute()] int nSecond, [global::System.Runtime.InteropServices.InAttribute()] int nMilliseconds);
        
        /// <summary>
        /// nStatus is an unrestricted int, and no enum constrains its values here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        void SetStatus([global::System.Runtime.InteropServices.InAttribute()] int nStatus);
        
        /// <summary>
        /// Returns a bool converted from VARIANT_BOOL, the same way as ShowExportDialog. An
        /// exception, not false, signals a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809773)]
        bool HideExportDialog();
        
        /// <summary>
        /// nQuality is a plain int with no range enforced in managed code. It pairs with GetQuality
        /// on the next dispatch ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809821)]
        void SetQuality([global::System.Runtime.InteropServices.InAttribute()] int nQuality);
        
        /// <summary>
        /// Returns the native object's current quality value as an int through the retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809822)]
        int GetQuality();
        
        /// <summary>
        /// nResolution is a single int, not a width and height pair. It pairs with GetResolution on
        /// the next dispatch ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809823)]
        void SetResolution([global::System.Runtime.InteropServices.InAttribute()] int nResolution);
        
        /// <summary>
        /// Returns the int held by the native object. It can be read after SetResolution to confirm
        /// the native value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        int GetResolution();
        
        /// <summary>
        /// Takes six bools in the fixed order zoom, unzoom, up, down, left, right, each crossing as
        /// VARIANT_BOOL. All six are required on every call, so changing one button still means
        /// supplying the other five.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        void EnableImageZoomButtons([global::System.Runtime.InteropServices.InAttribute()] bool bZoom, [global::System.Runtime.InteropServices.InAttribute()] bool bUnzoom, [global::System.Runtime.InteropServices.InAttribute()] bool bUp, [global::System.Runtime.InteropServices.InAttribute()] bool bDown, [global::System.Runtime.InteropServices.InAttribute()] bool bLeft, [global::System.Runtime.InteropServices.InAttribute()] bool bRight);
        
        /// <summary>
        /// Returns a plain 32-bit int through the retval, with the same result shape as
        /// GetBigVideoWnd and GetMediumVideoWnd.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809939)]
        int GetScreenshotWnd();
        
        /// <summary>
        /// Width comes before height, both as ints, for example 1920 then 1080. Swapping the two
        /// compiles without error, and no check on the managed side rejects zero or negative sizes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        void SetScreenshotImageResolution([global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// The bool crosses as VARIANT_BOOL. This setter pairs with GetCheckShowTimestamp on the
        /// adjacent dispatch IDs 1610810013 and 1610810014.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810013)]
        void SetCheckShowTimestamp([global::System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Reads back the flag held by the native object. A failing HRESULT throws rather than
        /// returning false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810014)]
        bool GetCheckShowTimestamp();

        /// <summary>
        /// Despite the b prefix, bGroupMode is declared as int, so it crosses as a 4-byte integer
        /// rather than a VARIANT_BOOL. A C# bool does not convert to it implicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810063)]
        void SetGroupMode([global::System.Runtime.InteropServices.InAttribute()] int bGroupMode);
        
        /// <summary>
        /// Takes an int index then a bool crossing as VARIANT_BOOL, the same parameter shape as
        /// LockCamera but on a different dispatch ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810076)]
        void SetCameraFilterCheck([global::System.Runtime.InteropServices.InAttribute()] int nIndex, [global::System.Runtime.InteropServices.InAttribute()] bool bChecked);
        
        /// <summary>
        /// Takes a single bool input. Unlike SetCameraFilterCheck, it has no index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810077)]
        void SetSystemFilterCheck([global::System.Runtime.InteropServices.InAttribute()] bool bChecked);
        
        /// <summary>
        /// This is the last declared member, so any new member has to be appended after it to leave
        /// the earlier vtable slots where they are. oName crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810080)]
        void SetServerName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
    }

    /// <summary>
    /// Declares the same members, in the same order and with the same dispatch IDs, as
    /// PlaybackDialog___v13, but under a different GUID, which makes it a separate COM interface.
    /// Casting the wrapper to this type issues QueryInterface for this GUID and succeeds only if
    /// the native object implements it, regardless of v13. The two types are not assignable to each
    /// other in C#, so code holding one cannot pass it where the other is expected.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6AD083A4-ACFF-4197-A1AB-9C5FEF1F968E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface PlaybackDialog___v14
    {
        /// <summary>
        /// Occupies zero-based vtable slot 7, counting the three IUnknown and four IDispatch slots
        /// before it, which is the same position as in PlaybackDialog___v13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        int GetBigVideoWnd();
        
        /// <summary>
        /// Occupies vtable slot 8 and shares dispatch ID 1610809369 with its PlaybackDialog___v13
        /// counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        int GetMediumVideoWnd();
        
        /// <summary>
        /// Occupies vtable slot 9. Its seven int inputs keep the same year-to-milliseconds order as
        /// in PlaybackDialog___v13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void SetUtcFrameTime([global::System.Runtime.InteropServices.InAttribute()] int nYear, [global::System.Runtime.InteropServices.InAttribute()] int nMonth, [global::System.Runtime.InteropServices.InAttribute()] int nDay, [global::System.Runtime.InteropServices.InAttribute()] int nHour, [global::System.Runtime.InteropServices.InAttribute()] int nMinute, [global::System.Runtime.InteropServices.InAttribute()] int nSecond, [global::System.Runtime.InteropServices.InAttribute()] int nMilliseconds);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        void SetDateToday();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void GetDate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nYear, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nDay);

        /// <summary>
        /// Occupies vtable slot 12, with the same BSTR and VARIANT_BOOL marshaling as under
        /// PlaybackDialog___v13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        bool ShowMessageBox([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [global::System.Runtime.InteropServices.InAttribute()] int Icon);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void LoadOemSkin([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void SetLogFileName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void ShowVideoNotAvailable([global::System.Runtime.InteropServices.InAttribute()] bool bShow);

        /// <summary>
        /// Occupies vtable slot 16. Late-bound calls reach it through dispatch ID 1610809466 under
        /// either interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void Pause();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        void SetCheckShowDetectionBoxes([global::System.Runtime.InteropServices.InAttribute()] bool bShow);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        bool GetCheckShowDetectionBoxes();

        /// <summary>
        /// Occupies vtable slot 19, and the camera index passes through without a bounds check, as
        /// in PlaybackDialog___v13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        void SelectCamera([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        int GetSelectedCamera();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        void LockCamera([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool bLocked);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        void SetCameraType([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int nType);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void SelectCameraCount([global::System.Runtime.InteropServices.InAttribute()] int nCount);

        /// <summary>
        /// Occupies vtable slot 24 and keeps the same four-value year, month, day, seconds layout
        /// as PlaybackDialog___v13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        void GetDateTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nYear, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nDay, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nSeconds);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        void SetTimeZoneInfo([global::System.Runtime.InteropServices.InAttribute()] int pTimeZonePointer);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        void SetCameraName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);

        /// <summary>
        /// Occupies vtable slot 27. GetExportEndUtcTime follows it in slot 28, so the two getters
        /// must stay adjacent and in this order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809676)]
        void GetExportStartUtcTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nYear, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nDay, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHour, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMinute, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nSecond, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMilliseconds);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809677)]
        void GetExportEndUtcTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nYear, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nDay, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHour, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMinute, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nSecond, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nMilliseconds);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809680)]
        bool ShowExportDialog();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809682)]
        void SetExportProgress([global::System.Runtime.InteropServices.InAttribute()] int nPercent, [global::System.Runtime.InteropServices.InAttribute()] int nYear, [global::System.Runtime.InteropServices.InAttribute()] int nMonth, [global::System.Runtime.InteropServices.InAttribute()] int nDay, [global::System.Runtime.InteropServices.InAttribute()] int nHour, [global::System.Runtime.InteropServices.InAttribute()] int nMinute, [global::System.Runtime.InteropServices.InAttribute()] int nSecond, [global::System.Runtime.InteropServices.InAttribute()] int nMilliseconds);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        void SetExportProgressAsDone();

        /// <summary>
        /// Occupies vtable slot 32, between SetExportProgressAsDone in slot 31 and SetStatus in
        /// slot 33. nFileSize stays the second of its nine ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809728)]
        void SetExportProgress2([global::System.Runtime.InteropServices.InAttribute()] int nPercent, [global::System.Runtime.InteropServices.InAttribute()] int nFileSize, [global::System.Runtime.InteropServices.InAttribute()] int nYear, [global::System.Runtime.InteropServices.InAttribute()] int nMonth, [global::System.Runtime.InteropServices.InAttribute()] int nDay, [global::System.Runtime.InteropServices.InAttribute()] int nHour, [global::System.Runtime.InteropServices.InAttribute()] int nMinute, [global::System.Runtime.InteropServices.InAttribute()] int nSecond, [global::System.Runtime.InteropServices.InAttribute()] int nMilliseconds);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        void SetStatus([global::System.Runtime.InteropServices.InAttribute()] int nStatus);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809773)]
        bool HideExportDialog();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809821)]
        void SetQuality([global::System.Runtime.InteropServices.InAttribute()] int nQuality);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809822)]
        int GetQuality();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809823)]
        void SetResolution([global::System.Runtime.InteropServices.InAttribute()] int nResolution);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        int GetResolution();

        /// <summary>
        /// Occupies vtable slot 39 and keeps the six bools in the same order as in
        /// PlaybackDialog___v13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        void EnableImageZoomButtons([global::System.Runtime.InteropServices.InAttribute()] bool bZoom, [global::System.Runtime.InteropServices.InAttribute()] bool bUnzoom, [global::System.Runtime.InteropServices.InAttribute()] bool bUp, [global::System.Runtime.InteropServices.InAttribute()] bool bDown, [global::System.Runtime.InteropServices.InAttribute()] bool bLeft, [global::System.Runtime.InteropServices.InAttribute()] bool bRight);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809939)]
        int GetScreenshotWnd();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        void SetScreenshotImageResolution([global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810013)]
        void SetCheckShowTimestamp([global::System.Runtime.InteropServices.InAttribute()] bool bShow);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810014)]
        bool GetCheckShowTimestamp();

        /// <summary>
        /// Occupies vtable slot 44. Here too bGroupMode is an int, not a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810063)]
        void SetGroupMode([global::System.Runtime.InteropServices.InAttribute()] int bGroupMode);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810076)]
        void SetCameraFilterCheck([global::System.Runtime.InteropServices.InAttribute()] int nIndex, [global::System.Runtime.InteropServices.InAttribute()] bool bChecked);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810077)]
        void SetSystemFilterCheck([global::System.Runtime.InteropServices.InAttribute()] bool bChecked);

        /// <summary>
        /// Occupies vtable slot 47, the last declared member of this interface. New members belong
        /// after it so that slots 7 through 47 keep their meaning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810080)]
        void SetServerName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
    }
}
