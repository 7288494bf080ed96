/*
 * Declares managed bindings for an ActiveX user interface: one dialog interface and two control
 * classes whose members have no managed body, so every call is forwarded by the runtime to native
 * COM code. A caller gets a COM object, either by casting an existing one to the interface or by
 * constructing a class, which activates the registered class by its GUID, and then calls members.
 * Each call is marshaled across the boundary: strings go as BSTRs, bools as VARIANT_BOOLs and ints
 * unchanged. A failing HRESULT comes back as an exception. Early-bound calls depend on the order
 * of declarations matching the native vtable, and late-bound calls depend on the DispIds matching
 * the type library, so both form a contract with the native component.
 */
namespace BribeTro {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID identifies the native interface. Casting a COM object to this type makes the
    /// runtime query the object for that GUID and throw InvalidCastException if the object doesn't
    /// support it. No InterfaceType attribute is given, so the interface is treated as dual. The
    /// order of members below is therefore the order of vtable slots after IDispatch's own:
    /// inserting, removing or reordering a member shifts every later slot, and calls then reach the
    /// wrong native method. FHidden only hides the type from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("BF820319-EE4F-4028-80A5-CCD7306D44EE")]
    public interface MainDialog___v9 {
        
        /// <summary>
        /// Each property's getter and setter carry the same DispId, because IDispatch addresses a
        /// property by one id and tells get from put by the kind of call. Each accessor still takes
        /// its own vtable slot, in the order written. The getter receives a BSTR that the marshaler
        /// turns into a managed string and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
        string Status {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In() marks the value as input only. The marshaler allocates a BSTR copy for the call
            // and frees it afterwards, so nothing the native side does to that buffer is copied
            // back into the managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The DispIds of the four properties count down from Status to Password, but dispatch
        /// looks them up by id, not by position. Only the vtable slots follow the order in which
        /// the properties are written here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        string Action {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR handling as the other string properties. The getter returns a fresh managed
        /// string on each call rather than a reference held by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        string Username {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The value is handed over as a BSTR copy made for the call. The managed string passed in
        /// stays unchanged in managed memory until it is collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
        string Password {
            [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The native int result is returned as is, with no MarshalAs and no conversion. Any value
        /// it carries is limited to 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        
        /// <summary>
        /// UnmanagedType.Struct means the native return is a VARIANT. The marshaler converts it to
        /// a managed object according to the type the VARIANT holds, so callers must check or cast
        /// the result. An empty VARIANT comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetActionText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// In COM interface calls a bool parameter marshals by default as VARIANT_BOOL. True
        /// crosses as -1 and false as 0, so the native side sees that two-byte value rather than a
        /// one-byte C++ bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030040)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRecordButton([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030041)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDemoButton([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030042)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRecordSchedule([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// A parameterless method still returns an HRESULT natively. PreserveSig isn't set, so a
        /// failure code is raised as an exception instead of being returned, and the void signature
        /// hides the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030043)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopPlayback();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030044)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRecord();
        
        /// <summary>
        /// Presets, servers and cameras each have a Clear member and an Add member that takes one
        /// name per call. Filling a list with n names this way costs n+1 calls across the COM
        /// boundary, for example four calls for three servers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030045)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPresetList();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030046)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPreset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030047)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearServerList();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030049)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCameraList();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCamera([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The camera number goes by value as a 32-bit int and isn't checked on the managed side.
        /// An out-of-range value reaches the native control unchanged, and any failing HRESULT it
        /// returns surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBigVideoWnd([System.Runtime.InteropServices.In()] int nCamera);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSmallVideoWnd([System.Runtime.InteropServices.In()] int nCamera);
        
        /// <summary>
        /// This method's DispId differs from that of the SetCameraCount declared on
        /// MainVideoWndClass below. Dispatch ids belong to an interface, not to a name, so calls
        /// through each type reach their own object's member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraCount([System.Runtime.InteropServices.In()] int nCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewMode([System.Runtime.InteropServices.In()] int nMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCamera([System.Runtime.InteropServices.In()] int nCamera);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030053)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowLoadingScreen();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030054)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideLoadingScreen();
        
        /// <summary>
        /// The bool result comes back from a VARIANT_BOOL, so any nonzero native value reads as
        /// true. Icon is a plain int, and its meaning is decided by the native side; nothing here
        /// restricts it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030055)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowMessageBox([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] int Icon);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030056)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonRecord([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030057)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonPlayback([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030058)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedPreset();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030059)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectPreset([System.Runtime.InteropServices.In()] int PresetNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedServer();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectServer([System.Runtime.InteropServices.In()] int ServerNo);
        
        /// <summary>
        /// Single-flag setters like this one send one VARIANT_BOOL. Calling one twice with the same
        /// value sends the same request twice, because no state is cached here to skip a repeat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConnectionState([System.Runtime.InteropServices.In()] bool bConnected);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRemoteMode([System.Runtime.InteropServices.In()] bool bRemote);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInterfaceMode([System.Runtime.InteropServices.In()] bool bFullMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraName([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030060)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoomLevel([System.Runtime.InteropServices.In()] int nPos);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030061)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetZoomLevel();
        
        /// <summary>
        /// The camera number and the flag travel together in one call, so the flag applies to the
        /// camera named in the same call, not to a selected camera.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030062)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPtzMode([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] bool bAbsoluteOrRelative);
        
        /// <summary>
        /// Both arguments are ints passed by value in declaration order. Passing tilt where pan is
        /// expected still compiles, because the types are the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030063)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.In()] int nPan, [System.Runtime.InteropServices.In()] int nTilt);
        
        /// <summary>
        /// This is the three-argument form beside the two-argument SetAbsolutePanTilt. Each is a
        /// separate vtable slot and DispId, so one can't stand in for the other through late
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030064)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.In()] int nPan, [System.Runtime.InteropServices.In()] int nTilt, [System.Runtime.InteropServices.In()] int nZoom);
        
        /// <summary>
        /// The version number crosses as a plain int. Which values the native side accepts isn't
        /// fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030065)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseOlderVersion([System.Runtime.InteropServices.In()] int nVersion);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030066)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonBullseye([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030067)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPtz([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030068)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSettings([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030069)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonGeneral([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSystem([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocalOnlyMode([System.Runtime.InteropServices.In()] bool bLocalOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GlobalKeyPress([System.Runtime.InteropServices.In()] int KeyID);
        
        /// <summary>
        /// bEnable is declared int, not bool, so it crosses as a four-byte integer without
        /// VARIANT_BOOL conversion. Passing 1 arrives natively as 1, whereas a bool true would have
        /// arrived as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableDrawingRect([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int bEnable);
        
        /// <summary>
        /// The path is sent as a BSTR exactly as given. No path normalisation or existence check
        /// happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AD)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraType([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int nType);
        
        /// <summary>
        /// Two flags follow the camera number. Each is converted to its own VARIANT_BOOL, and they
        /// are passed in the order written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EA)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnablePtzControls([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] bool bEnableRelative, [System.Runtime.InteropServices.In()] bool bEnableAbsolute);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushManualButton([System.Runtime.InteropServices.In()] bool bPushed);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonManual([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// One call carries a VARIANT_BOOL flag and two BSTR strings. Each string is copied into a
        /// BSTR allocated for the call and freed after it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVersionMismatchInfo([System.Runtime.InteropServices.In()] bool bShowMismatchMsg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oClientVersion, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oServerVersion);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600301E6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCameraButton([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonBridge([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableManualPresetCall([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302A8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonZone([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302A9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPreset([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302AA)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonTour([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302AB)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSchedule([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302AC)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonCamera([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302AD)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonAlarm([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302AE)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonProfile([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// GetRecordCameras and GetRecordFlags each return a raw int with no conversion. How the
        /// bits are laid out is defined natively, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600302C1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordCameras();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302D4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordFlags();
        
        /// <summary>
        /// Eight separate bool arguments, b1 to b8, are each marshaled as a VARIANT_BOOL. There is
        /// no array form, so every call must supply all eight values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmState([System.Runtime.InteropServices.In()] bool b1, [System.Runtime.InteropServices.In()] bool b2, [System.Runtime.InteropServices.In()] bool b3, [System.Runtime.InteropServices.In()] bool b4, [System.Runtime.InteropServices.In()] bool b5, [System.Runtime.InteropServices.In()] bool b6, [System.Runtime.InteropServices.In()] bool b7, [System.Runtime.InteropServices.In()] bool b8);
        
        /// <summary>
        /// Each ref bool marked In and Out is copied to the native side before the call, and its
        /// possibly changed value is copied back after it. C# requires all eight variables to be
        /// assigned before the call. Whatever they hold on entry is also visible natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAlarmState([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool b1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool b2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool b3, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool b4, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool b5, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool b6, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool b7, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool b8);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonEventLog([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonAviPlayback([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003039C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPlayback([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600303DF)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonRecording([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600303E0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableSetAlarmPinStates([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// nIndex is a short, so the index crosses as a 16-bit integer. An int index must be cast
        /// first, and values above 32767 can't be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600303E1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmOutputName([System.Runtime.InteropServices.In()] short nIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// This setter pairs with GetCheckRemember below. Both use the VARIANT_BOOL form, so
        /// reading back a value set here returns true for any nonzero native value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCheckRemember([System.Runtime.InteropServices.In()] bool bChecked);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCheckRemember();
        
        /// <summary>
        /// Only an Add member is declared for groups in this interface; there is no matching Clear.
        /// Like this, AddGroup is the last vtable slot, so new members would have to follow it to
        /// keep earlier slots stable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003046B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BribeTro.__MainVideoWnd\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("68994226-480C-47AD-A078-43F7F158F04A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class MainVideoWndClass : _MainVideoWnd, MainVideoWnd, __MainVideoWnd_Event {
        
        /// <summary>
        /// Constructing MainVideoWndClass with new activates the registered COM class whose GUID is
        /// on the class; if none is registered, a COMException is thrown. ComSourceInterfaces names
        /// the event interface as a null-separated, double-null-terminated list.
        /// ClassInterfaceType.None means no class interface is generated, so callers work through
        /// the implemented interfaces. Each extern member here has no managed body and is forwarded
        /// to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraCount([System.Runtime.InteropServices.In()] int nCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetViewMode([System.Runtime.InteropServices.In()] int nMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectCamera([System.Runtime.InteropServices.In()] int nCamera);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedCamera();
        
        /// <summary>
        /// GetBigVideoWnd and GetSmallVideoWnd take the same camera int and return raw ints. Their
        /// DispIds are separate from the same-named methods of MainDialog___v9, so the two types
        /// aren't interchangeable in late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBigVideoWnd([System.Runtime.InteropServices.In()] int nCamera);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSmallVideoWnd([System.Runtime.InteropServices.In()] int nCamera);
        
        /// <summary>
        /// ShowLoading and HideLoading take no arguments. Their DispIds skip several values after
        /// GetSmallVideoWnd, which does no harm, because dispatch looks up each id exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowLoading();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HideLoading();
        
        /// <summary>
        /// The name is sent as a BSTR copy tied to the camera number in the same call. The camera
        /// number isn't range-checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraName([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// As in the dialog interface, bEnable is an int here, so it crosses without VARIANT_BOOL
        /// conversion; a caller that passes 1 has 1 arrive natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableDrawingRect([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraType([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int nType);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("BF05FC10-1973-457B-9397-B094710DF24E")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BribeTro.__MoreSlimButton\0\0")]
    public partial class MoreSlimButtonClass : _MoreSlimButton, MoreSlimButton, __MoreSlimButton_Event {
        
        /// <summary>
        /// Constructing MoreSlimButtonClass activates the COM class with the GUID on the class, in
        /// the same way as MainVideoWndClass, and its events are exposed through the named source
        /// interface. The single bool argument crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UseTextOrSymbol([System.Runtime.InteropServices.In()] bool bUseText);
        
        /// <summary>
        /// The int is passed unchanged. Which values the native control accepts is decided on its
        /// side and isn't checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectSymbolFont([System.Runtime.InteropServices.In()] int nVal);
        /// <summary>
        /// These property declarations use the short attribute names brought in by the using
        /// directives. The getter returns a BSTR as a managed string, and the setter sends the
        /// value in as an input-only BSTR copy. The DispIds repeat those of MainDialog___v9's
        /// properties, which causes no clash because ids are looked up per object.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both accessors exchange a VARIANT_BOOL, so a native nonzero value reads as true, and
        /// setting true sends -1.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern bool Enabled { get; set; }
        [DispId(0x68030001)]
        public virtual extern bool UseSymbol { get; set; }
        /// <summary>
        /// FontSize crosses as a plain 32-bit int in both directions, so no conversion or range
        /// check happens on the managed side.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern int FontSize { get; set; }
    }
}
