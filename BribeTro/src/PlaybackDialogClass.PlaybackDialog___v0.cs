/*
 * Declares the managed face of a COM playback control. PlaybackDialogClass is a ComImport coclass
 * whose extern InternalCall methods have no body, so the runtime forwards each call to the COM
 * object. PlaybackDialog___v0 is a hidden ComImport interface that repeats the same members under
 * the same DispIds. Values cross the boundary as 32-bit integers, VARIANT_BOOL flags or BSTR
 * strings, and multi-part results come back through ref integers. No member uses PreserveSig, so a
 * failing HRESULT surfaces as a .NET exception instead of a return code. ClassInterfaceType.None
 * means no class interface is generated, so callers reach the class through its implemented
 * interfaces.
 */
#pragma warning disable CS1591

namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("8EF6B2D8-EE95-4927-A66C-7DCA480B7192")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__PlaybackDialog\0\0")]
    public partial class PlaybackDialogClass : _PlaybackDialog, PlaybackDialog, __PlaybackDialog_Event
    {
        
        /// <summary>
        /// The int result comes back as a 32-bit integer. The DispId must equal the one the
        /// component's type library assigns, because IDispatch callers resolve the member by that
        /// number rather than by its name.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBigVideoWnd();
        
        /// <summary>
        /// Same signature as GetBigVideoWnd on the next DispId. The two methods differ only in
        /// which dispatch member the runtime invokes.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMediumVideoWnd();
        
        /// <summary>
        /// The time is split into seven separate I4 fields, with milliseconds as its own field
        /// rather than a fraction of seconds. Nothing on the managed side checks ranges, so a value
        /// such as month 13 reaches the component unchanged. If the component answers with a
        /// failing HRESULT, the runtime throws.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUtcFrameTime([MarshalAs(UnmanagedType.I4)] [In()] int nYear, [MarshalAs(UnmanagedType.I4)] [In()] int nMonth, [MarshalAs(UnmanagedType.I4)] [In()] int nDay, [MarshalAs(UnmanagedType.I4)] [In()] int nHour, [MarshalAs(UnmanagedType.I4)] [In()] int nMinute, [MarshalAs(UnmanagedType.I4)] [In()] int nSecond, [MarshalAs(UnmanagedType.I4)] [In()] int nMilliseconds);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so an error from the component can only be seen
        /// as an exception.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDateToday();
        
        /// <summary>
        /// The three ref parameters are marked both In and Out, so the caller's current values are
        /// sent in and then overwritten with what the component writes. C# requires each variable
        /// to be assigned before the call; for example, set all three to 0 and read them
        /// afterwards.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDate(
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay);
        
        /// <summary>
        /// Title and Description are marshaled as BSTRs, and Icon is an I4 whose meaning belongs to
        /// the component. The bool result has no MarshalAs, so the runtime's default COM boolean
        /// marshaling applies to it.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string Title, 
                    [MarshalAs(UnmanagedType.BStr)] [In()] string Description, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int Icon);
        
        /// <summary>
        /// The path travels as a BSTR and is neither checked nor resolved on the managed side.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([MarshalAs(UnmanagedType.BStr)] [In()] string oPath);
        
        /// <summary>
        /// The file name is passed as a BSTR exactly as given, with no managed-side validation.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogFileName([MarshalAs(UnmanagedType.BStr)] [In()] string oFileName);
        
        /// <summary>
        /// VariantBool sends true as -1 and false as 0, the COM VARIANT_BOOL convention, rather
        /// than a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowVideoNotAvailable([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bShow);
        
        /// <summary>
        /// Has no arguments. The call returns when the component's method returns, and a failure
        /// shows up only as an exception.
        /// </summary>
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        
        /// <summary>
        /// This setter is paired with GetCheckShowDetectionBoxes on the next DispId. The setter
        /// declares its flag as VariantBool, while the getter's bool return carries no MarshalAs,
        /// so the two directions use different marshaling declarations.
        /// </summary>
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCheckShowDetectionBoxes([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bShow);
        
        /// <summary>
        /// The return has no MarshalAs, so default COM boolean marshaling decides how the
        /// component's value becomes a bool.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetCheckShowDetectionBoxes();
        
        /// <summary>
        /// Index is a plain I4 and nothing here bounds it. A negative index, or one past the camera
        /// count, goes straight to the component.
        /// </summary>
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectCamera([MarshalAs(UnmanagedType.I4)] [In()] int Index);
        
        /// <summary>
        /// Returns an I4 with no managed-side interpretation.
        /// </summary>
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedCamera();
        
        /// <summary>
        /// Takes a camera index and a VARIANT_BOOL lock flag; for example, LockCamera(2, true)
        /// sends 2 and -1.
        /// </summary>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockCamera(
                    [MarshalAs(UnmanagedType.I4)] [In()] int Index, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bLocked);
        
        /// <summary>
        /// Both the index and the type code are I4 values passed through with no managed-side
        /// validation.
        /// </summary>
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraType(
                    [MarshalAs(UnmanagedType.I4)] [In()] int Index, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nType);
        
        /// <summary>
        /// nCount is sent as an I4 unchanged.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectCameraCount([MarshalAs(UnmanagedType.I4)] [In()] int nCount);
        
        /// <summary>
        /// Unlike GetDate, this fills four ref fields, with a single nSeconds field in place of
        /// separate hour, minute and second fields. All four are In/Out, so each must be
        /// initialised before the call.
        /// </summary>
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDateTime(
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nSeconds);
        
        /// <summary>
        /// The parameter is marshaled as a 32-bit I4, so the caller's value must fit in an int.
        /// </summary>
        [DispId(1610809601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTimeZoneInfo([MarshalAs(UnmanagedType.I4)] [In()] int pTimeZonePointer);
        
        /// <summary>
        /// The name is passed as a BSTR with no managed-side checks.
        /// </summary>
        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraName([MarshalAs(UnmanagedType.BStr)] [In()] string oName);
        
        /// <summary>
        /// Fills seven In/Out ref fields in the same order as the arguments of SetUtcFrameTime. The
        /// caller declares seven int variables, passes them by ref and reads them back after the
        /// call.
        /// </summary>
        [DispId(1610809676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExportStartUtcTime(
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nHour, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMinute, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nSecond, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMilliseconds);
        
        /// <summary>
        /// Mirrors GetExportStartUtcTime on the next DispId with the same seven-field layout, so
        /// the same set of variables can be reused for both calls.
        /// </summary>
        [DispId(1610809677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExportEndUtcTime(
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nHour, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMinute, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nSecond, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMilliseconds);
        
        /// <summary>
        /// Returns a bool under default COM boolean marshaling; the component decides what true or
        /// false means.
        /// </summary>
        [DispId(1610809680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowExportDialog();
        
        /// <summary>
        /// Sends a percentage followed by a time in the same seven-field order that SetUtcFrameTime
        /// uses. For example, nPercent 50 plus the time fields cross as eight I4 values in
        /// declaration order. Nothing here clamps the percentage to 0..100.
        /// </summary>
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExportProgress(
                    [MarshalAs(UnmanagedType.I4)] [In()] int nPercent, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nHour, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMinute, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nSecond, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMilliseconds);
        
        /// <summary>
        /// Takes no arguments. It is a separate call, not a special percent value passed to
        /// SetExportProgress.
        /// </summary>
        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExportProgressAsDone();
        
        /// <summary>
        /// Same as SetExportProgress, but nFileSize is inserted as the second argument, so every
        /// time field moves one position later. Callers switching between the two methods must
        /// shift their arguments. nFileSize is an I4, so it is limited to at most 2,147,483,647.
        /// </summary>
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExportProgress2(
                    [MarshalAs(UnmanagedType.I4)] [In()] int nPercent, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nFileSize, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nHour, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMinute, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nSecond, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMilliseconds);
        
        /// <summary>
        /// nStatus is an I4 code that the component interprets.
        /// </summary>
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetStatus([MarshalAs(UnmanagedType.I4)] [In()] int nStatus);
        
        /// <summary>
        /// Counterpart by name to ShowExportDialog, and it also returns a bool under default COM
        /// boolean marshaling.
        /// </summary>
        [DispId(1610809773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HideExportDialog();
        
        /// <summary>
        /// Quality and resolution each have a setter and a getter on consecutive DispIds, and all
        /// four exchange plain I4 values.
        /// </summary>
        [DispId(1610809821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetQuality([MarshalAs(UnmanagedType.I4)] [In()] int nQuality);
        
        [DispId(1610809822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetQuality();
        
        /// <summary>
        /// Accepts any int value; no managed-side range is enforced.
        /// </summary>
        [DispId(1610809823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetResolution([MarshalAs(UnmanagedType.I4)] [In()] int nResolution);
        
        [DispId(1610809824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetResolution();
        
        /// <summary>
        /// Six independent VARIANT_BOOL flags in the order zoom, unzoom, up, down, left, right. All
        /// six are bool, so swapping arguments still compiles. For example, (true, false, false,
        /// false, false, false) sends -1 for the first flag and 0 for the rest.
        /// </summary>
        [DispId(1610809883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableImageZoomButtons(
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bZoom, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bUnzoom, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bUp, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bDown, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bLeft, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bRight);
        
        /// <summary>
        /// Returns an I4, the same return shape as GetBigVideoWnd and GetMediumVideoWnd.
        /// </summary>
        [DispId(1610809939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetScreenshotWnd();
        
        /// <summary>
        /// Width comes first, then height, as two I4 values; swapped arguments still compile.
        /// </summary>
        [DispId(1610810003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScreenshotImageResolution(
                    [MarshalAs(UnmanagedType.I4)] [In()] int nWidth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nHeight);
        
        /// <summary>
        /// This setter is paired with GetCheckShowTimestamp. The setter sends a VARIANT_BOOL, and
        /// the getter's bool uses default marshaling.
        /// </summary>
        [DispId(1610810013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCheckShowTimestamp([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bShow);
        
        [DispId(1610810014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetCheckShowTimestamp();
        
        /// <summary>
        /// Named like a flag but declared as an I4, so any int, not only 0 or 1, reaches the
        /// component.
        /// </summary>
        [DispId(1610810063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGroupMode([MarshalAs(UnmanagedType.I4)] [In()] int bGroupMode);
        
        /// <summary>
        /// Combines an I4 index with a VARIANT_BOOL flag, the same pattern LockCamera uses.
        /// </summary>
        [DispId(1610810076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraFilterCheck(
                    [MarshalAs(UnmanagedType.I4)] [In()] int nIndex, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bChecked);
        
        /// <summary>
        /// A single VARIANT_BOOL flag with no index.
        /// </summary>
        [DispId(1610810077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSystemFilterCheck([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bChecked);
        
        /// <summary>
        /// The name is passed as a BSTR with no managed-side checks.
        /// </summary>
        [DispId(1610810080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetServerName([MarshalAs(UnmanagedType.BStr)] [In()] string oName);
    }
    
    /// <summary>
    /// Hidden ComImport interface with its own GUID. It repeats the class's members with matching
    /// DispIds and marshaling. With no InterfaceType attribute it takes the default, dual, so
    /// declaration order sets the vtable slots: reordering or inserting members breaks early-bound
    /// calls. An edit to a member must be made in both the class and this interface.
    /// </summary>
    [Guid("783DCE0F-92B9-4632-86B8-B5FF39260E74")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface PlaybackDialog___v0
    {
        
        /// <summary>
        /// The DispId must stay equal to the class's GetBigVideoWnd so that both declarations reach
        /// the same dispatch member.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd();
        
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMediumVideoWnd();
        
        /// <summary>
        /// Same seven I4 fields, in the same order, as the class's SetUtcFrameTime.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUtcFrameTime(
                    [MarshalAs(UnmanagedType.I4)] [In()] int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nHour, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMinute, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nSecond, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMilliseconds);
        
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDateToday();
        
        /// <summary>
        /// In/Out ref integers: the caller's values go in and the component's values come back out.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDate(
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay);
        
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string Title, 
                    [MarshalAs(UnmanagedType.BStr)] [In()] string Description, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int Icon);
        
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr)] [In()] string oPath);
        
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLogFileName([MarshalAs(UnmanagedType.BStr)] [In()] string oFileName);
        
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowVideoNotAvailable([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bShow);
        
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowDetectionBoxes([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bShow);
        
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowDetectionBoxes();
        
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([MarshalAs(UnmanagedType.I4)] [In()] int Index);
        
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        
        /// <summary>
        /// The I4 index comes first, then the VARIANT_BOOL flag; the order matches the class
        /// declaration.
        /// </summary>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera(
                    [MarshalAs(UnmanagedType.I4)] [In()] int Index, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bLocked);
        
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType(
                    [MarshalAs(UnmanagedType.I4)] [In()] int Index, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nType);
        
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([MarshalAs(UnmanagedType.I4)] [In()] int nCount);
        
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDateTime(
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nSeconds);
        
        [DispId(1610809601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([MarshalAs(UnmanagedType.I4)] [In()] int pTimeZonePointer);
        
        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr)] [In()] string oName);
        
        /// <summary>
        /// Seven In/Out ref fields, in the same order as the class's GetExportStartUtcTime.
        /// </summary>
        [DispId(1610809676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportStartUtcTime(
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nHour, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMinute, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nSecond, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMilliseconds);
        
        [DispId(1610809677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExportEndUtcTime(
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nHour, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMinute, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nSecond, 
                    [MarshalAs(UnmanagedType.I4)] [In()] [Out()] ref int nMilliseconds);
        
        [DispId(1610809680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowExportDialog();
        
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress(
                    [MarshalAs(UnmanagedType.I4)] [In()] int nPercent, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nHour, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMinute, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nSecond, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMilliseconds);
        
        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgressAsDone();
        
        /// <summary>
        /// nFileSize sits second here as well, ahead of the seven time fields.
        /// </summary>
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExportProgress2(
                    [MarshalAs(UnmanagedType.I4)] [In()] int nPercent, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nFileSize, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nYear, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMonth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nDay, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nHour, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMinute, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nSecond, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nMilliseconds);
        
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStatus([MarshalAs(UnmanagedType.I4)] [In()] int nStatus);
        
        [DispId(1610809773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HideExportDialog();
        
        [DispId(1610809821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetQuality([MarshalAs(UnmanagedType.I4)] [In()] int nQuality);
        
        [DispId(1610809822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetQuality();
        
        [DispId(1610809823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([MarshalAs(UnmanagedType.I4)] [In()] int nResolution);
        
        [DispId(1610809824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResolution();
        
        /// <summary>
        /// The six VARIANT_BOOL flags keep the class's order: zoom, unzoom, up, down, left, right.
        /// </summary>
        [DispId(1610809883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableImageZoomButtons(
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bZoom, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bUnzoom, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bUp, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bDown, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bLeft, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bRight);
        
        [DispId(1610809939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetScreenshotWnd();
        
        [DispId(1610810003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScreenshotImageResolution(
                    [MarshalAs(UnmanagedType.I4)] [In()] int nWidth, 
                    [MarshalAs(UnmanagedType.I4)] [In()] int nHeight);
        
        [DispId(1610810013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckShowTimestamp([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bShow);
        
        [DispId(1610810014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckShowTimestamp();
        
        /// <summary>
        /// Declared as an I4 here too, so any int value passes through.
        /// </summary>
        [DispId(1610810063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupMode([MarshalAs(UnmanagedType.I4)] [In()] int bGroupMode);
        
        [DispId(1610810076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraFilterCheck(
                    [MarshalAs(UnmanagedType.I4)] [In()] int nIndex, 
                    [MarshalAs(UnmanagedType.VariantBool)] [In()] bool bChecked);
        
        [DispId(1610810077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSystemFilterCheck([MarshalAs(UnmanagedType.VariantBool)] [In()] bool bChecked);
        
        /// <summary>
        /// Last member, so it takes the final vtable slot; new members appended after it do not
        /// shift the existing slots.
        /// </summary>
        [DispId(1610810080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetServerName([MarshalAs(UnmanagedType.BStr)] [In()] string oName);
    }
}
