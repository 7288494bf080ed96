/*
 * Declares a COM interface through which managed code drives a native dialog. It covers four
 * string properties, list clear and add calls, selection getters and setters, button and mode
 * toggles, and camera, zoom, pan-tilt and alarm values. No implementation is declared here. A COM
 * object is cast to this interface, and the runtime then forwards each call across the COM
 * boundary, converting strings to BSTRs and booleans to VARIANT_BOOLs. Because the interface is
 * dual by default, declaration order fixes the vtable slot each call uses, while the DispIds serve
 * late-bound callers.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the type as defined by the COM object. The Guid is the interface ID the
    /// runtime passes to QueryInterface when a COM object is cast to this interface, and an object
    /// that does not answer to it makes the cast throw InvalidCastException. FHidden only hides the
    /// type in type-library browsers and does not change calls. With no InterfaceType attribute the
    /// interface is dual, so inserting, removing or reordering any member shifts the vtable slots
    /// and sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("64285A47-B4EC-4B4E-9AD1-E2F89EC66FA8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MainDialog___v14
    {
        
        /// <summary>
        /// Get and set share one DispId, so late-bound callers see a single property. On the vtable
        /// the getter and the setter each take their own slot, in declaration order, ahead of the
        /// methods below.
        /// </summary>
        [DispId(1745027075)]
        string Status
        {
            // The native getter returns a BSTR, which the runtime copies into a managed string and
            // then frees.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            get;
            // For the call, the runtime copies the value into a new BSTR and frees it afterwards;
            // with In, nothing is copied back into the managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027074)]
        string Action
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027073)]
        string Username
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027072)]
        string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        int GetVideoWnd();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native method hands back a VARIANT.
        /// The runtime converts it to the matching managed object, and an empty VARIANT becomes
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetActionText([In()] [MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// bool parameters on this COM interface marshal as VARIANT_BOOL by default, so true
        /// arrives as -1 and false as 0. The same applies to every bool parameter below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        void ShowRecordButton([In()] bool bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        void ShowDemoButton([In()] bool bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        void ShowRecordSchedule([In()] bool bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void StopPlayback();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        void StopRecord();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        void ClearPresetList();
        
        /// <summary>
        /// The name is copied into a BSTR for the duration of the call only, so the managed string
        /// can be reused or discarded as soon as the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        void AddPreset([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        void ClearServerList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        void AddServer([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        void ClearCameraList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        void AddCamera([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        int GetBigVideoWnd([In()] int nCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        int GetSmallVideoWnd([In()] int nCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void SetCameraCount([In()] int nCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        void SetViewMode([In()] int nMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        void SelectCamera([In()] int nCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        int GetSelectedCamera();
        
        /// <summary>
        /// DispIds skip from 1610809424 to 1610809427 here. DispIds only need to be unique and to
        /// agree with the object's type information, so the gap has no effect on vtable calls,
        /// which follow declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        void ShowLoadingScreen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        void HideLoadingScreen();
        
        /// <summary>
        /// The VARIANT_BOOL result converts to bool, with 0 giving false and any nonzero value
        /// giving true. Icon is passed as a raw int whose values this interface does not define.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        void ShowButtonRecord([In()] bool bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        void ShowButtonPlayback([In()] bool bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        int GetSelectedPreset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        void SelectPreset([In()] int PresetNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        int GetSelectedServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        void SelectServer([In()] int ServerNo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        void SetConnectionState([In()] bool bConnected);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        void SetRemoteMode([In()] bool bRemote);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        void SetInterfaceMode([In()] bool bFullMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        void SetCameraName([In()] int nCamera, [In()] [MarshalAs(UnmanagedType.BStr)] string oName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        void SetZoomLevel([In()] int nPos);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        int GetZoomLevel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        void SetPtzMode([In()] int nCamera, [In()] bool bAbsoluteOrRelative);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        void SetAbsolutePanTilt([In()] int nPan, [In()] int nTilt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        void SetAbsolutePanTiltZoom([In()] int nPan, [In()] int nTilt, [In()] int nZoom);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        void UseOlderVersion([In()] int nVersion);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        void EnableButtonBullseye([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809447)]
        void EnableButtonPtz([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        void EnableButtonSettings([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        void EnableButtonGeneral([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        void EnableButtonSystem([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        void SetLocalOnlyMode([In()] bool bLocalOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        void GlobalKeyPress([In()] int KeyID);
        
        /// <summary>
        /// Unlike the other enable methods, bEnable here is an int. It is passed as a 32-bit
        /// integer rather than a VARIANT_BOOL, so the native side receives exactly the number the
        /// caller supplies, not -1 or 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        void EnableDrawingRect([In()] int nCamera, [In()] int bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// From here on the DispIds are spaced irregularly. Changing any of them breaks late-bound
        /// calls that resolve by ID, even though vtable calls would still work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        void SetCameraType([In()] int nCamera, [In()] int nType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809578)]
        void EnablePtzControls([In()] int nCamera, [In()] bool bEnableRelative, [In()] bool bEnableAbsolute);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809642)]
        void PushManualButton([In()] bool bPushed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809704)]
        void EnableButtonManual([In()] bool bEnable);
        
        /// <summary>
        /// Each of the two version strings becomes its own BSTR. Both are freed after the call,
        /// whatever the flag's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809768)]
        void SetVersionMismatchInfo([In()] bool bShowMismatchMsg, [In()] [MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string oServerVersion);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809830)]
        void ShowCameraButton([In()] bool bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809894)]
        void EnableButtonBridge([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809960)]
        void EnableManualPresetCall([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810024)]
        void EnableButtonZone([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810025)]
        void EnableButtonPreset([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810026)]
        void EnableButtonTour([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810027)]
        void EnableButtonSchedule([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810028)]
        void EnableButtonCamera([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810029)]
        void EnableButtonAlarm([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810030)]
        void EnableButtonProfile([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810049)]
        int GetRecordCameras();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810068)]
        int GetRecordFlags();
        
        /// <summary>
        /// The eight flags are sent in order b1 to b8, each as a VARIANT_BOOL. GetAlarmState uses
        /// the same parameter positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810134)]
        void SetAlarmState([In()] bool b1, [In()] bool b2, [In()] bool b3, [In()] bool b4, [In()] bool b5, [In()] bool b6, [In()] bool b7, [In()] bool b8);
        
        /// <summary>
        /// Each ref bool is marshaled in and out. The caller's current value is sent, and after the
        /// call the variable holds what the native method wrote. C# ref requires all eight
        /// variables to be definitely assigned before the call, for example all set to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810135)]
        void GetAlarmState([In(), Out()] ref bool b1, [In(), Out()] ref bool b2, [In(), Out()] ref bool b3, [In(), Out()] ref bool b4, [In(), Out()] ref bool b5, [In(), Out()] ref bool b6, [In(), Out()] ref bool b7, [In(), Out()] ref bool b8);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810200)]
        void EnableButtonEventLog([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810265)]
        void ShowButtonAviPlayback([In()] bool bShow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810268)]
        void EnableButtonPlayback([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810335)]
        void EnableButtonRecording([In()] bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810336)]
        void EnableSetAlarmPinStates([In()] bool bEnable);
        
        /// <summary>
        /// nIndex is a 16-bit short, so a caller holding an int index must cast it, and only values
        /// from -32768 to 32767 can be passed. An unchecked cast of 70000 would wrap to 4464.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810337)]
        void SetAlarmOutputName([In()] short nIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string sName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810407)]
        void SetCheckRemember([In()] bool bChecked);
        
        /// <summary>
        /// The VARIANT_BOOL result converts to bool, so any nonzero value the native side returns
        /// reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810408)]
        bool GetCheckRemember();
        
        /// <summary>
        /// As the last member, AddGroup occupies the final vtable slot. A member added after it
        /// leaves every existing slot in place, but it must match a slot the native interface
        /// actually provides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810475)]
        void AddGroup([In()] [MarshalAs(UnmanagedType.BStr)] string name);
    }
}
