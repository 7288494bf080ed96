/*
 * Declares a managed view of a COM dialog object that is reached only by late-bound IDispatch
 * calls. A caller casts an existing COM object to MainDialog___v0, the runtime queries that object
 * for the interface by its GUID, and each later property access or method call goes through
 * IDispatch::Invoke with the member's DispId. Strings cross as BSTRs and flags as VARIANT_BOOL.
 * The members fall into four groups: four string properties, lists rebuilt with a Clear call
 * followed by repeated Add calls, index-based Select and GetSelected pairs, and Show or Enable
 * switches, most of which take a single flag.
 */
namespace BribeTro {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no implementation is generated for this interface, so an instance exists
    /// only by casting a live COM object. The GUID must equal that object's interface ID, or the
    /// cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("66DF890B-2209-48DD-9ACC-C5B0B90F7871")]
    public interface MainDialog___v0 {
        /// <summary>
        /// The getter and setter carry the same DispId. The runtime tells them apart by sending
        /// property-get or property-put flags to Invoke, so changing the id on only one accessor
        /// would split the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
        string Status {
            // The returned BSTR is converted to a managed string and the native copy is released.
            // A null BSTR comes back as a null string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
            get;
            // The new value is sent in-only as a BSTR built for the call. Assigning null sends a
            // null BSTR, and nothing is copied back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(0x68030003)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same dispatch and BSTR marshaling as Status, under its own shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
        string Action {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030002)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same pattern as Status: one DispId for both accessors, with the value carried as a BSTR
        /// in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
        string Username {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030001)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Follows the Status pattern. The text crosses unchanged as a BSTR, with no transformation
        /// in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
        string Password {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(0x68030000)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a plain 32-bit int. Whatever the value means is decided
        /// by the COM object, not by this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003e)]
        int GetVideoWnd();
        
        /// <summary>
        /// UnmanagedType.Struct marks the result as a VARIANT, which the runtime unpacks into a
        /// boxed value, a string, a COM wrapper, or null when the VARIANT is VT_EMPTY. Callers must
        /// therefore check the runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003f)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetActionText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// By default a bool argument crosses as VARIANT_BOOL, so true is sent as -1 and false as
        /// 0. The same holds for every bool parameter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030040)]
        void ShowRecordButton([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030041)]
        void ShowDemoButton([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030042)]
        void ShowRecordSchedule([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030043)]
        void StopPlayback();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030044)]
        void StopRecord();
        
        /// <summary>
        /// The interface has no call to remove or insert a single entry. Changing the list
        /// therefore means calling ClearPresetList and then AddPreset once per name, in the order
        /// the names should appear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030045)]
        void ClearPresetList();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030046)]
        void AddPreset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030047)]
        void ClearServerList();
        
        /// <summary>
        /// Same rebuild pattern as the preset list, with ClearServerList first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030048)]
        void AddServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030049)]
        void ClearCameraList();
        
        /// <summary>
        /// Pairs with ClearCameraList in the same way. Passing a null name sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004a)]
        void AddCamera([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Takes a camera index as a 32-bit int and returns a 32-bit int. GetSmallVideoWnd below
        /// has the same shape under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004b)]
        int GetBigVideoWnd([System.Runtime.InteropServices.In()] int nCamera);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004c)]
        int GetSmallVideoWnd([System.Runtime.InteropServices.In()] int nCamera);
        
        /// <summary>
        /// A plain int is sent with no range check on the managed side. Any bounds are enforced, if
        /// at all, by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004d)]
        void SetCameraCount([System.Runtime.InteropServices.In()] int nCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004e)]
        void SetViewMode([System.Runtime.InteropServices.In()] int nMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004f)]
        void SelectCamera([System.Runtime.InteropServices.In()] int nCamera);
        
        /// <summary>
        /// Returns the current selection as an int. SelectCamera above writes the same kind of
        /// value, so the two can be used to save and restore a selection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030050)]
        int GetSelectedCamera();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030053)]
        void ShowLoadingScreen();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030054)]
        void HideLoadingScreen();
        
        /// <summary>
        /// Three positional arguments: the two strings go as BSTRs and Icon as a 32-bit int. The
        /// VARIANT_BOOL result is converted so that any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030055)]
        bool ShowMessageBox([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In()] int Icon);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030056)]
        void ShowButtonRecord([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030057)]
        void ShowButtonPlayback([System.Runtime.InteropServices.In()] bool bShow);
        
        /// <summary>
        /// GetSelectedPreset and SelectPreset, like the server pair after them, use plain int
        /// indexes in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030058)]
        int GetSelectedPreset();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030059)]
        void SelectPreset([System.Runtime.InteropServices.In()] int PresetNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005a)]
        int GetSelectedServer();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005b)]
        void SelectServer([System.Runtime.InteropServices.In()] int ServerNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005c)]
        void SetConnectionState([System.Runtime.InteropServices.In()] bool bConnected);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005d)]
        void SetRemoteMode([System.Runtime.InteropServices.In()] bool bRemote);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005e)]
        void SetInterfaceMode([System.Runtime.InteropServices.In()] bool bFullMode);
        
        /// <summary>
        /// Dispatch arguments are passed by position. Swapping nCamera and oName in this
        /// declaration would change what the COM side receives, even though the DispId stays the
        /// same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005f)]
        void SetCameraName([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        /// <summary>
        /// SetZoomLevel and GetZoomLevel both carry a bare int, so a value written through one can
        /// be compared directly with the value read through the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030060)]
        void SetZoomLevel([System.Runtime.InteropServices.In()] int nPos);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030061)]
        int GetZoomLevel();
        
        /// <summary>
        /// One flag chooses between the two modes in the parameter's name. This signature does not
        /// fix which value selects which mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030062)]
        void SetPtzMode([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] bool bAbsoluteOrRelative);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030063)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.In()] int nPan, [System.Runtime.InteropServices.In()] int nTilt);
        
        /// <summary>
        /// Pan, tilt and zoom are sent positionally as three 32-bit ints. The call differs from
        /// SetAbsolutePanTilt only by the added zoom argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030064)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.In()] int nPan, [System.Runtime.InteropServices.In()] int nTilt, [System.Runtime.InteropServices.In()] int nZoom);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030065)]
        void UseOlderVersion([System.Runtime.InteropServices.In()] int nVersion);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030066)]
        void EnableButtonBullseye([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030067)]
        void EnableButtonPtz([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030068)]
        void EnableButtonSettings([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030069)]
        void EnableButtonGeneral([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006a)]
        void EnableButtonSystem([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006b)]
        void SetLocalOnlyMode([System.Runtime.InteropServices.In()] bool bLocalOnly);
        
        /// <summary>
        /// The key identifier crosses as a 32-bit int without translation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006c)]
        void GlobalKeyPress([System.Runtime.InteropServices.In()] int KeyID);
        
        /// <summary>
        /// Unlike the bool switches, bEnable is an int and crosses as a 32-bit integer rather than
        /// a VARIANT_BOOL. Passing 1 therefore sends 1, whereas a bool parameter given true sends
        /// -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006d)]
        void EnableDrawingRect([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int bEnable);
        
        /// <summary>
        /// The path is sent as a BSTR exactly as given. Any resolution of relative paths happens on
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006e)]
        void LoadOemSkin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600300ad)]
        void SetCameraType([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] int nType);
        
        /// <summary>
        /// A camera index followed by two independent flags, so relative and absolute controls can
        /// be switched separately in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300ea)]
        void EnablePtzControls([System.Runtime.InteropServices.In()] int nCamera, [System.Runtime.InteropServices.In()] bool bEnableRelative, [System.Runtime.InteropServices.In()] bool bEnableAbsolute);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012a)]
        void PushManualButton([System.Runtime.InteropServices.In()] bool bPushed);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030168)]
        void EnableButtonManual([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// The mismatch flag comes first, followed by the client and server version strings. All
        /// three are positional and must keep this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301a8)]
        void SetVersionMismatchInfo([System.Runtime.InteropServices.In()] bool bShowMismatchMsg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oClientVersion, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oServerVersion);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600301e6)]
        void ShowCameraButton([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030226)]
        void EnableButtonBridge([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030268)]
        void EnableManualPresetCall([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302a8)]
        void EnableButtonZone([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302a9)]
        void EnableButtonPreset([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302aa)]
        void EnableButtonTour([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302ab)]
        void EnableButtonSchedule([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302ac)]
        void EnableButtonCamera([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302ad)]
        void EnableButtonAlarm([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302ae)]
        void EnableButtonProfile([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// GetRecordCameras and GetRecordFlags each return a bare int. How the value is laid out is
        /// defined by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600302c1)]
        int GetRecordCameras();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600302d4)]
        int GetRecordFlags();
        
        /// <summary>
        /// Eight flags sent in order, with b1 first. Each becomes its own VARIANT_BOOL argument, so
        /// all eight must be supplied on every call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030316)]
        void SetAlarmState([System.Runtime.InteropServices.In()] bool b1, [System.Runtime.InteropServices.In()] bool b2, [System.Runtime.InteropServices.In()] bool b3, [System.Runtime.InteropServices.In()] bool b4, [System.Runtime.InteropServices.In()] bool b5, [System.Runtime.InteropServices.In()] bool b6, [System.Runtime.InteropServices.In()] bool b7, [System.Runtime.InteropServices.In()] bool b8);
        
        /// <summary>
        /// Each argument is both sent and returned. The caller's current values go in, whatever the
        /// COM side writes is copied back into the same eight variables after the call, and C#
        /// requires each variable to be assigned before it is passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030317)]
        void GetAlarmState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool b8);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030358)]
        void EnableButtonEventLog([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030399)]
        void ShowButtonAviPlayback([System.Runtime.InteropServices.In()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003039c)]
        void EnableButtonPlayback([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600303df)]
        void EnableButtonRecording([System.Runtime.InteropServices.In()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x600303e0)]
        void EnableSetAlarmPinStates([System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// The index is a 16-bit short, so an int must be cast first. An unchecked cast wraps
        /// out-of-range values; for example, (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600303e1)]
        void SetAlarmOutputName([System.Runtime.InteropServices.In()] short nIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030427)]
        void SetCheckRemember([System.Runtime.InteropServices.In()] bool bChecked);
        
        /// <summary>
        /// Reads back the flag written by SetCheckRemember, with the returned VARIANT_BOOL
        /// converted so that any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030428)]
        bool GetCheckRemember();
        
        /// <summary>
        /// Takes a single BSTR name, in the same style as the other Add methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003046b)]
        void AddGroup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
}
