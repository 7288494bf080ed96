/*
 * Gives .NET code a typed handle on a dialog component that is implemented outside the runtime. It
 * declares four string properties and methods that fill lists, select cameras, presets and
 * servers, show or enable buttons, send pan, tilt and zoom numbers, and exchange eight alarm
 * flags. No member has a body. The runtime forwards each call to the COM object behind the
 * wrapper, marshaling strings as BSTRs and bools as VARIANT_BOOLs. With no InterfaceTypeAttribute
 * the interface counts as dual, so early-bound calls use vtable slots in declaration order and
 * late-bound calls use the DispIds. No member sets PreserveSig, so a failing HRESULT surfaces as a
 * managed exception.
 */
namespace BribeTro {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport tells the runtime the interface already exists in COM and is never implemented in
    /// managed code. Casting a runtime callable wrapper to it performs QueryInterface with the GUID
    /// below. The cast throws InvalidCastException when the object does not answer to that GUID.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6655C8E0-8E22-49FD-920A-24F39DE0FFCF")]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface MainDialog___v13 {
        
        /// <summary>
        /// Status is read and written as a BSTR. Both accessors repeat the property's DispId so
        /// that a late-bound get and put reach the same dispatch member. For early binding, the
        /// getter and then the setter take two consecutive vtable slots, so reordering them shifts
        /// every later member.
        /// </summary>
        [DispIdAttribute(1745027075)]
        string Status {
            // The return attribute tells the marshaler the native result is a BSTR; a null BSTR
            // arrives as a null managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027075)]
            get;
            // The value only travels in. A null string goes out as a null BSTR, and the component
            // alone decides whether that differs from an empty string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Follows the same layout as Status. The four property DispIds fall in declaration order
        /// (Status highest, Password lowest), so DispId order and vtable order differ. Both orders
        /// have to stay as declared for the two binding styles to keep working.
        /// </summary>
        [DispIdAttribute(1745027074)]
        string Action {
            // Same getter pattern as Status: a BSTR result comes back as a managed string, or as
            // null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027074)]
            get;
            // Same one-way BSTR setter as Status.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Username uses the identical get/put layout, with its own DispId on both accessors.
        /// </summary>
        [DispIdAttribute(1745027073)]
        string Username {
            // Getter returns the component's current BSTR as a string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027073)]
            get;
            // Setter sends the string in as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Password closes the property block. Its DispId is the lowest of the four, and its two
        /// slots come directly before GetVideoWnd.
        /// </summary>
        [DispIdAttribute(1745027072)]
        string Password {
            // Getter returns the stored value as a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1745027072)]
            get;
            // Setter passes the string to the component as a BSTR, like the other three.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The method DispIds start here and mostly rise by one per member. There are gaps, for
        /// example from 1610809424 to 1610809427, and larger jumps later on. Each DispId has to
        /// equal the one the component publishes, or late-bound calls miss. This method takes no
        /// argument and hands back the component's 32-bit int unchanged.
        /// </summary>
        [DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        
        /// <summary>
        /// The result is marshaled from a VARIANT into an object, so its runtime type depends on
        /// what the component puts in the VARIANT. Callers need to check the type before casting.
        /// </summary>
        [DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetActionText([In()] [MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Inside a COM interface a bool marshals as VARIANT_BOOL by default: true goes out as -1
        /// and false as 0.
        /// </summary>
        [DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRecordButton([In()] bool bShow);
        
        /// <summary>
        /// Follows the same one-flag pattern; the component alone decides what a repeated call with
        /// the same flag does.
        /// </summary>
        [DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDemoButton([In()] bool bShow);
        
        /// <summary>
        /// Sends a single VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRecordSchedule([In()] bool bShow);
        
        /// <summary>
        /// Takes no argument and returns nothing. A failure shows up only as an exception mapped
        /// from the HRESULT.
        /// </summary>
        [DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopPlayback();
        
        /// <summary>
        /// Parameterless, with the same error behavior as StopPlayback.
        /// </summary>
        [DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRecord();
        
        /// <summary>
        /// This interface holds no state, so nothing on the managed side remembers which entries
        /// were added after this call. Callers that need the list keep their own copy.
        /// </summary>
        [DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPresetList();
        
        /// <summary>
        /// Sends one name per call and returns nothing, so no index or handle comes back for the
        /// entry.
        /// </summary>
        [DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPreset([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Parameterless counterpart to AddServer below.
        /// </summary>
        [DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearServerList();
        
        /// <summary>
        /// Sends one BSTR per call; a null name is passed as a null BSTR.
        /// </summary>
        [DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddServer([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Parameterless, like the other clear calls.
        /// </summary>
        [DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCameraList();
        
        /// <summary>
        /// Adds one name per call; no position is returned.
        /// </summary>
        [DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCamera([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The camera number passes through without any managed range check, and the int result
        /// comes straight from the component.
        /// </summary>
        [DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBigVideoWnd([In()] int nCamera);
        
        /// <summary>
        /// Same shape as GetBigVideoWnd, with a separate slot and DispId.
        /// </summary>
        [DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSmallVideoWnd([In()] int nCamera);
        
        /// <summary>
        /// The count is a plain int, so zero or negative values reach the component unchecked.
        /// </summary>
        [DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraCount([In()] int nCount);
        
        /// <summary>
        /// The mode is a raw int; its valid values are set by the component, not by this
        /// declaration.
        /// </summary>
        [DispIdAttribute(1610809422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewMode([In()] int nMode);
        
        /// <summary>
        /// Sends the camera number unchanged.
        /// </summary>
        [DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCamera([In()] int nCamera);
        
        /// <summary>
        /// Returns the component's current camera number as an int.
        /// </summary>
        [DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        
        /// <summary>
        /// Parameterless. Its DispId skips two values after GetSelectedCamera.
        /// </summary>
        [DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowLoadingScreen();
        
        /// <summary>
        /// Parameterless partner of ShowLoadingScreen.
        /// </summary>
        [DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideLoadingScreen();
        
        /// <summary>
        /// Sends two BSTRs and an int icon code unchanged. The bool result is unmarshaled from a
        /// VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        /// <summary>
        /// Sends one VARIANT_BOOL flag.
        /// </summary>
        [DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonRecord([In()] bool bShow);
        
        /// <summary>
        /// Same one-flag shape.
        /// </summary>
        [DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonPlayback([In()] bool bShow);
        
        /// <summary>
        /// Returns the component's preset number as an int.
        /// </summary>
        [DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedPreset();
        
        /// <summary>
        /// The preset number is sent unchecked.
        /// </summary>
        [DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectPreset([In()] int PresetNo);
        
        /// <summary>
        /// Returns the selected server number as an int.
        /// </summary>
        [DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedServer();
        
        /// <summary>
        /// Sends the server number as an int.
        /// </summary>
        [DispIdAttribute(1610809435)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectServer([In()] int ServerNo);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConnectionState([In()] bool bConnected);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610809437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRemoteMode([In()] bool bRemote);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInterfaceMode([In()] bool bFullMode);
        
        /// <summary>
        /// Sends an int and a BSTR as a pair; the camera number is not validated here.
        /// </summary>
        [DispIdAttribute(1610809439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraName([In()] int nCamera, [In()] [MarshalAs(UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// The position is a raw int with no managed bounds.
        /// </summary>
        [DispIdAttribute(1610809440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoomLevel([In()] int nPos);
        
        /// <summary>
        /// Returns the component's zoom value as an int.
        /// </summary>
        [DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetZoomLevel();
        
        /// <summary>
        /// One bool chooses between two modes. This declaration does not fix which value means
        /// absolute and which means relative.
        /// </summary>
        [DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPtzMode([In()] int nCamera, [In()] bool bAbsoluteOrRelative);
        
        /// <summary>
        /// Sends two ints unchanged.
        /// </summary>
        [DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTilt([In()] int nPan, [In()] int nTilt);
        
        /// <summary>
        /// Adds a third int to the SetAbsolutePanTilt call; the two are separate slots, not
        /// overloads.
        /// </summary>
        [DispIdAttribute(1610809444)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([In()] int nPan, [In()] int nTilt, [In()] int nZoom);
        
        /// <summary>
        /// Sends an int version number unchanged.
        /// </summary>
        [DispIdAttribute(1610809445)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseOlderVersion([In()] int nVersion);
        
        /// <summary>
        /// Starts a run of one-flag enable calls, each with its own DispId.
        /// </summary>
        [DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonBullseye([In()] bool bEnable);
        
        /// <summary>
        /// Sends one VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809447)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPtz([In()] bool bEnable);
        
        /// <summary>
        /// Sends one VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSettings([In()] bool bEnable);
        
        /// <summary>
        /// Sends one VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonGeneral([In()] bool bEnable);
        
        /// <summary>
        /// Sends one VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSystem([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610809451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocalOnlyMode([In()] bool bLocalOnly);
        
        /// <summary>
        /// The key code is a plain int passed through unchanged.
        /// </summary>
        [DispIdAttribute(1610809452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GlobalKeyPress([In()] int KeyID);
        
        /// <summary>
        /// Unlike the other enable calls, bEnable is an int, so it marshals as a 4-byte integer
        /// rather than a VARIANT_BOOL. A C# bool needs an explicit conversion, and any int value
        /// reaches the component.
        /// </summary>
        [DispIdAttribute(1610809453)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableDrawingRect([In()] int nCamera, [In()] int bEnable);
        
        /// <summary>
        /// Sends a path string as a BSTR; nothing here checks that the path exists.
        /// </summary>
        [DispIdAttribute(1610809454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// From here the DispIds jump by larger steps, for example from 1610809454 to 1610809517.
        /// The values are kept exactly as the component defines them.
        /// </summary>
        [DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraType([In()] int nCamera, [In()] int nType);
        
        /// <summary>
        /// Sends one int and two separate VARIANT_BOOL flags, in that positional order.
        /// </summary>
        [DispIdAttribute(1610809578)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnablePtzControls([In()] int nCamera, [In()] bool bEnableRelative, [In()] bool bEnableAbsolute);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610809642)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushManualButton([In()] bool bPushed);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610809704)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonManual([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag and two BSTR version strings. Both strings travel even when the flag is
        /// false.
        /// </summary>
        [DispIdAttribute(1610809768)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVersionMismatchInfo([In()] bool bShowMismatchMsg, [In()] [MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string oServerVersion);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610809830)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCameraButton([In()] bool bShow);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610809894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonBridge([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610809960)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableManualPresetCall([In()] bool bEnable);
        
        /// <summary>
        /// One-flag enable call; the DispIds of this group rise by one again.
        /// </summary>
        [DispIdAttribute(1610810024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonZone([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPreset([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonTour([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSchedule([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonCamera([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonAlarm([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonProfile([In()] bool bEnable);
        
        /// <summary>
        /// Returns the component's int unchanged; what its bits or value mean is not defined here.
        /// </summary>
        [DispIdAttribute(1610810049)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordCameras();
        
        /// <summary>
        /// Returns a raw int from the component.
        /// </summary>
        [DispIdAttribute(1610810068)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordFlags();
        
        /// <summary>
        /// Eight positional VARIANT_BOOL arguments rather than an array or mask. Swapping two
        /// arguments silently changes which alarm is set.
        /// </summary>
        [DispIdAttribute(1610810134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmState([In()] bool b1, [In()] bool b2, [In()] bool b3, [In()] bool b4, [In()] bool b5, [In()] bool b6, [In()] bool b7, [In()] bool b8);
        
        /// <summary>
        /// Each ref bool is sent in and then overwritten with the component's value. C# requires
        /// all eight locals to be assigned first. For example, passing eight false locals leaves
        /// each holding whatever state the component reports.
        /// </summary>
        [DispIdAttribute(1610810135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAlarmState([In()] [Out()] ref bool b1, [In()] [Out()] ref bool b2, [In()] [Out()] ref bool b3, [In()] [Out()] ref bool b4, [In()] [Out()] ref bool b5, [In()] [Out()] ref bool b6, [In()] [Out()] ref bool b7, [In()] [Out()] ref bool b8);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonEventLog([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonAviPlayback([In()] bool bShow);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPlayback([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810335)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonRecording([In()] bool bEnable);
        
        /// <summary>
        /// Sends one flag.
        /// </summary>
        [DispIdAttribute(1610810336)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableSetAlarmPinStates([In()] bool bEnable);
        
        /// <summary>
        /// The index is a 16-bit short. An int over 32767 needs a cast, which wraps in an unchecked
        /// context: (short)40000 becomes -25536.
        /// </summary>
        [DispIdAttribute(1610810337)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmOutputName([In()] short nIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Sends one VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610810407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCheckRemember([In()] bool bChecked);
        
        /// <summary>
        /// Returns the component's VARIANT_BOOL as a bool.
        /// </summary>
        [DispIdAttribute(1610810408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCheckRemember();
        
        /// <summary>
        /// This is the last vtable slot. Any member inserted earlier in the interface moves it, and
        /// early-bound calls would then reach the wrong method.
        /// </summary>
        [DispIdAttribute(1610810475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddGroup([In()] [MarshalAs(UnmanagedType.BStr)] string name);
    }
}
