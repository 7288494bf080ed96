/*
 * Declares managed COM interop types that let .NET code drive an unmanaged settings dialog and two
 * unmanaged controls, a combo list and a slider, with no managed method bodies at all. Every call
 * crosses into the COM object: interface calls go through vtable slots in declaration order, and
 * the extern class methods are routed by the runtime to the object behind the coclass GUID. The
 * dialog interface is mostly matched get and set pairs over ints, booleans and BSTR strings. It
 * also has clear and add methods that fill named lists whose selection is then read or written as
 * an int.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the interface ID the COM object answers to in QueryInterface, or casting
    /// a COM object to this interface throws InvalidCastException. ComImport tells the runtime the
    /// type is defined by COM. The short value 16 is TypeLibTypeFlags.FHidden. With no
    /// InterfaceType attribute the runtime treats the interface as dual, so early-bound calls use
    /// vtable slots and late-bound calls use the DispIds.
    /// </summary>
    [GuidAttribute("768E9530-055F-4374-97F9-B24B4AFD4EDE")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface GeneralDialog___v7 {
        /// <summary>
        /// Member order defines the vtable layout. Inserting, removing or reordering any method
        /// shifts every later slot, so early-bound calls would reach the wrong native function even
        /// though each DispId still matches. InternalCall marks the body as supplied by the
        /// runtime, which forwards the call to the COM object.
        /// </summary>
        [DispIdAttribute(1610809635)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        
        [DispIdAttribute(1610809636)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetReturnHomeTime();
        
        /// <summary>
        /// Like the other time setters, this passes a plain 32-bit int named as an index. Nothing
        /// here converts or range-checks it, so any bound is enforced only by the COM object. A
        /// failing HRESULT comes back as a managed exception such as COMException, because no
        /// PreserveSig is applied.
        /// </summary>
        [DispIdAttribute(1610809637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetReturnHomeTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrackingLimit();
        
        [DispIdAttribute(1610809639)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrackingLimit([InAttribute()] int nIndex);
        
        /// <summary>
        /// Each get reads back the same kind of int its paired set writes. A round trip such as
        /// SetUnzoomTime(3) followed by GetUnzoomTime() depends entirely on what the COM object
        /// stored.
        /// </summary>
        [DispIdAttribute(1610809640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUnzoomTime();
        
        [DispIdAttribute(1610809641)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUnzoomTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809642)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetManualPtzTime();
        
        [DispIdAttribute(1610809643)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetManualPtzTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809644)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetExternalPtzTime();
        
        [DispIdAttribute(1610809645)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetExternalPtzTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809646)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRestartTourTime();
        
        [DispIdAttribute(1610809647)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRestartTourTime([InAttribute()] int nIndex);
        
        /// <summary>
        /// Camera ID, port and the serial settings that follow are all exchanged as bare ints
        /// rather than managed enums, so the meaning of each value is defined on the COM side.
        /// </summary>
        [DispIdAttribute(1610809648)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCameraID();
        
        [DispIdAttribute(1610809649)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraID([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809650)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPort();
        
        [DispIdAttribute(1610809651)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPort([InAttribute()] int nIndex);
        
        /// <summary>
        /// Baud rate, data bits, parity, stop bits and flow control each use their own get and set
        /// pair. Setting one does not touch the others in this declaration, so a caller changing
        /// serial settings calls each setter separately.
        /// </summary>
        [DispIdAttribute(1610809652)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBaudRate();
        
        [DispIdAttribute(1610809653)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBaudRate([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809654)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataBits();
        
        [DispIdAttribute(1610809655)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataBits([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809656)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParity();
        
        [DispIdAttribute(1610809657)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParity([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809658)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetStopBits();
        
        [DispIdAttribute(1610809659)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStopBits([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809660)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFlowControl();
        
        [DispIdAttribute(1610809661)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFlowControl([InAttribute()] int nIndex);
        
        /// <summary>
        /// This starts the first of several list groups. Each group has a clear method, an add
        /// method taking a name, and a get and set pair taking an int. The int selects a position
        /// among the entries the add calls supplied, not a name.
        /// </summary>
        [DispIdAttribute(1610809662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearHomePresetList();
        
        /// <summary>
        /// The name is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. The COM object must copy the text if it keeps it past the call.
        /// </summary>
        [DispIdAttribute(1610809663)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddHomePreset([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809664)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHomePreset([InAttribute()] int nIndex);
        
        /// <summary>
        /// The selection comes back as an int position, not as the name passed to AddHomePreset. A
        /// caller that wants the text has to map the position back to its own list of added names.
        /// </summary>
        [DispIdAttribute(1610809665)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHomePreset();
        
        [DispIdAttribute(1610809666)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearProtocolList();
        
        [DispIdAttribute(1610809667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddProtocol([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809668)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetProtocol();
        
        [DispIdAttribute(1610809669)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProtocol([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809670)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVideoSourceList();
        
        [DispIdAttribute(1610809671)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVideoSource([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809672)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoSource();
        
        [DispIdAttribute(1610809673)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoSource([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809674)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearModelList();
        
        [DispIdAttribute(1610809675)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddModel([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The two bool flags get the COM interop default marshaling, VARIANT_BOOL, where true is
        /// -1 and false is 0. They are not 4-byte Win32 BOOLs, because no MarshalAs overrides the
        /// default.
        /// </summary>
        [DispIdAttribute(1610809676)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddModelEx([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name, [InAttribute()] bool bAllowAbsolute, [InAttribute()] bool bAllowRelative);
        
        [DispIdAttribute(1610809677)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetModel();
        
        [DispIdAttribute(1610809678)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetModel([InAttribute()] int nIndex);
        
        /// <summary>
        /// The plain mode is a single bool. SetPtzModeEx and GetPtzModeEx further down carry the
        /// mode as an int instead, each through its own slot.
        /// </summary>
        [DispIdAttribute(1610809679)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPtzMode([InAttribute()] bool bAbsolute);
        
        [DispIdAttribute(1610809680)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPtzMode();
        
        /// <summary>
        /// Only a setter is declared for the version text, so the managed side has no way to read
        /// it back through this interface.
        /// </summary>
        [DispIdAttribute(1610809681)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVersion([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809682)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAlarmPin();
        
        [DispIdAttribute(1610809683)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmPin([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809684)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAlarmCheck();
        
        [DispIdAttribute(1610809685)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmCheck([InAttribute()] bool bValue);
        
        [DispIdAttribute(1610809686)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCameraType();
        
        [DispIdAttribute(1610809687)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraType([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809688)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrackingType();
        
        [DispIdAttribute(1610809689)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrackingType([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809690)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and then freed by the marshaler. A
        /// null BSTR comes back as null, so callers should check before using the result.
        /// </summary>
        [DispIdAttribute(1610809691)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetCameraName();
        
        /// <summary>
        /// Title and description go across as BSTRs and Icon as a bare int. The bool result arrives
        /// as a VARIANT_BOOL, with -1 becoming true and 0 becoming false.
        /// </summary>
        [DispIdAttribute(1610809692)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowMessageBox([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Title, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Description, [InAttribute()] int Icon);
        
        [DispIdAttribute(1610809693)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// DispIds jump here from 1610809693 to 1610809728. Late-bound callers look methods up by
        /// these exact numbers, so each must stay as declared rather than be renumbered to close
        /// the gap.
        /// </summary>
        [DispIdAttribute(1610809728)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAutoResetCheck();
        
        [DispIdAttribute(1610809729)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAutoResetCheck([InAttribute()] bool bEnable);
        
        /// <summary>
        /// The mode, the daily hour and the every-hours interval are independent ints with separate
        /// setters. Nothing here checks that the hour value fits a clock or an interval range.
        /// </summary>
        [DispIdAttribute(1610809731)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAutoResetMode([InAttribute()] int nMode);
        
        [DispIdAttribute(1610809732)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAutoResetMode();
        
        [DispIdAttribute(1610809733)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAutoResetDailyHour([InAttribute()] int nEveryDayHour);
        
        [DispIdAttribute(1610809734)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAutoResetDailyHour();
        
        [DispIdAttribute(1610809735)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAutoResetEveryHour([InAttribute()] int nAtEveryHours);
        
        [DispIdAttribute(1610809736)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAutoResetEveryHour();
        
        /// <summary>
        /// AddModelEx, AddModelEx2 and AddModelEx3 take the same name with a growing set of
        /// VARIANT_BOOL flags. They are separate methods with separate slots and DispIds, so a
        /// caller picks one by which flags it has to pass.
        /// </summary>
        [DispIdAttribute(1610809768)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddModelEx2([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name, [InAttribute()] bool bAllowAbsolute, [InAttribute()] bool bAllowRelative, [InAttribute()] bool bSupportCameraReset);
        
        [DispIdAttribute(1610809800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddModelEx3([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name, [InAttribute()] bool bAllowAbsolute, [InAttribute()] bool bAllowRelative, [InAttribute()] bool bAllowUnidirAbsolute, [InAttribute()] bool bSupportCameraReset);
        
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object return means the native side returns a
        /// VARIANT. The marshaler converts it to the matching managed type; for example VT_I4
        /// becomes a boxed int and VT_EMPTY becomes null. Callers must test the runtime type before
        /// casting the result.
        /// </summary>
        [DispIdAttribute(1610809801)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetPtzModeEx([InAttribute()] int nMode);
        
        [DispIdAttribute(1610809802)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPtzModeEx();
        
        [DispIdAttribute(1610809836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCaptureType();
        
        [DispIdAttribute(1610809837)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCaptureType([InAttribute()] int nIndex);
        
        /// <summary>
        /// The network address, username and password setters all take BSTR strings. Their getters
        /// return strings that are null when the COM object hands back a null BSTR.
        /// </summary>
        [DispIdAttribute(1610809843)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNetworkAddress([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oAddress);
        
        [DispIdAttribute(1610809844)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetNetworkAddress();
        
        /// <summary>
        /// The network port is a separate int from the serial port used by GetPort and SetPort, so
        /// setting one leaves the other unchanged as far as this interface shows.
        /// </summary>
        [DispIdAttribute(1610809845)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNetworkPort([InAttribute()] int nPort);
        
        [DispIdAttribute(1610809846)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNetworkPort();
        
        [DispIdAttribute(1610809847)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNetworkUsername([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oUsername);
        
        [DispIdAttribute(1610809848)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetNetworkUsername();
        
        [DispIdAttribute(1610809849)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNetworkPassword([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string oPassword);
        
        [DispIdAttribute(1610809850)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetNetworkPassword();
        
        [DispIdAttribute(1610809885)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoFormat();
        
        [DispIdAttribute(1610809886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoFormat([InAttribute()] int nIndex);
        
        /// <summary>
        /// The network video source list and the network video format list each repeat the clear,
        /// add and index pattern. They keep selections apart from the ordinary video source list
        /// above.
        /// </summary>
        [DispIdAttribute(1610809926)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVideoSourceNetworkList();
        
        [DispIdAttribute(1610809927)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVideoSourceNetwork([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809928)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoSourceNetwork();
        
        [DispIdAttribute(1610809929)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoSourceNetwork([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809930)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVideoFormatNetworkList();
        
        [DispIdAttribute(1610809931)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVideoFormatNetwork([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809932)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoFormatNetwork();
        
        [DispIdAttribute(1610809933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoFormatNetwork([InAttribute()] int nIndex);
    }
    
    [GuidAttribute("76AA7F61-DC4C-4FEB-AC0D-4B53A17970B4")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfacesAttribute("BribeTro.__GoodCombo\0\0")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(32)))]
    public partial class GoodComboClass : _GoodCombo, GoodCombo, __GoodCombo_Event {
        
        /// <summary>
        /// Creating this class with new makes the runtime create the COM object from the class
        /// GUID, which throws COMException if that class is not registered. ClassInterfaceType
        /// value 0 is None, so no class interface is generated. The ComSourceInterfaces string
        /// holds null-separated interface names ending in a double null, which the runtime uses to
        /// wire up events. TypeLibType 32 is FControl. Here ListType is a 16-bit value passed by
        /// reference in both directions, so the caller's variable is copied in and replaced by
        /// whatever the COM object writes back.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetListType([InAttribute()] [OutAttribute()] ref short ListType);
        
        [DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectColor([InAttribute()] int nColorIndex);
        
        /// <summary>
        /// Unlike the other add methods, str is passed by reference. The marshaler hands over a
        /// pointer to a BSTR, then builds a new managed string from whatever the COM object leaves
        /// there, so the caller's variable can be replaced by the call.
        /// </summary>
        [DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddItem([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string str);
        
        /// <summary>
        /// The color index and image index are plain ints passed unchanged. Their meaning and valid
        /// range are known only to the COM control.
        /// </summary>
        [DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddItemWithColor([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string str, [InAttribute()] int nColorIndex);
        
        [DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddItemWithImageIndex([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string str, [InAttribute()] int nImgIndex);
        
        [DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The count is read fresh from the COM object on each call, so it reflects any AddItem or
        /// Clear calls made before it.
        /// </summary>
        [DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetListCount();
        
        [DispIdAttribute(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetText();
        
        /// <summary>
        /// The index passes through unchanged. No managed check ties it to GetListCount, so an
        /// out-of-range value is handled only by the COM object, either with an error HRESULT
        /// thrown as an exception or with whatever string it returns.
        /// </summary>
        [DispIdAttribute(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetListText([InAttribute()] int nIndex);
    }
    
    [GuidAttribute("49AD4040-9AAE-414A-A1A6-57E8BF256812")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComSourceInterfacesAttribute("BribeTro.__GoodSlider\0\0")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(32)))]
    public partial class GoodSliderClass : _GoodSlider, GoodSlider, __GoodSlider_Event {
        
        /// <summary>
        /// Both bounds pass through unchanged. Nothing on the managed side checks that nMinVal is
        /// below nMaxVal, so a reversed range is handled only by the COM slider.
        /// </summary>
        [DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRange([InAttribute()] int nMinVal, [InAttribute()] int nMaxVal);
        
        [DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPosition();
        
        /// <summary>
        /// This shares DispId 1610809360 with SetListType on the combo class without conflict,
        /// because DispIds are scoped to each COM interface rather than shared across classes.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([InAttribute()] int nPosPercent);
        
        /// <summary>
        /// The flag is marshaled as a VARIANT_BOOL, like the other bool parameters in these
        /// declarations.
        /// </summary>
        [DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Enable([InAttribute()] bool bEnabled);
    }
}
