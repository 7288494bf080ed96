#pragma warning disable CS1591

namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this exact interface
    /// identifier on a cast, so the Guid must stay the one the component exposes. FDual and
    /// FDispatchable mark the interface as reachable both by vtable and by IDispatch. No
    /// InterfaceType attribute is given, so the runtime treats it as dual and lays out vtable slots
    /// in declaration order. Inserting, removing or reordering a member shifts every later slot and
    /// sends early-bound calls to the wrong method.
    /// </summary>
    [Guid("C751E2E6-7FAE-414B-A3E5-19A759F766CD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _GeneralDialog
    {
        /// <summary>
        /// Each DispId is the member identifier used when a call goes through IDispatch::Invoke, so
        /// it must equal the number the component assigns. Unlike vtable order, it is unaffected by
        /// where the member sits in this list.
        /// </summary>
        [DispId(1610809635)]
        int GetVideoWnd();

        [DispId(1610809636)]
        int GetReturnHomeTime();

        [DispId(1610809637)]
        void SetReturnHomeTime([In] int nIndex);

        [DispId(1610809638)]
        int GetTrackingLimit();

        [DispId(1610809639)]
        void SetTrackingLimit([In] int nIndex);

        [DispId(1610809640)]
        int GetUnzoomTime();

        [DispId(1610809641)]
        void SetUnzoomTime([In] int nIndex);

        [DispId(1610809642)]
        int GetManualPtzTime();

        [DispId(1610809643)]
        void SetManualPtzTime([In] int nIndex);

        [DispId(1610809644)]
        int GetExternalPtzTime();

        [DispId(1610809645)]
        void SetExternalPtzTime([In] int nIndex);

        [DispId(1610809646)]
        int GetRestartTourTime();

        [DispId(1610809647)]
        void SetRestartTourTime([In] int nIndex);

        [DispId(1610809648)]
        int GetCameraID();

        [DispId(1610809649)]
        void SetCameraID([In] int nIndex);

        [DispId(1610809650)]
        int GetPort();

        [DispId(1610809651)]
        void SetPort([In] int nIndex);

        [DispId(1610809652)]
        int GetBaudRate();

        [DispId(1610809653)]
        void SetBaudRate([In] int nIndex);

        [DispId(1610809654)]
        int GetDataBits();

        [DispId(1610809655)]
        void SetDataBits([In] int nIndex);

        [DispId(1610809656)]
        int GetParity();

        [DispId(1610809657)]
        void SetParity([In] int nIndex);

        [DispId(1610809658)]
        int GetStopBits();

        [DispId(1610809659)]
        void SetStopBits([In] int nIndex);

        [DispId(1610809660)]
        int GetFlowControl();

        [DispId(1610809661)]
        void SetFlowControl([In] int nIndex);

        [DispId(1610809662)]
        void ClearHomePresetList();

        /// <summary>
        /// Strings marked BStr are passed as BSTRs that the marshaler allocates before the call and
        /// frees afterwards, so the callee must copy any name it keeps.
        /// </summary>
        [DispId(1610809663)]
        void AddHomePreset([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809664)]
        void SetHomePreset([In] int nIndex);

        [DispId(1610809665)]
        int GetHomePreset();

        [DispId(1610809666)]
        void ClearProtocolList();

        [DispId(1610809667)]
        void AddProtocol([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809668)]
        int GetProtocol();

        [DispId(1610809669)]
        void SetProtocol([In] int nIndex);

        [DispId(1610809670)]
        void ClearVideoSourceList();

        [DispId(1610809671)]
        void AddVideoSource([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809672)]
        int GetVideoSource();

        [DispId(1610809673)]
        void SetVideoSource([In] int nIndex);

        [DispId(1610809674)]
        void ClearModelList();

        [DispId(1610809675)]
        void AddModel([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809676)]
        void AddModelEx([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative);

        [DispId(1610809677)]
        int GetModel();

        [DispId(1610809678)]
        void SetModel([In] int nIndex);

        /// <summary>
        /// On a COM interface, bool parameters and returns marshal as VARIANT_BOOL by default,
        /// where true crosses as -1 and false as 0.
        /// </summary>
        [DispId(1610809679)]
        void SetPtzMode([In] bool bAbsolute);

        [DispId(1610809680)]
        bool GetPtzMode();

        [DispId(1610809681)]
        void SetVersion([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809682)]
        int GetAlarmPin();

        [DispId(1610809683)]
        void SetAlarmPin([In] int nIndex);

        [DispId(1610809684)]
        bool GetAlarmCheck();

        [DispId(1610809685)]
        void SetAlarmCheck([In] bool bValue);

        [DispId(1610809686)]
        int GetCameraType();

        [DispId(1610809687)]
        void SetCameraType([In] int nIndex);

        [DispId(1610809688)]
        int GetTrackingType();

        [DispId(1610809689)]
        void SetTrackingType([In] int nIndex);

        [DispId(1610809690)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);

        /// <summary>
        /// For a returned BStr, the marshaler builds a managed string from the BSTR the callee
        /// allocated and then frees that BSTR, so the caller never handles the native memory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809691)]
        string GetCameraName();

        [DispId(1610809692)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [DispId(1610809693)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// The jump in DispIds from the previous member has no effect on dispatch calls, which look
        /// up each number on its own.
        /// </summary>
        [DispId(1610809728)]
        bool GetAutoResetCheck();

        [DispId(1610809729)]
        void SetAutoResetCheck([In] bool bEnable);

        [DispId(1610809731)]
        void SetAutoResetMode([In] int nMode);

        [DispId(1610809732)]
        int GetAutoResetMode();

        [DispId(1610809733)]
        void SetAutoResetDailyHour([In] int nEveryDayHour);

        [DispId(1610809734)]
        int GetAutoResetDailyHour();

        [DispId(1610809735)]
        void SetAutoResetEveryHour([In] int nAtEveryHours);

        [DispId(1610809736)]
        int GetAutoResetEveryHour();

        [DispId(1610809768)]
        void AddModelEx2([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bSupportCameraReset);

        [DispId(1610809800)]
        void AddModelEx3([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);

        /// <summary>
        /// Struct on an object return marshals a VARIANT. The managed result is whatever type the
        /// VARIANT held, or null for VT_EMPTY, so the caller has to test its runtime type before
        /// using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809801)]
        object SetPtzModeEx([In] int nMode);

        [DispId(1610809802)]
        int GetPtzModeEx();

        [DispId(1610809836)]
        int GetCaptureType();

        [DispId(1610809837)]
        void SetCaptureType([In] int nIndex);

        [DispId(1610809843)]
        void SetNetworkAddress([In, MarshalAs(UnmanagedType.BStr)] string oAddress);

        /// <summary>
        /// The order of the DispId and return MarshalAs attributes has no effect; either placement
        /// applies the same marshaling.
        /// </summary>
        [DispId(1610809844)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkAddress();

        [DispId(1610809845)]
        void SetNetworkPort([In] int nPort);

        [DispId(1610809846)]
        int GetNetworkPort();

        [DispId(1610809847)]
        void SetNetworkUsername([In, MarshalAs(UnmanagedType.BStr)] string oUsername);

        [DispId(1610809848)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkUsername();

        [DispId(1610809849)]
        void SetNetworkPassword([In, MarshalAs(UnmanagedType.BStr)] string oPassword);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809850)]
        string GetNetworkPassword();

        [DispId(1610809885)]
        int GetVideoFormat();

        [DispId(1610809886)]
        void SetVideoFormat([In] int nIndex);

        [DispId(1610809926)]
        void ClearVideoSourceNetworkList();

        [DispId(1610809927)]
        void AddVideoSourceNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809928)]
        int GetVideoSourceNetwork();

        [DispId(1610809929)]
        void SetVideoSourceNetwork([In] int nIndex);

        [DispId(1610809930)]
        void ClearVideoFormatNetworkList();

        [DispId(1610809931)]
        void AddVideoFormatNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809932)]
        int GetVideoFormatNetwork();

        [DispId(1610809933)]
        void SetVideoFormatNetwork([In] int nIndex);
    }

    /// <summary>
    /// Uses the same import pattern as the interface above, with its own Guid. Some of its DispIds
    /// repeat numbers used in the other interfaces here, which is harmless because DispIds are
    /// resolved per interface.
    /// </summary>
    [Guid("F424C365-555B-4085-B761-AC8F1897DEAE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _GoodCombo
    {
        /// <summary>
        /// A ref short with In and Out passes a pointer to a 16-bit value. The callee may overwrite
        /// it, and the new value is copied back into the caller's variable after the call.
        /// </summary>
        [DispId(1610809360)]
        void SetListType([In, Out] ref short ListType);

        [DispId(1610809361)]
        void SelectColor([In] int nColorIndex);

        /// <summary>
        /// A ref string with BStr passes a pointer to a BSTR, so the marshaler sends the current
        /// text in. If the callee replaces the BSTR, the caller's string is updated from the new
        /// one and the native copy is released.
        /// </summary>
        [DispId(1610809366)]
        void AddItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string str);

        [DispId(1610809367)]
        void AddItemWithColor([In, MarshalAs(UnmanagedType.BStr)] string str, [In] int nColorIndex);

        [DispId(1610809368)]
        void AddItemWithImageIndex([In, MarshalAs(UnmanagedType.BStr)] string str, [In] int nImgIndex);

        [DispId(1610809369)]
        void Clear();

        [DispId(1610809370)]
        int GetListCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809371)]
        string GetText();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809372)]
        string GetListText([In] int nIndex);
    }

    /// <summary>
    /// Another dual, dispatchable import: the method order below fixes its vtable layout, so it
    /// must mirror the component's interface exactly.
    /// </summary>
    [Guid("50BA0EFF-EA15-4E92-A863-DA1D6C6B5149")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _GoodSlider
    {
        /// <summary>
        /// Both bounds cross as plain 32-bit ints with no managed check on their relative order, so
        /// any validation happens on the COM side.
        /// </summary>
        [DispId(1610809354)]
        void SetRange([In] int nMinVal, [In] int nMaxVal);

        [DispId(1610809359)]
        int GetPosition();

        [DispId(1610809360)]
        void SetPosition([In] int nPosPercent);

        [DispId(1610809363)]
        void Enable([In] bool bEnabled);
    }

    /// <summary>
    /// Its members resemble those of _GoodSlider, but it has its own Guid and DispIds; GetPosition
    /// here is 1610809358 rather than 1610809359. An object exposing one interface need not expose
    /// the other, so a cast must target the right one.
    /// </summary>
    [Guid("D84248B0-D544-4BD8-877A-6D80C8A703BC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _GoodSliderPercent
    {
        /// <summary>
        /// A dispatch call made with the neighbouring interface's DispId would reach a different
        /// member here, which is one more reason the numbers must not be copied between interfaces.
        /// </summary>
        [DispId(1610809358)]
        int GetPosition();

        [DispId(1610809359)]
        void SetPosition([In] int nPosPercent);

        [DispId(1610809362)]
        void Enable([In] bool bEnabled);
    }
}
