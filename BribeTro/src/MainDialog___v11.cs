#pragma warning disable CS1591

namespace BribeTro
{
    /// <summary>
    /// The Guid must equal the IID the COM object answers to in QueryInterface, otherwise casting a
    /// COM object to this interface throws InvalidCastException. With no InterfaceType attribute, a
    /// ComImport interface is treated as dual, so early-bound calls go through vtable slots taken
    /// from declaration position: members must not be reordered, removed or inserted between
    /// others. FHidden only marks the interface as hidden for type library browsers and does not
    /// change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("75DB0B4A-74E3-40A5-B172-AE36A43B9A21")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface MainDialog___v11
    {
        
        /// <summary>
        /// The getter and setter share one DispId, as they do for each of the four properties;
        /// late-bound IDispatch callers reach both accessors through that id, while early-bound
        /// calls use two vtable slots, getter first, then setter, as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Status
        {
            // The returned BSTR is converted into a managed string for the caller.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            // In marks the value as flowing only into the COM object; a null managed string
            // reaches the COM side as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Action
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same accessor layout as Status: a shared DispId and BSTR marshaling in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Username
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Password crosses the boundary as a plain BSTR in both directions, like the other three
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string Password
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PreserveSig is left at its default, so the underlying COM method returns an HRESULT and
        /// this int is its retval; a failing HRESULT surfaces as a COMException rather than as a
        /// return code, and this holds for every method in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        int GetVideoWnd();
        
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT; the managed result takes the type
        /// the VARIANT carried, and VT_EMPTY comes back as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        object SetActionText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// A bool parameter with no MarshalAs attribute crosses COM interop as a VARIANT_BOOL, true
        /// as -1 and false as 0; the same applies to each bool parameter and bool return below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void ShowRecordButton([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void ShowDemoButton([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void ShowRecordSchedule([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Neither stop method takes arguments or returns a value, so the HRESULT, turned into an
        /// exception on failure, is their only result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void StopPlayback();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void StopRecord();
        
        /// <summary>
        /// Preset, server and camera lists each have a clear method and a per-item add method that
        /// takes one BSTR name, while the selection methods work with int indexes rather than
        /// names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void ClearPresetList();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void AddPreset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void ClearServerList();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        void AddServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        void ClearCameraList();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        void AddCamera([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// GetBigVideoWnd and GetSmallVideoWnd take a camera number and return a 32-bit int;
        /// nCamera is not range-checked on the managed side, so an out-of-range value is handled by
        /// the COM object, for example by a failing HRESULT raised as COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        int GetBigVideoWnd([System.Runtime.InteropServices.InAttribute()] int nCamera);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        int GetSmallVideoWnd([System.Runtime.InteropServices.InAttribute()] int nCamera);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        void SetCameraCount([System.Runtime.InteropServices.InAttribute()] int nCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        void SetViewMode([System.Runtime.InteropServices.InAttribute()] int nMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void SelectCamera([System.Runtime.InteropServices.InAttribute()] int nCamera);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        int GetSelectedCamera();
        
        /// <summary>
        /// ShowLoadingScreen and HideLoadingScreen take no arguments and only switch one screen on
        /// or off.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        void ShowLoadingScreen();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        void HideLoadingScreen();
        
        /// <summary>
        /// Title and Description go in as BSTRs and Icon as a plain 32-bit int; the bool result
        /// comes back as a VARIANT_BOOL and is converted to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool ShowMessageBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, 
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, 
                            [System.Runtime.InteropServices.InAttribute()] int Icon);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void ShowButtonRecord([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void ShowButtonPlayback([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        int GetSelectedPreset();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        void SelectPreset([System.Runtime.InteropServices.InAttribute()] int PresetNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        int GetSelectedServer();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void SelectServer([System.Runtime.InteropServices.InAttribute()] int ServerNo);
        
        /// <summary>
        /// SetConnectionState, SetRemoteMode and SetInterfaceMode each take one VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        void SetConnectionState([System.Runtime.InteropServices.InAttribute()] bool bConnected);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        void SetRemoteMode([System.Runtime.InteropServices.InAttribute()] bool bRemote);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        void SetInterfaceMode([System.Runtime.InteropServices.InAttribute()] bool bFullMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        void SetCameraName([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        void SetZoomLevel([System.Runtime.InteropServices.InAttribute()] int nPos);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        int GetZoomLevel();
        
        /// <summary>
        /// Takes a camera number and one flag that picks between the two modes named by the
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        void SetPtzMode([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.InAttribute()] bool bAbsoluteOrRelative);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt);
        
        /// <summary>
        /// Sends pan, tilt and zoom as three 32-bit ints in a single call, while SetAbsolutePanTilt
        /// sends only the first two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt, [System.Runtime.InteropServices.InAttribute()] int nZoom);
        
        /// <summary>
        /// nVersion is a plain 32-bit int; the interface attaches no range or meaning to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        void UseOlderVersion([System.Runtime.InteropServices.InAttribute()] int nVersion);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        void EnableButtonBullseye([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        void EnableButtonPtz([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        void EnableButtonSettings([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        void EnableButtonGeneral([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void EnableButtonSystem([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        void SetLocalOnlyMode([System.Runtime.InteropServices.InAttribute()] bool bLocalOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        void GlobalKeyPress([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        /// <summary>
        /// Unlike the other on/off switches, bEnable is declared as int, so it crosses as a 32-bit
        /// integer rather than a VARIANT_BOOL; changing its type to bool would change what the COM
        /// side receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        void EnableDrawingRect([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.InAttribute()] int bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// From here on the DispIds are no longer consecutive; each member keeps its own id for
        /// IDispatch callers, and its vtable slot still follows declaration position, whatever the
        /// id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SetCameraType([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.InAttribute()] int nType);
        
        /// <summary>
        /// Two separate flags, one for relative and one for absolute control, are sent for one
        /// camera in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        void EnablePtzControls([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.InAttribute()] bool bEnableRelative, [System.Runtime.InteropServices.InAttribute()] bool bEnableAbsolute);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        void PushManualButton([System.Runtime.InteropServices.InAttribute()] bool bPushed);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        void EnableButtonManual([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// One flag and two version strings travel in one call; each string is a BSTR, and a null
        /// managed string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809768)]
        void SetVersionMismatchInfo([System.Runtime.InteropServices.InAttribute()] bool bShowMismatchMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oClientVersion, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oServerVersion);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809830)]
        void ShowCameraButton([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809894)]
        void EnableButtonBridge([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809960)]
        void EnableManualPresetCall([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810024)]
        void EnableButtonZone([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810025)]
        void EnableButtonPreset([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810026)]
        void EnableButtonTour([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810027)]
        void EnableButtonSchedule([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810028)]
        void EnableButtonCamera([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810029)]
        void EnableButtonAlarm([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810030)]
        void EnableButtonProfile([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// GetRecordCameras and GetRecordFlags each return one 32-bit int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810049)]
        int GetRecordCameras();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810068)]
        int GetRecordFlags();
        
        /// <summary>
        /// Eight separate VARIANT_BOOL values, b1 to b8, are passed by position; there is no array
        /// form, so all eight must be supplied on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810134)]
        void SetAlarmState([System.Runtime.InteropServices.InAttribute()] bool b1, [System.Runtime.InteropServices.InAttribute()] bool b2, [System.Runtime.InteropServices.InAttribute()] bool b3, 
                            [System.Runtime.InteropServices.InAttribute()] bool b4, [System.Runtime.InteropServices.InAttribute()] bool b5, [System.Runtime.InteropServices.InAttribute()] bool b6, 
                            [System.Runtime.InteropServices.InAttribute()] bool b7, [System.Runtime.InteropServices.InAttribute()] bool b8);
        
        /// <summary>
        /// Each ref bool with In and Out is marshaled as a pointer to a VARIANT_BOOL: the caller's
        /// current values go in, and whatever the COM object writes is copied back into the eight
        /// variables after the call returns. As C# requires for ref, every variable must be
        /// assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810135)]
        void GetAlarmState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b3, 
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b6, 
                            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b8);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810200)]
        void EnableButtonEventLog([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810265)]
        void ShowButtonAviPlayback([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810268)]
        void EnableButtonPlayback([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810335)]
        void EnableButtonRecording([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810336)]
        void EnableSetAlarmPinStates([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// nIndex is a 16-bit short, so a caller holding an int index must cast it, and values
        /// outside -32768 to 32767 cannot be passed; an index of 3, for example, goes across
        /// unchanged as short 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810337)]
        void SetAlarmOutputName([System.Runtime.InteropServices.InAttribute()] short nIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// SetCheckRemember and GetCheckRemember write and read one boolean setting, both carried
        /// as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810407)]
        void SetCheckRemember([System.Runtime.InteropServices.InAttribute()] bool bChecked);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810408)]
        bool GetCheckRemember();
        
        /// <summary>
        /// AddGroup takes a single BSTR name, like the other add methods; it is the last member
        /// declared, and the position of each member above it fixes the vtable slot that
        /// early-bound calls use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810475)]
        void AddGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
}
