/*
 * Declares a COM interface that managed code uses to drive an unmanaged object. Paired Get and Set
 * calls read and write integer, boolean and string settings, and Clear and Add calls pass lists of
 * names. A few further calls are named for a message box and a skin. The runtime routes each
 * early-bound call through the object's vtable in the order the methods are declared, while the
 * DispId numbers serve only late-bound IDispatch callers. Nothing is stored on the managed side:
 * every value lives in the COM object, so any required order between calls is set by that object
 * and not by this declaration.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID must equal the interface identifier the COM object answers in QueryInterface;
    /// casting a runtime-callable wrapper to this type performs that query and throws
    /// InvalidCastException when the object does not recognise it.
    /// </summary>
    [GuidAttribute("A4D6D8F8-69AA-4710-AE20-B981AA52CF2D")]
    [TypeLibTypeAttribute(((short)(16)))]
    [ComImport()]
    public interface GeneralDialog___v4
    {
        
        /// <summary>
        /// DispId values identify members only to IDispatch-based callers; early-bound calls ignore
        /// them, and they need not follow declaration order or be contiguous.
        /// </summary>
        [DispIdAttribute(1610809635)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        
        [DispIdAttribute(1610809636)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetReturnHomeTime();
        
        /// <summary>
        /// The setters take their value in a parameter named nIndex whatever the setting is; the
        /// declaration imposes no range, so any check happens inside the COM object, and a failing
        /// HRESULT it returns surfaces as an exception at this call.
        /// </summary>
        [DispIdAttribute(1610809637)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetReturnHomeTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809638)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetTrackingLimit();
        
        [DispIdAttribute(1610809639)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetTrackingLimit([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809640)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetUnzoomTime();
        
        [DispIdAttribute(1610809641)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetUnzoomTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809642)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetManualPtzTime();
        
        [DispIdAttribute(1610809643)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetManualPtzTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809644)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetExternalPtzTime();
        
        [DispIdAttribute(1610809645)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetExternalPtzTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809646)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetRestartTourTime();
        
        [DispIdAttribute(1610809647)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetRestartTourTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809648)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetCameraID();
        
        [DispIdAttribute(1610809649)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCameraID([InAttribute()] int nIndex);
        
        /// <summary>
        /// GetPort and SetPort occupy different slots from GetNetworkPort and SetNetworkPort
        /// further down, so the two pairs are separate calls and cannot stand in for each other.
        /// </summary>
        [DispIdAttribute(1610809650)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetPort();
        
        [DispIdAttribute(1610809651)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPort([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809652)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetBaudRate();
        
        [DispIdAttribute(1610809653)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetBaudRate([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809654)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetDataBits();
        
        [DispIdAttribute(1610809655)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetDataBits([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809656)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetParity();
        
        [DispIdAttribute(1610809657)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetParity([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809658)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetStopBits();
        
        [DispIdAttribute(1610809659)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetStopBits([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809660)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetFlowControl();
        
        [DispIdAttribute(1610809661)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetFlowControl([InAttribute()] int nIndex);
        
        /// <summary>
        /// The Clear and Add calls return nothing to managed code, so a caller learns of a rejected
        /// call only through the exception mapped from a failing HRESULT.
        /// </summary>
        [DispIdAttribute(1610809662)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearHomePresetList();
        
        /// <summary>
        /// For each BStr parameter the marshaler allocates a BSTR copy of the managed string for
        /// the duration of the call and frees it afterwards; a null string is passed as a null BSTR
        /// pointer.
        /// </summary>
        [DispIdAttribute(1610809663)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddHomePreset([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809664)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetHomePreset([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809665)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetHomePreset();
        
        [DispIdAttribute(1610809666)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearProtocolList();
        
        [DispIdAttribute(1610809667)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddProtocol([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809668)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetProtocol();
        
        [DispIdAttribute(1610809669)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetProtocol([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809670)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearVideoSourceList();
        
        [DispIdAttribute(1610809671)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddVideoSource([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809672)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetVideoSource();
        
        [DispIdAttribute(1610809673)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetVideoSource([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809674)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearModelList();
        
        [DispIdAttribute(1610809675)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddModel([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Boolean parameters in this COM interface marshal by default as two-byte VARIANT_BOOL
        /// values, so true reaches native code as -1 and false as 0.
        /// </summary>
        [DispIdAttribute(1610809676)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddModelEx([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name, [InAttribute()] bool bAllowAbsolute, [InAttribute()] bool bAllowRelative);
        
        [DispIdAttribute(1610809677)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetModel();
        
        [DispIdAttribute(1610809678)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetModel([InAttribute()] int nIndex);
        
        /// <summary>
        /// SetPtzMode takes a bool, whereas SetPtzModeEx further down takes an int; they are
        /// distinct slots and DispIds, and the declaration does not link them.
        /// </summary>
        [DispIdAttribute(1610809679)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPtzMode([InAttribute()] bool bAbsolute);
        
        [DispIdAttribute(1610809680)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetPtzMode();
        
        /// <summary>
        /// SetVersion has no matching getter in this interface, so a value sent through it cannot
        /// be read back here.
        /// </summary>
        [DispIdAttribute(1610809681)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetVersion([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809682)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetAlarmPin();
        
        [DispIdAttribute(1610809683)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlarmPin([InAttribute()] int nIndex);
        
        /// <summary>
        /// A returned VARIANT_BOOL becomes false only when it is zero; any other value, such as -1
        /// or 1, reads as true.
        /// </summary>
        [DispIdAttribute(1610809684)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetAlarmCheck();
        
        [DispIdAttribute(1610809685)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlarmCheck([InAttribute()] bool bValue);
        
        [DispIdAttribute(1610809686)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetCameraType();
        
        [DispIdAttribute(1610809687)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCameraType([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809688)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetTrackingType();
        
        [DispIdAttribute(1610809689)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetTrackingType([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809690)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCameraName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and then freed by the marshaler; a
        /// null BSTR comes back as null.
        /// </summary>
        [DispIdAttribute(1610809691)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetCameraName();
        
        /// <summary>
        /// Icon is passed through as a plain int and Title and Description as BSTRs; the bool
        /// result follows the same VARIANT_BOOL rule as the other getters.
        /// </summary>
        [DispIdAttribute(1610809692)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Title, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Description, [InAttribute()] int Icon);
        
        [DispIdAttribute(1610809693)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadOemSkin([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// DispIds jump here from 1610809693 to 1610809728, but vtable slots do not jump, because
        /// slot position follows declaration order alone.
        /// </summary>
        [DispIdAttribute(1610809728)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetAutoResetCheck();
        
        [DispIdAttribute(1610809729)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAutoResetCheck([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809731)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAutoResetMode([InAttribute()] int nMode);
        
        [DispIdAttribute(1610809732)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetAutoResetMode();
        
        [DispIdAttribute(1610809733)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAutoResetDailyHour([InAttribute()] int nEveryDayHour);
        
        [DispIdAttribute(1610809734)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetAutoResetDailyHour();
        
        [DispIdAttribute(1610809735)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAutoResetEveryHour([InAttribute()] int nAtEveryHours);
        
        [DispIdAttribute(1610809736)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetAutoResetEveryHour();
        
        /// <summary>
        /// AddModelEx2 has its own slot and DispId, so it does not replace AddModelEx, and both
        /// remain callable.
        /// </summary>
        [DispIdAttribute(1610809768)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddModelEx2([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name, [InAttribute()] bool bAllowAbsolute, [InAttribute()] bool bAllowRelative, [InAttribute()] bool bSupportCameraReset);
        
        /// <summary>
        /// AddModelEx3 inserts bAllowUnidirAbsolute as the fourth argument, so bSupportCameraReset
        /// moves from fourth position in AddModelEx2 to fifth here; callers switching between the
        /// two must shift that argument.
        /// </summary>
        [DispIdAttribute(1610809800)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddModelEx3([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name, [InAttribute()] bool bAllowAbsolute, [InAttribute()] bool bAllowRelative, [InAttribute()] bool bAllowUnidirAbsolute, [InAttribute()] bool bSupportCameraReset);
        
        /// <summary>
        /// The native VARIANT result is converted to an object by its variant type: for example, a
        /// VT_I4 value arrives as a boxed int, and VT_EMPTY arrives as null.
        /// </summary>
        [DispIdAttribute(1610809801)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object SetPtzModeEx([InAttribute()] int nMode);
        
        /// <summary>
        /// GetPtzModeEx returns an int, unlike GetPtzMode, which returns a bool, so the two getters
        /// expose the mode through different types.
        /// </summary>
        [DispIdAttribute(1610809802)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetPtzModeEx();
        
        [DispIdAttribute(1610809836)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetCaptureType();
        
        [DispIdAttribute(1610809837)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCaptureType([InAttribute()] int nIndex);
        
        /// <summary>
        /// Address, username and password travel as BSTR copies made for each call, following the
        /// same allocation rule as the other string parameters.
        /// </summary>
        [DispIdAttribute(1610809843)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetNetworkAddress([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string oAddress);
        
        [DispIdAttribute(1610809844)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetNetworkAddress();
        
        [DispIdAttribute(1610809845)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetNetworkPort([InAttribute()] int nPort);
        
        [DispIdAttribute(1610809846)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetNetworkPort();
        
        [DispIdAttribute(1610809847)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetNetworkUsername([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string oUsername);
        
        [DispIdAttribute(1610809848)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetNetworkUsername();
        
        /// <summary>
        /// The marshaler frees the temporary BSTR after the call, while the managed string passed
        /// in remains on the managed heap until it is collected.
        /// </summary>
        [DispIdAttribute(1610809849)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetNetworkPassword([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string oPassword);
        
        /// <summary>
        /// Each call allocates a new managed string from the returned BSTR, so repeated calls
        /// return separate string instances.
        /// </summary>
        [DispIdAttribute(1610809850)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetNetworkPassword();
        
        [DispIdAttribute(1610809885)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetVideoFormat();
        
        [DispIdAttribute(1610809886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetVideoFormat([InAttribute()] int nIndex);
        
        /// <summary>
        /// The network list calls have their own slots and DispIds, apart from ClearVideoSourceList
        /// and AddVideoSource, so clearing one family does not go through the other family's
        /// methods.
        /// </summary>
        [DispIdAttribute(1610809926)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearVideoSourceNetworkList();
        
        [DispIdAttribute(1610809927)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddVideoSourceNetwork([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809928)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetVideoSourceNetwork();
        
        [DispIdAttribute(1610809929)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetVideoSourceNetwork([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809930)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearVideoFormatNetworkList();
        
        [DispIdAttribute(1610809931)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddVideoFormatNetwork([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809932)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetVideoFormatNetwork();
        
        /// <summary>
        /// This is the last vtable slot; new methods added below it keep every earlier slot in
        /// place, whereas adding them anywhere above would shift the slots that follow.
        /// </summary>
        [DispIdAttribute(1610809933)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetVideoFormatNetwork([InAttribute()] int nIndex);
    }
}
