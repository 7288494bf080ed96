/*
 * Declares a managed view of an unmanaged COM interface, so .NET code can drive a dialog object
 * that lives outside the runtime. No class implements it here; a COM object is cast to this
 * interface, and the runtime then queries that object for the GUID given below. Callers pass
 * strings through BSTR, flags through bool, and indexes and counts through plain integers. The
 * object behind the interface holds the state: four read/write string properties, list members
 * that clear or add named entries, getter and setter pairs for a selected index or level, and a
 * set of eight flags that can be set and read back. Because there is no InterfaceType attribute,
 * the runtime treats the interface as dual. Early-bound calls go through vtable slots in
 * declaration order, while late-bound callers use the DispId on each member.
 */
namespace BribeTro
{
    /// <summary>
    /// ComImport tells the runtime never to supply an implementation of its own; each call is
    /// forwarded to the wrapped COM object. The Guid attribute is the interface ID used when a COM
    /// object is cast to this type, so it must match the unmanaged definition exactly or the cast
    /// fails.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    [global::System.Runtime.InteropServices.GuidAttribute("870C1D0F-8554-4FE3-9B20-CE6530B0668F")]
    public interface MainDialog___v1
    {

        /// <summary>
        /// Getter and setter share one DispId, as IDispatch property get and put do. The setter
        /// turns a managed string into a BSTR for the call, and a null string goes across as a null
        /// BSTR. The getter copies the returned BSTR into a new managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Status { [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)] [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// These properties are declared in descending DispId order. What binds them early is their
        /// position, not the id, so they must keep this sequence relative to each other and to the
        /// methods that follow.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Action { [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)] [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// This property takes the same BSTR marshalling in both directions as the others. Its
        /// getter occupies the vtable slot before its setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Username { [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)] [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// Its value moves as a plain BSTR, like the other properties, with nothing extra done to
        /// it on either side of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string Password { [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)] [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; }
        
        /// <summary>
        /// The result comes back as a plain 32-bit int, with no conversion or handle wrapping
        /// applied by the marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        int GetVideoWnd();

        /// <summary>
        /// UnmanagedType.Struct on an object return means the callee hands back a VARIANT. The
        /// marshaller turns it into the managed type matching its variant type, and an empty
        /// VARIANT arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetActionText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

        /// <summary>
        /// With COM interop defaults, a bool parameter is sent as a VARIANT_BOOL. True goes across
        /// as -1 and false as 0, not as 1 and 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void ShowRecordButton([global::System.Runtime.InteropServices.In()] bool bShow);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void ShowDemoButton([global::System.Runtime.InteropServices.In()] bool bShow);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void ShowRecordSchedule([global::System.Runtime.InteropServices.In()] bool bShow);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void StopPlayback();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void StopRecord();

        /// <summary>
        /// This list member takes no arguments. Each AddPreset call that follows passes one name as
        /// a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void ClearPresetList();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void AddPreset([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// The server list has the same shape, with one member that takes no arguments and one that
        /// adds a single BSTR name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void ClearServerList();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        void AddServer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        void ClearCameraList();

        /// <summary>
        /// The name is marshalled to a BSTR per call, so adding n entries makes n separate
        /// cross-boundary calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        void AddCamera([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// nCamera is passed by value as a 32-bit int. The runtime checks nothing about its range;
        /// any limit is up to the callee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        int GetBigVideoWnd([global::System.Runtime.InteropServices.In()] int nCamera);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        int GetSmallVideoWnd([global::System.Runtime.InteropServices.In()] int nCamera);

        /// <summary>
        /// The count goes across unchanged as a 32-bit int. A negative value is passed through as
        /// is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        void SetCameraCount([global::System.Runtime.InteropServices.In()] int nCount);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        void SetViewMode([global::System.Runtime.InteropServices.In()] int nMode);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void SelectCamera([global::System.Runtime.InteropServices.In()] int nCamera);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        int GetSelectedCamera();

        /// <summary>
        /// The DispId jumps here from ...424 to ...427. Late-bound callers rely on these exact ids,
        /// so they must stay as they are and must not be renumbered to close the gap.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        void ShowLoadingScreen();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        void HideLoadingScreen();

        /// <summary>
        /// Two BSTRs and an int go in. The returned VARIANT_BOOL becomes a managed bool, so any
        /// nonzero result reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool ShowMessageBox([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [global::System.Runtime.InteropServices.In()] int Icon);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void ShowButtonRecord([global::System.Runtime.InteropServices.In()] bool bShow);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void ShowButtonPlayback([global::System.Runtime.InteropServices.In()] bool bShow);

        /// <summary>
        /// This getter and the SelectPreset setter after it move a preset index as a 32-bit int in
        /// each direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        int GetSelectedPreset();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        void SelectPreset([global::System.Runtime.InteropServices.In()] int PresetNo);

        /// <summary>
        /// This getter and setter pair works the same way as the preset pair, with a 32-bit int
        /// index in each direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        int GetSelectedServer();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void SelectServer([global::System.Runtime.InteropServices.In()] int ServerNo);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        void SetConnectionState([global::System.Runtime.InteropServices.In()] bool bConnected);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        void SetRemoteMode([global::System.Runtime.InteropServices.In()] bool bRemote);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        void SetInterfaceMode([global::System.Runtime.InteropServices.In()] bool bFullMode);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        void SetCameraName([global::System.Runtime.InteropServices.In()] int nCamera, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);

        /// <summary>
        /// SetZoomLevel and GetZoomLevel exchange the same 32-bit int. What they return and accept
        /// depends entirely on the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        void SetZoomLevel([global::System.Runtime.InteropServices.In()] int nPos);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        int GetZoomLevel();

        /// <summary>
        /// Two parameters go across in order, a camera int followed by a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        void SetPtzMode([global::System.Runtime.InteropServices.In()] int nCamera, [global::System.Runtime.InteropServices.In()] bool bAbsoluteOrRelative);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void SetAbsolutePanTilt([global::System.Runtime.InteropServices.In()] int nPan, [global::System.Runtime.InteropServices.In()] int nTilt);

        /// <summary>
        /// Three ints are passed by value, in the order pan, tilt and zoom as written in the
        /// signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        void SetAbsolutePanTiltZoom([global::System.Runtime.InteropServices.In()] int nPan, [global::System.Runtime.InteropServices.In()] int nTilt, [global::System.Runtime.InteropServices.In()] int nZoom);

        /// <summary>
        /// A single 32-bit int is passed unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        void UseOlderVersion([global::System.Runtime.InteropServices.In()] int nVersion);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        void EnableButtonBullseye([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        void EnableButtonPtz([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        void EnableButtonSettings([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        void EnableButtonGeneral([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void EnableButtonSystem([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        void SetLocalOnlyMode([global::System.Runtime.InteropServices.In()] bool bLocalOnly);

        /// <summary>
        /// KeyID is forwarded as a raw 32-bit int, with no translation from any managed key type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        void GlobalKeyPress([global::System.Runtime.InteropServices.In()] int KeyID);

        /// <summary>
        /// Unlike the bool Enable members, bEnable here is a raw 32-bit int. The caller's value
        /// goes across as it is, without the -1 and 0 VARIANT_BOOL conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        void EnableDrawingRect([global::System.Runtime.InteropServices.In()] int nCamera, [global::System.Runtime.InteropServices.In()] int bEnable);

        /// <summary>
        /// The path travels as a BSTR. Reading or checking whatever it names is left to the callee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void LoadOemSkin([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// From here on the DispIds take much larger steps. These values come from the server's
        /// type library and must be copied as they are.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SetCameraType([global::System.Runtime.InteropServices.In()] int nCamera, [global::System.Runtime.InteropServices.In()] int nType);

        /// <summary>
        /// A camera index is followed by two separate VARIANT_BOOL flags, so the relative and
        /// absolute settings are passed independently in one call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        void EnablePtzControls([global::System.Runtime.InteropServices.In()] int nCamera, [global::System.Runtime.InteropServices.In()] bool bEnableRelative, [global::System.Runtime.InteropServices.In()] bool bEnableAbsolute);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        void PushManualButton([global::System.Runtime.InteropServices.In()] bool bPushed);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        void EnableButtonManual([global::System.Runtime.InteropServices.In()] bool bEnable);

        /// <summary>
        /// One VARIANT_BOOL and two BSTRs go across, and either string may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809768)]
        void SetVersionMismatchInfo([global::System.Runtime.InteropServices.In()] bool bShowMismatchMsg, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oClientVersion, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oServerVersion);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809830)]
        void ShowCameraButton([global::System.Runtime.InteropServices.In()] bool bShow);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809894)]
        void EnableButtonBridge([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809960)]
        void EnableManualPresetCall([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810024)]
        void EnableButtonZone([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810025)]
        void EnableButtonPreset([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810026)]
        void EnableButtonTour([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810027)]
        void EnableButtonSchedule([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810028)]
        void EnableButtonCamera([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810029)]
        void EnableButtonAlarm([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810030)]
        void EnableButtonProfile([global::System.Runtime.InteropServices.In()] bool bEnable);

        /// <summary>
        /// Both record getters return a plain 32-bit int with no marshalling applied. Whether the
        /// bits inside carry separate meanings depends on the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810049)]
        int GetRecordCameras();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810068)]
        int GetRecordFlags();

        /// <summary>
        /// Eight VARIANT_BOOLs are passed by value in positional order b1 to b8. Swapping two
        /// arguments compiles without error but changes which flag the callee receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810134)]
        void SetAlarmState([global::System.Runtime.InteropServices.In()] bool b1, [global::System.Runtime.InteropServices.In()] bool b2, [global::System.Runtime.InteropServices.In()] bool b3, [global::System.Runtime.InteropServices.In()] bool b4, [global::System.Runtime.InteropServices.In()] bool b5, [global::System.Runtime.InteropServices.In()] bool b6, [global::System.Runtime.InteropServices.In()] bool b7, [global::System.Runtime.InteropServices.In()] bool b8);

        /// <summary>
        /// Each ref bool is marked In and Out. The caller's current value is sent as a VARIANT_BOOL
        /// pointer, and whatever the callee writes is copied back into the variable. Eight
        /// assignable variables must be supplied, and a value the callee leaves untouched keeps
        /// what the caller passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810135)]
        void GetAlarmState([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool b1, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool b2, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool b3, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool b4, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool b5, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool b6, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool b7, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool b8);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810200)]
        void EnableButtonEventLog([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810265)]
        void ShowButtonAviPlayback([global::System.Runtime.InteropServices.In()] bool bShow);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810268)]
        void EnableButtonPlayback([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810335)]
        void EnableButtonRecording([global::System.Runtime.InteropServices.In()] bool bEnable);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810336)]
        void EnableSetAlarmPinStates([global::System.Runtime.InteropServices.In()] bool bEnable);

        /// <summary>
        /// nIndex is a 16-bit short. An int variable needs an explicit cast, and in an unchecked
        /// context a value above 32767 wraps to a negative number before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810337)]
        void SetAlarmOutputName([global::System.Runtime.InteropServices.In()] short nIndex, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);

        /// <summary>
        /// SetCheckRemember and GetCheckRemember are a pair: one sends a VARIANT_BOOL, the other
        /// returns one converted to a managed bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810407)]
        void SetCheckRemember([global::System.Runtime.InteropServices.In()] bool bChecked);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610810408)]
        bool GetCheckRemember();

        /// <summary>
        /// This is the last vtable slot. New members must be added below it, because inserting one
        /// earlier shifts every later slot and makes early-bound calls reach the wrong unmanaged
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610810475)]
        void AddGroup([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
}
