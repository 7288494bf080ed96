/*
 * Declares managed bindings to native COM dialog and control objects so that managed code can call
 * them. There are two interfaces with the same member list under different GUIDs, and four coclass
 * wrappers whose extern members the runtime forwards to the native object. No member has a managed
 * body, so every call crosses into COM: strings go across as BSTRs and bools as VARIANT_BOOL,
 * converted by the interop marshaler. Members are bound by vtable position for early-bound calls
 * and by DispId for late-bound IDispatch calls, so both have to match the native type library
 * exactly.
 */
namespace BribeTro {
    /// <summary>
    /// ComImport with this GUID makes the interface a view onto a COM type. Casting a
    /// runtime-callable wrapper to it issues QueryInterface for the GUID and throws
    /// InvalidCastException if the native object does not answer. With no InterfaceType attribute
    /// the interface is treated as dual, so early-bound calls use vtable slots in declaration order
    /// after the IDispatch methods. Reordering, inserting or removing a member shifts every later
    /// slot and calls the wrong native method. TypeLibType 16 is the FHidden flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    [System.Runtime.InteropServices.Guid("B2B38EC2-3EA5-4328-913C-109DD1B3800C")]
    public interface SystemDialog___v4 {
        /// <summary>
        /// InternalCall tells the runtime there is no IL body, so the call is dispatched to the COM
        /// object. Because no member uses PreserveSig, a failing HRESULT from the native side is
        /// turned into a managed exception. The path is marshaled as a BSTR that is allocated for
        /// the call and freed afterwards, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809415)]
        void LoadOemSkin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// ClearUserList and AddUser act on list state held by the native object: clear it first,
        /// then call AddUser once per name. Nothing in the interface reads the list back, so a
        /// caller that needs the contents must keep its own copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809418)]
        void ClearUserList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809419)]
        void AddUser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// The port is a signed 32-bit int passed by value. There is no managed-side range check,
        /// so any int, including negative values or values above 65535, reaches the native object
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809420)]
        void SetTcpPort([System.Runtime.InteropServices.In] int nPort);
        /// <summary>
        /// GetTcpPort returns whatever int the native object holds, which need not be the last
        /// value given to SetTcpPort if the native side alters or rejects it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809421)]
        int GetTcpPort();
        /// <summary>
        /// Same by-value int contract as SetTcpPort, kept under its own DispId so TCP and UDP
        /// settings are independent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809422)]
        void SetUdpPort([System.Runtime.InteropServices.In] int nPort);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809423)]
        int GetUdpPort();
        /// <summary>
        /// The bool result is marshaled from VARIANT_BOOL, the COM interop default for bool, so any
        /// nonzero native value reads as true. Icon is an int passed through unchanged, and its
        /// accepted values are defined by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809424)]
        bool ShowMessageBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] int Icon);
        /// <summary>
        /// The name is sent as a single BSTR for the duration of the call, and the managed string
        /// itself is not modified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809425)]
        void SetVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// All seven arguments are positional at the COM boundary: five value types followed by two
        /// BSTRs. Swapping two int arguments at a call site still compiles but sends each value to
        /// the other native parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809426)]
        void SetLicenseInfo([System.Runtime.InteropServices.In] bool bRegistered, [System.Runtime.InteropServices.In] int nDaysLeft, [System.Runtime.InteropServices.In] int nCategory, [System.Runtime.InteropServices.In] int nSmallCameraCount, [System.Runtime.InteropServices.In] int nBigCameraCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oSiteCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oMachineID);
        /// <summary>
        /// The bool goes across as VARIANT_BOOL, and the interface has no getter for the button's
        /// visibility.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809427)]
        void ShowRemoveButton([System.Runtime.InteropServices.In] bool bShow);
        /// <summary>
        /// The DispIds are not consecutive across the interface, so they cannot be inferred from
        /// member position. Each one must be kept exactly as the type library declares it.
        /// GetCheckActivateFtp and SetCheckActivateFtp form a read/write pair on one native value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809441)]
        bool GetCheckActivateFtp();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809442)]
        void SetCheckActivateFtp([System.Runtime.InteropServices.In] bool bEnable);
        /// <summary>
        /// Read half of the email flag pair, with a bool return marshaled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809460)]
        bool GetCheckActivateEmail();
        /// <summary>
        /// Write half of the email flag pair. Setting a value and reading it back through
        /// GetCheckActivateEmail makes two separate COM calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809461)]
        void SetCheckActivateEmail([System.Runtime.InteropServices.In] bool bEnable);
        /// <summary>
        /// SelectAlarmDevice and GetAlarmDevice form a pair over one int. The device number is
        /// passed unchecked, so its valid range comes from the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809480)]
        void SelectAlarmDevice([System.Runtime.InteropServices.In] int nDeviceNo);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809481)]
        int GetAlarmDevice();
        /// <summary>
        /// Input names are addressed by an int index. Which indices are valid is decided natively,
        /// and an out-of-range index surfaces only as whatever HRESULT, and therefore exception,
        /// the native side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809482)]
        void SetAlarmInputName([System.Runtime.InteropServices.In] int nIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns only the managed copy. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809483)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAlarmInputName([System.Runtime.InteropServices.In] int nIndex);
        /// <summary>
        /// Output names use their own DispIds, separate from the input names, so the two indexed
        /// tables are independent at the interface level even though the index type is the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809484)]
        void SetAlarmOutputName([System.Runtime.InteropServices.In] int nIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Same return-marshaling rule as GetAlarmInputName: the native BSTR is copied into a
        /// managed string and released, and a null BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809485)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAlarmOutputName([System.Runtime.InteropServices.In] int nIndex);
        /// <summary>
        /// Ten int counters are passed by value in a fixed order in one call, and there is no
        /// per-counter setter. A call that wants to change one counter must still supply all ten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809505)]
        void SetLicenseCounters([System.Runtime.InteropServices.In] int nCounter1, [System.Runtime.InteropServices.In] int nCounter2, [System.Runtime.InteropServices.In] int nCounter3, [System.Runtime.InteropServices.In] int nCounter4, [System.Runtime.InteropServices.In] int nCounter5, [System.Runtime.InteropServices.In] int nCounter6, [System.Runtime.InteropServices.In] int nCounter7, [System.Runtime.InteropServices.In] int nCounter8, [System.Runtime.InteropServices.In] int nCounter9, [System.Runtime.InteropServices.In] int nCounter10);
    }
    /// <summary>
    /// A second interface under a different GUID, declaring the same members with the same DispIds
    /// in the same order. C# treats the two interfaces as unrelated types with no conversion
    /// between them. An object reference is cast to whichever one the native object answers
    /// QueryInterface for.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6476C1B7-610C-4760-B1C6-662AEB8D856D")]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface SystemDialog___v5 {
        /// <summary>
        /// The dual vtable rule applies here as well. Because these slots mirror SystemDialog___v4
        /// member for member, editing one list without the other makes code that is moved between
        /// the two interfaces call different native slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809415)]
        void LoadOemSkin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// Same clear-then-add contract as the earlier interface: ClearUserList empties the native
        /// list, and AddUser appends one name per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809418)]
        void ClearUserList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809419)]
        void AddUser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// The port is passed unchecked as a signed int, exactly as in the other interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809420)]
        void SetTcpPort([System.Runtime.InteropServices.In] int nPort);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809421)]
        int GetTcpPort();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809422)]
        void SetUdpPort([System.Runtime.InteropServices.In] int nPort);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809423)]
        int GetUdpPort();
        /// <summary>
        /// The bool return is marshaled from VARIANT_BOOL, and the Icon int is forwarded unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809424)]
        bool ShowMessageBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] int Icon);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809425)]
        void SetVersion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Positional argument order matters here as it does in the other interface: five value
        /// types, then the site code and machine id as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809426)]
        void SetLicenseInfo([System.Runtime.InteropServices.In] bool bRegistered, [System.Runtime.InteropServices.In] int nDaysLeft, [System.Runtime.InteropServices.In] int nCategory, [System.Runtime.InteropServices.In] int nSmallCameraCount, [System.Runtime.InteropServices.In] int nBigCameraCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oSiteCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oMachineID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809427)]
        void ShowRemoveButton([System.Runtime.InteropServices.In] bool bShow);
        /// <summary>
        /// The FTP and email flags are get/set pairs over native state, each value crossing as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809441)]
        bool GetCheckActivateFtp();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809442)]
        void SetCheckActivateFtp([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809460)]
        bool GetCheckActivateEmail();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809461)]
        void SetCheckActivateEmail([System.Runtime.InteropServices.In] bool bEnable);
        /// <summary>
        /// The alarm device number and the indexed input and output names follow the same
        /// unchecked-index contract as in SystemDialog___v4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809480)]
        void SelectAlarmDevice([System.Runtime.InteropServices.In] int nDeviceNo);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809481)]
        int GetAlarmDevice();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809482)]
        void SetAlarmInputName([System.Runtime.InteropServices.In] int nIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, and null
        /// maps to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809483)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAlarmInputName([System.Runtime.InteropServices.In] int nIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809484)]
        void SetAlarmOutputName([System.Runtime.InteropServices.In] int nIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809485)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAlarmOutputName([System.Runtime.InteropServices.In] int nIndex);
        /// <summary>
        /// All ten counters must be supplied on every call, in the same order as in the other
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809505)]
        void SetLicenseCounters([System.Runtime.InteropServices.In] int nCounter1, [System.Runtime.InteropServices.In] int nCounter2, [System.Runtime.InteropServices.In] int nCounter3, [System.Runtime.InteropServices.In] int nCounter4, [System.Runtime.InteropServices.In] int nCounter5, [System.Runtime.InteropServices.In] int nCounter6, [System.Runtime.InteropServices.In] int nCounter7, [System.Runtime.InteropServices.In] int nCounter8, [System.Runtime.InteropServices.In] int nCounter9, [System.Runtime.InteropServices.In] int nCounter10);
    }
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("033E1462-1482-43D1-A7B5-B5BCEDCA13B7")]
    [System.Runtime.InteropServices.TypeLibType((short)32)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.ComSourceInterfaces("BribeTro.__TinySlimButton\0\0")]
    public partial class TinySlimButtonClass : _TinySlimButton, TinySlimButton, __TinySlimButton_Event {
        /// <summary>
        /// The class GUID is the CLSID, so constructing an instance calls CoCreateInstance and
        /// needs the COM class to be registered. TypeLibType 32 is FControl, and ClassInterface
        /// value 0 is ClassInterfaceType.None, so no class interface is generated and members are
        /// reached through the interfaces it lists. ComSourceInterfaces names the event interface
        /// by full name, and the double null ends the name list. The bool argument crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public virtual extern void UseTextOrSymbol([System.Runtime.InteropServices.In] bool bUseText);
        /// <summary>
        /// nVal is an int forwarded unchanged, and its accepted values are defined natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern void SelectSymbolFont([System.Runtime.InteropServices.In] int nVal);
    }
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("14D80265-BEE9-45AD-B43B-9405DA43FC7D")]
    [System.Runtime.InteropServices.TypeLibType((short)32)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.ComSourceInterfaces("BribeTro.__TinySlimPicButton\0\0")]
    public partial class TinySlimPicButtonClass : _TinySlimPicButton, TinySlimPicButton, __TinySlimPicButton_Event {
        /// <summary>
        /// This reuses DispId 1610809371, the same number as UseTextOrSymbol on
        /// TinySlimButtonClass. DispIds are scoped to each dispatch interface, so equal numbers on
        /// different classes do not collide.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        public virtual extern void UseTextOrSymbol([System.Runtime.InteropServices.In] bool bUseText);
    }
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C84A3E13-78FB-450A-90B6-4A112C7BE52F")]
    [System.Runtime.InteropServices.TypeLibType((short)32)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.ComSourceInterfaces("BribeTro.__TitleLessWnd\0\0")]
    public partial class TitleLessWndClass : _TitleLessWnd, TitleLessWnd, __TitleLessWnd_Event {
        /// <summary>
        /// Returns a raw int from the native window object unchanged. Its DispId differs from
        /// TourDialogClass.GetVideoWnd, so a late-bound caller must use the id belonging to the
        /// object it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern int GetVideoWnd();
        /// <summary>
        /// A single VARIANT_BOOL flag, with no matching getter on this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern void SetFocusRect([System.Runtime.InteropServices.In] bool bOn);
        /// <summary>
        /// The mode is an int rather than a bool, so more than two states can be passed. Their
        /// meanings are fixed by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void EnableDrawingRect([System.Runtime.InteropServices.In] int nEnableMode);
        /// <summary>
        /// The icon selector is an int forwarded unchanged, with no range check in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void SelectMouseIcon([System.Runtime.InteropServices.In] int nIcon);
    }
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("596FCD54-5B48-4EB5-8B87-934762D3DE92")]
    [System.Runtime.InteropServices.TypeLibType((short)32)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.ComSourceInterfaces("BribeTro.__TourDialog\0\0")]
    public partial class TourDialogClass : _TourDialog, TourDialog, __TourDialog_Event {
        /// <summary>
        /// The same creation and event rules apply as for the other coclasses: the CLSID must be
        /// registered, and events come through the named source interface. This GetVideoWnd has its
        /// own DispId, distinct from TitleLessWndClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809537)]
        public virtual extern int GetVideoWnd();
        /// <summary>
        /// Reading the tour takes two steps: get the count, then call GetTourPresetNumber once per
        /// index. Each call crosses into COM, so a count of n costs n + 1 calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809572)]
        public virtual extern int GetTourPresetCount();
        /// <summary>
        /// Index is forwarded unchecked, and the native side decides the valid range and what an
        /// out-of-range index does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809573)]
        public virtual extern int GetTourPresetNumber([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// ClearTourPresetList and AddTourPreset rebuild the tour one preset number per call. There
        /// is no single-call replace, so the list is only replaced when the clear runs first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809574)]
        public virtual extern void ClearTourPresetList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809575)]
        public virtual extern void AddTourPreset([System.Runtime.InteropServices.In] int PresetNo);
        /// <summary>
        /// The preset list is separate from the tour list: it is filled by name strings, while the
        /// tour uses int preset numbers, and each has its own clear call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809576)]
        public virtual extern void ClearPresetList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809577)]
        public virtual extern void AddPreset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Same signature as the interfaces' ShowMessageBox but under a different DispId, so ids
        /// cannot be copied between these types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809578)]
        public virtual extern bool ShowMessageBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] int Icon);
        /// <summary>
        /// The camera name is sent as a BSTR and is not read back by any member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809579)]
        public virtual extern void SetCameraName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        /// <summary>
        /// The pattern list follows the clear-then-add contract. SetPattern and GetPattern then
        /// select and read one entry by int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809580)]
        public virtual extern void ClearPatternList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809581)]
        public virtual extern void AddPattern([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809582)]
        public virtual extern void SetPattern([System.Runtime.InteropServices.In] int nIndex);
        /// <summary>
        /// Returns the selected pattern index as the native side holds it, which need not be the
        /// value last passed to SetPattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809583)]
        public virtual extern int GetPattern();
        /// <summary>
        /// The button state is an int, so more than on and off can be expressed. Its values are
        /// defined natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809584)]
        public virtual extern void SetTestTourButtonState([System.Runtime.InteropServices.In] int nState);
        /// <summary>
        /// The intermediate-steps flag is a get/set pair over one native value, crossing as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809585)]
        public virtual extern bool GetIntermediateStepsCheck();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809586)]
        public virtual extern void SetIntermediateStepsCheck([System.Runtime.InteropServices.In] bool bValue);
        /// <summary>
        /// Same role as the interfaces' LoadOemSkin but with a different DispId. The path is
        /// marshaled as a BSTR only for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809587)]
        public virtual extern void LoadOemSkin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// A single VARIANT_BOOL flag with no getter on this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809590)]
        public virtual extern void SetAsFixedCamera([System.Runtime.InteropServices.In] bool bFixed);
        /// <summary>
        /// Both values travel in one call, so the hardware flag and the maximum count are set
        /// together. The count is an unchecked int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809627)]
        public virtual extern void SetPresetMode([System.Runtime.InteropServices.In] bool bUseHardwarePresets, [System.Runtime.InteropServices.In] int nMaxPresetCount);
        /// <summary>
        /// The last member, a VARIANT_BOOL flag. Like the other members, a failing HRESULT here
        /// surfaces as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809664)]
        public virtual extern void EnablePtzAccess([System.Runtime.InteropServices.In] bool bEnable);
    }
}
