/*
 * Declares the COM interface through which managed code drives an unmanaged dialog object: four
 * string properties, list fill and select calls for presets, servers, cameras and groups, button
 * show and enable toggles, mode switches, pan/tilt/zoom setters and alarm pin reads and writes.
 * Nothing here runs managed code; each call passes through the runtime's COM marshaling to the
 * object behind the interface. Early-bound calls use vtable slots taken from declaration order,
 * while late-bound callers use the DispId on each member, so both the order and the ids must match
 * the unmanaged object. Lists can only be appended to, one entry per call, after being emptied by
 * the matching clear method.
 */
namespace BribeTro {
    
    
    /// <summary>
    /// ComImport gives this interface no managed implementation, so an instance is obtained only by
    /// casting a runtime callable wrapper around a COM object; the cast runs QueryInterface with
    /// the Guid below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FAC879DC-68CD-40D2-9EA3-370FAE66D922")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface MainDialog___v8 {
        
        /// <summary>
        /// Getter and setter share one DispId, which is how IDispatch tells them apart only by the
        /// invoke flag. With no InterfaceType attribute, a ComImport interface defaults to dual, so
        /// both this id and the vtable position of each accessor must stay put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Status {
            // The callee allocates the BSTR it returns, and the marshaler copies it into a managed
            // string and frees it, so the caller owns only the managed copy.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is passed in only: the marshaler builds a BSTR for the length of the call
            // and frees it afterwards, and a null string goes across as a null BSTR rather than an
            // empty one.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same marshaling as Status: one shared DispId for both accessors and a BSTR in each
        /// direction, with nothing kept on the managed side between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Action {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The get and set each cross into the unmanaged object, so reading back a value just set
        /// returns whatever the object stored, not a cached managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Username {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The value crosses as an ordinary BSTR with no transformation in this declaration, so any
        /// masking or storage rules belong to the object behind the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string Password {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returned as a 32-bit int, not IntPtr, so a caller needing a pointer-sized value must
        /// widen it itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT; the marshaler turns it into
        /// the matching managed type, and an empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetActionText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// In COM interfaces a bool parameter defaults to VARIANT_BOOL, so true goes across as -1
        /// and false as 0 without any MarshalAs being needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRecordButton([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Same VARIANT_BOOL flag as ShowRecordButton; passing false hides what true shows, with no
        /// return value to confirm the change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDemoButton([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Toggle in the same style, taking a single VARIANT_BOOL and returning nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRecordSchedule([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// No arguments and no result; a failing HRESULT from the object surfaces as a managed
        /// exception, since the signature is not marked PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopPlayback();
        
        /// <summary>
        /// Like StopPlayback, any failure is reported only by an exception raised from the returned
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRecord();
        
        /// <summary>
        /// Pairs with AddPreset: AddPreset takes no position, so rebuilding the list means calling
        /// this first and then adding each name in the order it should appear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPresetList();
        
        /// <summary>
        /// Appends one name per call; the position it lands at is what GetSelectedPreset and
        /// SelectPreset are expected to index, as far as the unmanaged side numbers entries by
        /// insertion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPreset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Empties the server list before a fresh run of AddServer calls; without it, new names are
        /// added after the old ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearServerList();
        
        /// <summary>
        /// One BSTR per call, so n servers cost n separate COM round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Clears the camera entries that AddCamera fills.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCameraList();
        
        /// <summary>
        /// Appends one camera name; SetCameraName later renames by index rather than re-adding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCamera([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Takes a camera index and returns a 32-bit int, with the same widening concern as
        /// GetVideoWnd for pointer-sized values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBigVideoWnd([System.Runtime.InteropServices.In()] int nCamera);
        
        /// <summary>
        /// Same shape as GetBigVideoWnd, one int in and one int out, for the small view of that
        /// camera.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSmallVideoWnd([System.Runtime.InteropServices.In()] int nCamera);
        
        /// <summary>
        /// Plain 32-bit count passed by value; no range is enforced in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraCount([System.Runtime.InteropServices.In()] int nCount);
        
        /// <summary>
        /// The mode is an int whose allowed values are defined only by the unmanaged object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewMode([System.Runtime.InteropServices.In()] int nMode);
        
        /// <summary>
        /// Pairs with GetSelectedCamera, which reads back the index chosen here or by the user.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCamera([System.Runtime.InteropServices.In()] int nCamera);
        
        /// <summary>
        /// Returns the current selection as an int index from the unmanaged side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        
        /// <summary>
        /// Pairs with HideLoadingScreen; nothing here counts calls, so each show needs a matching
        /// hide from the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowLoadingScreen();
        
        /// <summary>
        /// Undoes ShowLoadingScreen; both are argument-free void calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideLoadingScreen();
        
        /// <summary>
        /// Title and Description go across as BSTRs and Icon as a raw int passed unchanged, and the
        /// VARIANT_BOOL result is converted back to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowMessageBox([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] int Icon);
        
        /// <summary>
        /// Another VARIANT_BOOL visibility toggle, separate from ShowRecordButton, which has its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonRecord([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Visibility flag for the playback button, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonPlayback([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Returns the selected preset as an int; SelectPreset takes the same kind of number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedPreset();
        
        /// <summary>
        /// Sets the preset selection by number, the reverse of GetSelectedPreset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectPreset([System.Runtime.InteropServices.In()] int PresetNo);
        
        /// <summary>
        /// Reads the selected server index, matching the positions created by AddServer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedServer();
        
        /// <summary>
        /// Selects a server by number, the same index space GetSelectedServer returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectServer([System.Runtime.InteropServices.In()] int ServerNo);
        
        /// <summary>
        /// One VARIANT_BOOL that switches the object's connected state on or off.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConnectionState([System.Runtime.InteropServices.In()] bool bConnected);
        
        /// <summary>
        /// Flag passed by value as VARIANT_BOOL; the object alone decides what the mode changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRemoteMode([System.Runtime.InteropServices.In()] bool bRemote);
        
        /// <summary>
        /// true and false pick between two interface modes; no third state can be expressed through
        /// a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInterfaceMode([System.Runtime.InteropServices.In()] bool bFullMode);
        
        /// <summary>
        /// The camera index comes before the name, so arguments must be given in that order; the
        /// name is a BSTR freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraName([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// Pairs with GetZoomLevel; the position is a plain int with no range checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoomLevel([System.Runtime.InteropServices.In()] int nPos);
        
        /// <summary>
        /// Reads back the zoom position as an int, whether it was set by SetZoomLevel or changed on
        /// the unmanaged side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetZoomLevel();
        
        /// <summary>
        /// A single bool chooses between two PTZ modes for the given camera, marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPtzMode([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] bool bAbsoluteOrRelative);
        
        /// <summary>
        /// Pan and tilt are two separate ints passed by value, pan first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.In()] int nPan, [System.Runtime.InteropServices.In()] int nTilt);
        
        /// <summary>
        /// Adds zoom as a third int to the same call, so all three values cross in one round trip
        /// instead of two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.In()] int nPan, [System.Runtime.InteropServices.In()] int nTilt, [System.Runtime.InteropServices.In()] int nZoom);
        
        /// <summary>
        /// Takes the version as a plain int with no validation in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseOlderVersion([System.Runtime.InteropServices.In()] int nVersion);
        
        /// <summary>
        /// Each EnableButton method takes one VARIANT_BOOL; they share no state on the managed
        /// side, so enabling one button does not touch the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonBullseye([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Same one-flag pattern as EnableButtonBullseye.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPtz([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the settings button, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSettings([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the general button in the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonGeneral([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the system button in the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSystem([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// One flag switching local-only mode, passed as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocalOnlyMode([System.Runtime.InteropServices.In()] bool bLocalOnly);
        
        /// <summary>
        /// Forwards a key identifier as a raw int; its meaning is set by the unmanaged object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GlobalKeyPress([System.Runtime.InteropServices.In()] int KeyID);
        
        /// <summary>
        /// Unlike the other flag parameters, bEnable is an int and crosses as a 32-bit integer
        /// rather than a VARIANT_BOOL, so callers pass a number here, not true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableDrawingRect([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int bEnable);
        
        /// <summary>
        /// The path crosses as a BSTR; whether the file exists is not checked on the managed side,
        /// so failures come back only as an HRESULT exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// Camera index then type, both plain ints; the type numbering is defined only by the
        /// unmanaged side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraType([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int nType);
        
        /// <summary>
        /// The two flags are independent, so relative and absolute controls can be enabled in any
        /// of four combinations for one camera.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnablePtzControls([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] bool bEnableRelative, [System.Runtime.InteropServices.In()] bool bEnableAbsolute);
        
        /// <summary>
        /// Sets the pressed state of the manual button rather than its enabled state, which
        /// EnableButtonManual controls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushManualButton([System.Runtime.InteropServices.In()] bool bPushed);
        
        /// <summary>
        /// Enable flag for the manual button, separate from the pressed state set by
        /// PushManualButton.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonManual([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// The bool goes first, followed by two version strings as separate BSTRs, so argument
        /// order must be kept when calling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809768)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVersionMismatchInfo([System.Runtime.InteropServices.In()] bool bShowMismatchMsg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oClientVersion, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oServerVersion);
        
        /// <summary>
        /// Visibility toggle for the camera button, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809830)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCameraButton([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Enable flag for the bridge button in the same one-flag pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonBridge([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Turns manual preset calls on or off with one VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809960)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableManualPresetCall([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// From here through EnableButtonProfile, the DispIds are consecutive, and each method
        /// takes the same single enable flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonZone([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the preset button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPreset([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the tour button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonTour([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the schedule button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSchedule([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the camera button, separate from ShowCameraButton, which controls
        /// visibility.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonCamera([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the alarm button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonAlarm([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the profile button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonProfile([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Returns a single int; how cameras are encoded in it is defined by the unmanaged side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810049)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordCameras();
        
        /// <summary>
        /// Returns the flags as one 32-bit int, so a caller reads individual flags by masking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810068)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordFlags();
        
        /// <summary>
        /// Eight separate VARIANT_BOOL arguments, b1 through b8, in a fixed order; setting one
        /// alarm still requires passing all eight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmState([System.Runtime.InteropServices.In()] bool b1, [System.Runtime.InteropServices.In()] bool b2, [System.Runtime.InteropServices.In()] bool b3, [System.Runtime.InteropServices.In()] bool b4, [System.Runtime.InteropServices.In()] bool b5, [System.Runtime.InteropServices.In()] bool b6, [System.Runtime.InteropServices.In()] bool b7, [System.Runtime.InteropServices.In()] bool b8);
        
        /// <summary>
        /// Each ref bool is marked In and Out, so C# requires all eight variables to be assigned
        /// before the call; their values are sent in and whatever the object writes is copied back
        /// after it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAlarmState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b8);
        
        /// <summary>
        /// Enable flag for the event log button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonEventLog([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Visibility toggle separate from ShowButtonPlayback, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonAviPlayback([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// Enables rather than shows the playback button; visibility is set through
        /// ShowButtonPlayback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPlayback([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Enable flag for the recording button in the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810335)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonRecording([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Controls whether alarm pin states may be set, as one VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810336)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableSetAlarmPinStates([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// The index is a 16-bit short, so values outside -32768 to 32767 cannot be passed; the
        /// name crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810337)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmOutputName([System.Runtime.InteropServices.In()] short nIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Pairs with GetCheckRemember; the checkbox state lives in the unmanaged object, not on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCheckRemember([System.Runtime.InteropServices.In()] bool bChecked);
        
        /// <summary>
        /// Returns the checkbox state as a VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCheckRemember();
        
        /// <summary>
        /// Appends one group name per call like the other Add methods, but no matching clear method
        /// is declared for groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
}
