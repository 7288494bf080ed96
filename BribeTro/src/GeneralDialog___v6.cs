/*
 * Declares a managed view of a COM object, so the program can read and write a dialog's camera,
 * serial-line, PTZ, auto-reset, capture and network settings by calling through that object's
 * interface. No managed state is kept here, and every value lives in the native object. Each call
 * is passed to the native code, with strings converted to and from BSTR and bools to VARIANT_BOOL.
 * A failing HRESULT comes back as a .NET exception. Most members are getter and setter pairs over
 * int or bool values, plus Clear and Add members that send lists of names as strings.
 */
namespace BribeTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the interface ID the native object answers to in QueryInterface, or a
    /// cast from the runtime-callable wrapper to this type throws InvalidCastException. ComImport
    /// marks the type as defined in COM, and FHidden only hides it from type-library browsers.
    /// There is no InterfaceType attribute, so the interface is treated as dual and early-bound
    /// calls go through vtable slots in declaration order. Reordering, inserting or removing
    /// members here shifts every later slot and calls the wrong native method.
    /// </summary>
    [Guid("550768D8-033A-46FF-8867-24D17300F19A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface GeneralDialog___v6 {
        /// <summary>
        /// InternalCall leaves the body to the runtime's COM stub. The DispId is used only for
        /// late-bound IDispatch calls, while early-bound calls use the vtable slot. PreserveSig is
        /// not set, so the native HRESULT is checked and thrown on failure, and the int result is
        /// the method's out/retval value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809635)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809636)]
        int GetReturnHomeTime();
        /// <summary>
        /// The parameter is called nIndex here and on most int setters below, even on settings such
        /// as the baud rate or port. The name alone therefore does not say whether a position or a
        /// direct value is passed, and only the native side decides which.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809637)]
        void SetReturnHomeTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        int GetTrackingLimit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809639)]
        void SetTrackingLimit([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        int GetUnzoomTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809641)]
        void SetUnzoomTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809642)]
        int GetManualPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809643)]
        void SetManualPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809644)]
        int GetExternalPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809645)]
        void SetExternalPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809646)]
        int GetRestartTourTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809647)]
        void SetRestartTourTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809648)]
        int GetCameraID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809649)]
        void SetCameraID([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809650)]
        int GetPort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809651)]
        void SetPort([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809652)]
        int GetBaudRate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809653)]
        void SetBaudRate([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809654)]
        int GetDataBits();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809655)]
        void SetDataBits([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809656)]
        int GetParity();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809657)]
        void SetParity([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809658)]
        int GetStopBits();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809659)]
        void SetStopBits([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809660)]
        int GetFlowControl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809661)]
        void SetFlowControl([In] int nIndex);
        /// <summary>
        /// Each list is reached through its own Clear member, which takes nothing, and its Add
        /// member, which takes one BSTR name per call. Any order needed between clearing, adding
        /// and selecting is enforced by the native object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809662)]
        void ClearHomePresetList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809663)]
        void AddHomePreset([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809664)]
        void SetHomePreset([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809665)]
        int GetHomePreset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809666)]
        void ClearProtocolList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809667)]
        void AddProtocol([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809668)]
        int GetProtocol();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809669)]
        void SetProtocol([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809670)]
        void ClearVideoSourceList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        void AddVideoSource([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809672)]
        int GetVideoSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809673)]
        void SetVideoSource([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        void ClearModelList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809675)]
        void AddModel([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// With COM interop defaults each bool here crosses as a two-byte VARIANT_BOOL, where true
        /// is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809676)]
        void AddModelEx(
            [MarshalAs(UnmanagedType.BStr), In] string name, 
            [In] bool bAllowAbsolute, 
            [In] bool bAllowRelative);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809677)]
        int GetModel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809678)]
        void SetModel([In] int nIndex);
        /// <summary>
        /// The bool form and the int form SetPtzModeEx further down are separate slots with
        /// separate dispatch IDs, and calling one does not reroute to the other on the managed
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809679)]
        void SetPtzMode([In] bool bAbsolute);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809680)]
        bool GetPtzMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809681)]
        void SetVersion([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809682)]
        int GetAlarmPin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809683)]
        void SetAlarmPin([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809684)]
        bool GetAlarmCheck();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809685)]
        void SetAlarmCheck([In] bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809686)]
        int GetCameraType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809687)]
        void SetCameraType([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809688)]
        int GetTrackingType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809689)]
        void SetTrackingType([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809690)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809691)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCameraName();
        /// <summary>
        /// Icon is passed as a plain int with no enum attached. The bool result is the native
        /// return value converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809692)]
        bool ShowMessageBox(
            [MarshalAs(UnmanagedType.BStr), In] string Title, 
            [MarshalAs(UnmanagedType.BStr), In] string Description, 
            [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809693)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        /// <summary>
        /// Dispatch IDs jump here rather than continuing by one, and they jump again further down.
        /// Each value must match the native object's own ID for late binding to reach the right
        /// member, so they are copied as they stand and not renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809728)]
        bool GetAutoResetCheck();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809729)]
        void SetAutoResetCheck([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809731)]
        void SetAutoResetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809732)]
        int GetAutoResetMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809733)]
        void SetAutoResetDailyHour([In] int nEveryDayHour);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809734)]
        int GetAutoResetDailyHour();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809735)]
        void SetAutoResetEveryHour([In] int nAtEveryHours);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809736)]
        int GetAutoResetEveryHour();
        /// <summary>
        /// The bools are matched to native parameters by position only. Swapping two arguments in a
        /// call still compiles but sends different flags, for example passing bSupportCameraReset
        /// where bAllowRelative is expected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809768)]
        void AddModelEx2(
            [MarshalAs(UnmanagedType.BStr), In] string name, 
            [In] bool bAllowAbsolute, 
            [In] bool bAllowRelative, 
            [In] bool bSupportCameraReset);
        /// <summary>
        /// This adds bAllowUnidirAbsolute between bAllowRelative and bSupportCameraReset. Code
        /// moving from AddModelEx2 must insert the new argument in fourth place, not append it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809800)]
        void AddModelEx3(
            [MarshalAs(UnmanagedType.BStr), In] string name, 
            [In] bool bAllowAbsolute, 
            [In] bool bAllowRelative, 
            [In] bool bAllowUnidirAbsolute, 
            [In] bool bSupportCameraReset);
        /// <summary>
        /// The return is marshaled as a VARIANT, and the runtime converts it to the matching
        /// managed type. For example, VT_I4 comes back as a boxed int and VT_EMPTY as null, so
        /// callers must check the runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809801)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetPtzModeEx([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809802)]
        int GetPtzModeEx();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809836)]
        int GetCaptureType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809837)]
        void SetCaptureType([In] int nIndex);
        /// <summary>
        /// The managed string is copied into a newly allocated BSTR for the call, and the marshaler
        /// frees it afterwards. A null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809843)]
        void SetNetworkAddress([MarshalAs(UnmanagedType.BStr), In] string oAddress);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns no native memory. A null BSTR from the native side arrives as a null
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809844)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkAddress();
        /// <summary>
        /// The network port has its own setter and getter with separate dispatch IDs from SetPort
        /// and GetPort above. Writing one is not shown to affect the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809845)]
        void SetNetworkPort([In] int nPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809846)]
        int GetNetworkPort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809847)]
        void SetNetworkUsername([MarshalAs(UnmanagedType.BStr), In] string oUsername);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809848)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkUsername();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809849)]
        void SetNetworkPassword([MarshalAs(UnmanagedType.BStr), In] string oPassword);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809850)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkPassword();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809885)]
        int GetVideoFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809886)]
        void SetVideoFormat([In] int nIndex);
        /// <summary>
        /// These network lists use their own Clear and Add slots, separate from
        /// ClearVideoSourceList and AddVideoSource above. Filling one list does not fill the other
        /// on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809926)]
        void ClearVideoSourceNetworkList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809927)]
        void AddVideoSourceNetwork([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809928)]
        int GetVideoSourceNetwork();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809929)]
        void SetVideoSourceNetwork([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809930)]
        void ClearVideoFormatNetworkList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809931)]
        void AddVideoFormatNetwork([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809932)]
        int GetVideoFormatNetwork();
        /// <summary>
        /// This is the last vtable slot. A new member can only be added after this line, and only
        /// if the native interface with this GUID has the matching slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809933)]
        void SetVideoFormatNetwork([In] int nIndex);
    }
}
