/*
 * Binds two COM classes, an event-log dialog and an event-log window, and five interfaces that
 * repeat their methods. None of the members has a managed body, so each call is sent through COM
 * interop to the native object, and a failing HRESULT comes back as a COMException. Both classes
 * use ComImport with ClassInterfaceType.None, so no class interface is generated and callers reach
 * the object through interfaces. ComSourceInterfaces names one event source interface per class,
 * which the runtime uses to hook managed event handlers to the native object. The declarations
 * hold no fields, so whatever links one call to the next, such as a file name and a later load,
 * lives in the COM object. Strings cross as BSTRs, results come back as return values or ref ints,
 * and each member's DispId is what late-bound IDispatch callers use to find it.
 */
namespace BribeTro
{

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("99A25CE6-C242-484A-A103-12A79DE21980")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BribeTro.__EventLogDialog\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(32)))]
    public partial class EventLogDialogClass : _EventLogDialog, EventLogDialog, __EventLogDialog_Event
    {
        /// <summary>
        /// oPath is marshaled one way as a BSTR, so the call cannot hand a changed path back to the
        /// caller. The DispId here matches EventLogDialog___v0.SetPath. Renumbering either one
        /// breaks late-bound calls made through the other, even while the method name stays the
        /// same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// This DispId is not the one the window class uses for its own SetFileName. A late-bound
        /// caller must therefore look ids up per class instead of reusing one id for both objects.
        /// The string is sent as a BSTR in one direction only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        
        /// <summary>
        /// Takes and returns nothing, so any date it sets is chosen inside the COM object. The
        /// managed caller gets no value back from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDateToday();
        
        /// <summary>
        /// Each ref int is passed as a pointer with In and Out, so the native side can both read it
        /// and overwrite it. C# makes the caller assign all three before the call, for example y =
        /// 0, m = 0, d = 0. After the call, each variable holds what the native side wrote, or
        /// keeps 0 if that component was left untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay);
        
        /// <summary>
        /// The dialog's LoadOemSkin has a different DispId from the window's LoadOemSkin. The same
        /// name therefore resolves to different ids on the two classes. The path is sent as a
        /// one-way BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// Title and Description go in as BSTRs and Icon as a plain int. The values Icon may take
        /// are decided by the native side. The bool result uses the COM default VARIANT_BOOL
        /// marshaling: 0 becomes false and VARIANT_TRUE, which is -1, becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int Icon);
    }

    /// <summary>
    /// TypeLibType flag 16 is FHidden, so type-library browsers hide this interface. It repeats the
    /// six dialog methods with the same signatures and DispIds. With no InterfaceType attribute it
    /// is treated as dual, so early-bound calls use the vtable slots that follow the seven IUnknown
    /// and IDispatch entries, in declaration order. Reordering these members would send calls to
    /// the wrong native method even with correct DispIds. The dialog class does not list this
    /// interface, so a cast to it triggers a QueryInterface for its GUID, and that cast fails if
    /// the native object lacks it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64340D69-B754-47D6-B8CE-AE1566CE991D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface EventLogDialog___v0
    {
        /// <summary>
        /// This member sits in the first slot after IDispatch, so it must remain the first member
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDateToday();
        
        /// <summary>
        /// Uses the same In/Out ref contract as the class member. Changing a parameter to by-value
        /// would pass an int where the native slot expects a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYear, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMonth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nDay);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// This is the last slot of the interface. Any member added must go after it, or the vtable
        /// offsets of this call shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowMessageBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int Icon);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("67C9B613-C7CD-4277-B449-DB201A1E5F7A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BribeTro.__EventLogWnd\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(32)))]
    public partial class EventLogWndClass : _EventLogWnd, EventLogWnd, __EventLogWnd_Event
    {
        /// <summary>
        /// The string is passed one way as a BSTR. This DispId differs from the dialog's
        /// SetFileName, so the two classes do not share ids for the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        
        /// <summary>
        /// Index is passed as an unchecked 32-bit int, so any bounds check happens natively. bValue
        /// is marshaled as VARIANT_BOOL by default, so true arrives as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFilterCamera([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        /// <summary>
        /// Has the same shape and marshaling as SetFilterCamera, with the next DispId. Each call
        /// passes one index and one flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFilterEvent([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it can act only on state already held by the
        /// COM object. Nothing it reads reaches the managed side through this call. A failure shows
        /// up only as a COMException raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFile();
        
        /// <summary>
        /// The path is passed one way as a BSTR under the window's own DispId, which differs from
        /// the dialog's LoadOemSkin id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// The value crosses as a by-value 32-bit int with no range check on the managed side.
        /// Whatever span of values the native side accepts is decided there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SyncWithTime([System.Runtime.InteropServices.InAttribute()] int nDayTimeInSeconds);
        
        /// <summary>
        /// Takes the same three int components that the dialog's GetDate writes out, by value here.
        /// A date can therefore be passed from one to the other without conversion. Nothing is
        /// validated before the call, so a month of 13 reaches the native side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDate([System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay);
        
        /// <summary>
        /// The marshaler treats this value as a plain 32-bit int: it neither dereferences nor pins
        /// anything. If the number refers to memory, keeping that memory alive and unmoved is up to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTimeZoneInfo([System.Runtime.InteropServices.InAttribute()] int pTimeZonePointer);
        
        /// <summary>
        /// Without PreserveSig, the native HRESULT is checked and the out-retval becomes this int
        /// return value. A failure throws a COMException instead of returning a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PrintLineGetCount();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler then frees the
        /// native copy, so the caller owns no native memory. nIndex is passed unchecked, and the
        /// native side decides which indexes are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PrintLineGetAt([System.Runtime.InteropServices.InAttribute()] int nIndex);
    }

    /// <summary>
    /// Marked hidden with flag 16, this dual interface repeats the window class's ten members in
    /// the same order, with the same signatures and DispIds. The window class does not list it, so
    /// reaching it from a managed reference takes a cast, which runs QueryInterface for this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3A825260-78FC-494B-84D7-B376A7A7939D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface EventLogWnd___v0
    {
        /// <summary>
        /// Vtable position follows declaration order, so this member must remain first after the
        /// IDispatch slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterCamera([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterEvent([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// The slot and DispId must stay aligned with the class member of the same name, or
        /// late-bound and early-bound callers would reach different native methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncWithTime([System.Runtime.InteropServices.InAttribute()] int nDayTimeInSeconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDate([System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([System.Runtime.InteropServices.InAttribute()] int pTimeZonePointer);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintLineGetCount();
        
        /// <summary>
        /// Marshals the returned BSTR into a managed string and frees the native copy, as on the
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintLineGetAt([System.Runtime.InteropServices.InAttribute()] int nIndex);
    }

    /// <summary>
    /// Has the same ten members, order, signatures and DispIds as EventLogWnd___v0, and is also
    /// hidden. Only the GUID differs, so a cast to this type asks the native object for a different
    /// interface id. That cast can fail where a v0 cast succeeds, and the reverse is also possible.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("34DF012D-155E-400C-B86D-9AE77540E09B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface EventLogWnd___v1
    {
        /// <summary>
        /// The vtable layout matches v0 slot for slot, so a method added or moved here must also be
        /// placed to match whatever the native interface with this GUID defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterCamera([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterEvent([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// Takes a by-value 32-bit int, identical to v0 and to the class member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncWithTime([System.Runtime.InteropServices.InAttribute()] int nDayTimeInSeconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDate([System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([System.Runtime.InteropServices.InAttribute()] int pTimeZonePointer);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintLineGetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintLineGetAt([System.Runtime.InteropServices.InAttribute()] int nIndex);
    }

    /// <summary>
    /// Repeats the ten window members with unchanged DispIds and order under its own GUID. A
    /// successful cast depends only on whether the native object answers QueryInterface for this
    /// GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0FCA60C9-0898-41A5-90FC-C9C9E512A3D2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface EventLogWnd___v2
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterCamera([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterEvent([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// The signature and DispId are identical to the class member, so both routes reach the
        /// same native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncWithTime([System.Runtime.InteropServices.InAttribute()] int nDayTimeInSeconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDate([System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([System.Runtime.InteropServices.InAttribute()] int pTimeZonePointer);
        
        /// <summary>
        /// The HRESULT is translated the same way as on the class: a failure throws instead of
        /// returning a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintLineGetCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintLineGetAt([System.Runtime.InteropServices.InAttribute()] int nIndex);
    }

    /// <summary>
    /// Hidden like the others, this interface repeats the same ten window members with matching
    /// DispIds, order and signatures under a fourth GUID. Casting to it runs QueryInterface for
    /// that GUID. Whether the cast succeeds is decided by the native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4DCE8218-55F3-4A07-82A1-3BC2AA7DFE7F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface EventLogWnd___v3
    {
        /// <summary>
        /// This is the first slot after IDispatch here as well, and it keeps the same DispId as the
        /// class member of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterCamera([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFilterEvent([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncWithTime([System.Runtime.InteropServices.InAttribute()] int nDayTimeInSeconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDate([System.Runtime.InteropServices.InAttribute()] int nYear, [System.Runtime.InteropServices.InAttribute()] int nMonth, [System.Runtime.InteropServices.InAttribute()] int nDay);
        
        /// <summary>
        /// The int is passed by value without pinning or dereferencing, the same as on every other
        /// declaration of this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTimeZoneInfo([System.Runtime.InteropServices.InAttribute()] int pTimeZonePointer);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintLineGetCount();
        
        /// <summary>
        /// The last slot in the interface. The returned BSTR is copied into a managed string and
        /// freed, and a failing HRESULT throws a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintLineGetAt([System.Runtime.InteropServices.InAttribute()] int nIndex);
    }
}
