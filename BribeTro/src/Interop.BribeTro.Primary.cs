/*
 * Declares the COM interfaces through which managed code drives native dialog objects: playback,
 * presets, pattern and check combo, plus empty event-source dispinterfaces. Each call is handed by
 * the runtime to the COM object, with strings passed as BSTR, flags as VARIANT_BOOL and numbers as
 * 32-bit ints. Dates and times cross as separate integer fields, by value for setters and through
 * ref parameters for getters. The interfaces hold no state; all of it lives in the object behind
 * them. The runtime calls these dual ComImport interfaces through the vtable, so adding, removing
 * or reordering members shifts every later slot.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    // Primary interface of PlaybackDialogClass, with its members.
    // IID unknown (none in the tree): name-based UUID (RFC 4122 v5, URL namespace) of "BribeTro._PlaybackDialog".
    [ComImport, Guid("FFAE1665-E629-5241-BC61-6AC446C9C012"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PlaybackDialog
    {
        /// <summary>
        /// Each DispId names the member for late-bound IDispatch calls, while early-bound calls use
        /// the member's position; both must match the native object.
        /// </summary>
        [DispId(1610809368)]
        int GetBigVideoWnd();
        [DispId(1610809369)]
        int GetMediumVideoWnd();
        /// <summary>
        /// The seven parts of the time go across as separate ints, and nothing on the managed side
        /// checks their ranges, so a month of 13 reaches the object unchanged.
        /// </summary>
        [DispId(1610809370)]
        void SetUtcFrameTime([MarshalAs(UnmanagedType.I4)] [In()] int nYear, [MarshalAs(UnmanagedType.I4)] [In()] int nMonth, [MarshalAs(UnmanagedType.I4)] [In()] int nDay, [MarshalAs(UnmanagedType.I4)] [In()] int nHour, [MarshalAs(UnmanagedType.I4)] [In()] int nMinute, [MarshalAs(UnmanagedType.I4)] [In()] int nSecond, [MarshalAs(UnmanagedType.I4)] [In()] int nMilliseconds);
        [DispId(1610809398)]
        void SetDateToday();
        /// <summary>
        /// In/Out ref parameters send the caller's current values in and replace them with whatever
        /// the object writes back, so all three variables must be assigned before the call.
        /// </summary>
        [DispId(1610809399)]
        void GetDate([MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay);
        /// <summary>
        /// The bool result is converted back from VARIANT_BOOL, and Icon goes through as a raw int
        /// with no mapping on this side.
        /// </summary>
        [DispId(1610809400)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr)] [In()] string Title, [MarshalAs(UnmanagedType.BStr)] [In()] string Description, [MarshalAs(UnmanagedType.I4)] [In()] int Icon);
        [DispId(1610809401)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr)] [In()] string oPath);
        [DispId(1610809404)]
        void SetLogFileName([MarshalAs(UnmanagedType.BStr)] [In()] string oFileName);
        /// <summary>
        /// VariantBool sends true as -1 and false as 0, which is the boolean form IDispatch and
        /// dual interfaces expect.
        /// </summary>
        [DispId(1610809435)]
        void ShowVideoNotAvailable([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bShow);
        [DispId(1610809466)]
        void Pause();
        [DispId(1610809472)]
        void SetCheckShowDetectionBoxes([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bShow);
        [DispId(1610809473)]
        bool GetCheckShowDetectionBoxes();
        /// <summary>
        /// Index is a plain int; neither this call nor GetSelectedCamera checks it against the
        /// count given to SelectCameraCount.
        /// </summary>
        [DispId(1610809501)]
        void SelectCamera([MarshalAs(UnmanagedType.I4)] [In()] int Index);
        [DispId(1610809502)]
        int GetSelectedCamera();
        [DispId(1610809503)]
        void LockCamera([MarshalAs(UnmanagedType.I4)] [In()] int Index, [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bLocked);
        [DispId(1610809504)]
        void SetCameraType([MarshalAs(UnmanagedType.I4)] [In()] int Index, [MarshalAs(UnmanagedType.I4)] [In()] int nType);
        [DispId(1610809537)]
        void SelectCameraCount([MarshalAs(UnmanagedType.I4)] [In()] int nCount);
        /// <summary>
        /// Unlike the export getters, this gives the time of day as one nSeconds value, with no
        /// hour or minute fields.
        /// </summary>
        [DispId(1610809568)]
        void GetDateTime([MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nSeconds);
        [DispId(1610809601)]
        void SetTimeZoneInfo([MarshalAs(UnmanagedType.I4)] [In()] int pTimeZonePointer);
        [DispId(1610809634)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr)] [In()] string oName);
        /// <summary>
        /// The start and end getters share one seven-field layout, so one set of local variables
        /// can be reused for both calls.
        /// </summary>
        [DispId(1610809676)]
        void GetExportStartUtcTime([MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nHour, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMinute, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nSecond, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMilliseconds);
        [DispId(1610809677)]
        void GetExportEndUtcTime([MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nHour, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMinute, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nSecond, [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMilliseconds);
        [DispId(1610809680)]
        bool ShowExportDialog();
        /// <summary>
        /// Arguments are matched by position, so the percentage must come first and the seven time
        /// fields after it in year-to-millisecond order.
        /// </summary>
        [DispId(1610809682)]
        void SetExportProgress([MarshalAs(UnmanagedType.I4)] [In()] int nPercent, [MarshalAs(UnmanagedType.I4)] [In()] int nYear, [MarshalAs(UnmanagedType.I4)] [In()] int nMonth, [MarshalAs(UnmanagedType.I4)] [In()] int nDay, [MarshalAs(UnmanagedType.I4)] [In()] int nHour, [MarshalAs(UnmanagedType.I4)] [In()] int nMinute, [MarshalAs(UnmanagedType.I4)] [In()] int nSecond, [MarshalAs(UnmanagedType.I4)] [In()] int nMilliseconds);
        [DispId(1610809683)]
        void SetExportProgressAsDone();
        /// <summary>
        /// nFileSize sits between the percentage and the time fields, so a call written for
        /// SetExportProgress cannot just be renamed to this one.
        /// </summary>
        [DispId(1610809728)]
        void SetExportProgress2([MarshalAs(UnmanagedType.I4)] [In()] int nPercent, [MarshalAs(UnmanagedType.I4)] [In()] int nFileSize, [MarshalAs(UnmanagedType.I4)] [In()] int nYear, [MarshalAs(UnmanagedType.I4)] [In()] int nMonth, [MarshalAs(UnmanagedType.I4)] [In()] int nDay, [MarshalAs(UnmanagedType.I4)] [In()] int nHour, [MarshalAs(UnmanagedType.I4)] [In()] int nMinute, [MarshalAs(UnmanagedType.I4)] [In()] int nSecond, [MarshalAs(UnmanagedType.I4)] [In()] int nMilliseconds);
        [DispId(1610809729)]
        void SetStatus([MarshalAs(UnmanagedType.I4)] [In()] int nStatus);
        [DispId(1610809773)]
        bool HideExportDialog();
        [DispId(1610809821)]
        void SetQuality([MarshalAs(UnmanagedType.I4)] [In()] int nQuality);
        [DispId(1610809822)]
        int GetQuality();
        [DispId(1610809823)]
        void SetResolution([MarshalAs(UnmanagedType.I4)] [In()] int nResolution);
        [DispId(1610809824)]
        int GetResolution();
        [DispId(1610809883)]
        void EnableImageZoomButtons([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bZoom, [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bUnzoom, [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bUp, [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bDown, [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bLeft, [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bRight);
        [DispId(1610809939)]
        int GetScreenshotWnd();
        [DispId(1610810003)]
        void SetScreenshotImageResolution([MarshalAs(UnmanagedType.I4)] [In()] int nWidth, [MarshalAs(UnmanagedType.I4)] [In()] int nHeight);
        [DispId(1610810013)]
        void SetCheckShowTimestamp([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bShow);
        [DispId(1610810014)]
        bool GetCheckShowTimestamp();
        /// <summary>
        /// Despite its b prefix, this parameter is passed as a 32-bit int, not as VARIANT_BOOL, so
        /// the caller's integer reaches the object unchanged.
        /// </summary>
        [DispId(1610810063)]
        void SetGroupMode([MarshalAs(UnmanagedType.I4)] [In()] int bGroupMode);
        [DispId(1610810076)]
        void SetCameraFilterCheck([MarshalAs(UnmanagedType.I4)] [In()] int nIndex, [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bChecked);
        [DispId(1610810077)]
        void SetSystemFilterCheck([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bChecked);
        [DispId(1610810080)]
        void SetServerName([MarshalAs(UnmanagedType.BStr)] [In()] string oName);
    }

    // Primary interface of PresetsDialogClass, with its members.
    // IID unknown (none in the tree): name-based UUID (RFC 4122 v5, URL namespace) of "BribeTro._PresetsDialog".
    [ComImport, Guid("C38A707D-E5E9-5A9E-ABA8-9F9B2B951FE2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PresetsDialog
    {
        /// <summary>
        /// This interface has no MarshalAs on its int and bool parameters, so COM interop defaults
        /// apply: ints as 32-bit values, bools as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809533)]
        int GetVideoWnd();
        [DispId(1610809568)]
        int GetPresetCount();
        /// <summary>
        /// The BSTR goes in with the caller's string and the object's string replaces it on return;
        /// the bool result is the object's own answer for that index.
        /// </summary>
        [DispId(1610809569)]
        bool GetPresetName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string name);
        [DispId(1610809570)]
        void ClearPresetList();
        /// <summary>
        /// Each call adds a single name.
        /// </summary>
        [DispId(1610809571)]
        void AddPreset([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(1610809572)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [DispId(1610809573)]
        void SetZoomLevel([In] int nPos);
        [DispId(1610809574)]
        int GetZoomLevel();
        [DispId(1610809575)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        /// <summary>
        /// A single flag switches the mode; the name alone does not say which value means absolute.
        /// </summary>
        [DispId(1610809576)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);
        [DispId(1610809577)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(1610809578)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [DispId(1610809581)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [DispId(1610809584)]
        void SetAsFixedCamera([In] bool bFixed);
        /// <summary>
        /// Both settings go in one call, so the hardware-preset flag and the preset limit cannot be
        /// set apart through this interface.
        /// </summary>
        [DispId(1610809625)]
        void SetPresetMode([In] bool bUseHardwarePresets, [In] int nMaxPresetCount);
        /// <summary>
        /// Relative and absolute controls are turned on or off together in one call, each by its
        /// own flag.
        /// </summary>
        [DispId(1610809666)]
        void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);
    }

    // Primary interface of the pattern dialog, written from AxPatternDialog (there is no PatternDialogClass); DispIds unknown.
    // IID unknown (none in the tree): name-based UUID (RFC 4122 v5, URL namespace) of "BribeTro._PatternDialog".
    [ComImport, Guid("0CB65ABF-134E-5831-BF55-C7EE85AD2E97"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PatternDialog
    {
        /// <summary>
        /// Without DispId attributes, early-bound calls depend only on vtable position, so these
        /// eight members must keep this exact order.
        /// </summary>
        void SetStrings([In, MarshalAs(UnmanagedType.BStr)] string oDescription, [In, MarshalAs(UnmanagedType.BStr)] string oNewPatternName, [In, MarshalAs(UnmanagedType.BStr)] string oCol0Name, [In, MarshalAs(UnmanagedType.BStr)] string oCol1Name);
        /// <summary>
        /// The limit goes in one call together with the title and text of a message, so all three
        /// must be supplied together.
        /// </summary>
        void SetListLimit([In] int nMaxListCount, [In, MarshalAs(UnmanagedType.BStr)] string oMessageTitle, [In, MarshalAs(UnmanagedType.BStr)] string oMessageDescription);
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string title, [In, MarshalAs(UnmanagedType.BStr)] string description, [In] int icon);
        int GetPatternCount();
        /// <summary>
        /// The name is an In/Out BSTR, handled like GetPresetName: the caller's string goes in and
        /// the returned one replaces it.
        /// </summary>
        bool GetPatternName([In] int index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string name);
        void ClearPatternList();
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
    }

    // Primary interface of the check combo; AxGoodCheckCombo calls none of its members.
    // IID unknown (none in the tree): name-based UUID (RFC 4122 v5, URL namespace) of "BribeTro._GoodCheckCombo".
    [ComImport, Guid("79A31BE3-1D1B-53A0-87CC-FAD6EF6BA636"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GoodCheckCombo { }

    // Source interfaces whose methods are unknown (their sink helpers are empty); IIDs from their EventProviders.
    [ComImport, Guid("7E8B3C0A-1285-47D7-8926-A71DD9E4797E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface __SmallTextBox { }

    /// <summary>
    /// These source interfaces are pure dispinterfaces, so events reach a sink only through
    /// IDispatch; with no members declared, a class built on one has no typed method for any event.
    /// </summary>
    [ComImport, Guid("58A3063E-1504-4204-9458-835ABEA8F387"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface __MessageDialog { }

    [ComImport, Guid("FBBD88A8-E273-43E1-AF99-F906F0BE7881"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface __GoodCheckCombo { }

    [ComImport, Guid("1D27B2E8-319B-4A35-9FEB-0302E24DA3D6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface __EditGridSmall { }

    [ComImport, Guid("ACB354BC-AAC7-4135-A64C-79B898EF82BB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface __ObjectSizePerson { }
}
