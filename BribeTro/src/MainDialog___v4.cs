namespace BribeTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implemented by IID_MainDialog4, MainDialog
    /// </summary>
    /// <remarks>
    /// XAPIDoc: This interface exports methods from the DraletorTest Application.<para/>
    /// IID: {03501572-95AB-4277-B7A7-0D85B21A46B8}
    /// </remarks>
    [ Guid("03501572-95AB-4277-B7A7-0D85B21A46B8") ]
    [ ComImport ]
    [ TypeLibType(TypeLibTypeFlags.FDispatchable) ]
    public interface MainDialog___v4 {

        /// <summary>
        /// Property Status
        /// </summary>
        /// <remarks>
        /// XAPIDoc: Displays a message in the status line.<para/>
        /// DISPID: 1745027075
        /// </remarks>
        [ DispId(1745027075) ]
        string Status 
        {
            // The getter and the setter both carry the property's DispId, 1745027075. Because the
            // interface is dispatchable, the client finds this member by that number, not by its
            // position in the interface. If the number differs from the one the client publishes,
            // the call reaches the wrong member or fails.
            [ DispId(1745027075) ]
            [ MethodImpl(MethodImplOptions.InternalCall) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
            // The setter must keep the same DispId as the getter. A dispatch property put and get
            // share one member identifier and differ only by the invoke kind.
            [ DispId(1745027075) ]
            [ MethodImpl(MethodImplOptions.InternalCall) ]
            [ param: In ]
            [ param: MarshalAs(UnmanagedType.BStr) ]
            set;
        }

        /// <summary>
        /// Property Action
        /// </summary>
        /// <remarks>
        /// XAPIDoc: The message which is shown in the center (large font before loading client image).<para/>
        /// DISPID: 1745027074
        /// </remarks>
        [ DispId(1745027074) ]
        string Action 
        {
            // Action uses its own DispId, 1745027074, which is one below Status. These identifiers
            // are fixed by the client and cannot be renumbered or reordered here without breaking
            // dispatch.
            [ DispId(1745027074) ]
            [ MethodImpl(MethodImplOptions.InternalCall) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
            // The setter is marshalled as an in-only BSTR, so the client cannot change the
            // caller's string. Any change the client makes shows up only through a later get.
            [ DispId(1745027074) ]
            [ MethodImpl(MethodImplOptions.InternalCall) ]
            [ param: In ]
            [ param: MarshalAs(UnmanagedType.BStr) ]
            set;
        }

        /// <summary>
        /// Property Username
        /// </summary>
        /// <remarks>
        /// XAPIDoc: Sets and Gets the user name.<para/>
        /// DISPID: 1745027073
        /// </remarks>
        [ DispId(1745027073) ]
        string Username 
        {
            // Username is DispId 1745027073. The same number must appear on the property and on
            // both accessors, or late-bound callers and this declaration will disagree.
            [ DispId(1745027073) ]
            [ MethodImpl(MethodImplOptions.InternalCall) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
            // The value is passed as an in-only BSTR. Per the GetCheckRemember notes, when the
            // remember box is hidden the partner application reads the checked state first and
            // only then passes the user name and password to the client.
            [ DispId(1745027073) ]
            [ MethodImpl(MethodImplOptions.InternalCall) ]
            [ param: In ]
            [ param: MarshalAs(UnmanagedType.BStr) ]
            set;
        }

        /// <summary>
        /// Property Password
        /// </summary>
        /// <remarks>
        /// XAPIDoc: Sets and Gets the password.<para/>
        /// DISPID: 1745027072
        /// </remarks>
        [ DispId(1745027072) ]
        string Password 
        {
            // Password is DispId 1745027072, the lowest of the four property identifiers. The four
            // run downward from Status through Action and Username to this one.
            [ DispId(1745027072) ]
            [ MethodImpl(MethodImplOptions.InternalCall) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
            // The setter takes the password as a BSTR, so the marshaler makes a native copy for
            // the duration of the call. The managed string passed in is not cleared by this call.
            [ DispId(1745027072) ]
            [ MethodImpl(MethodImplOptions.InternalCall) ]
            [ param: In ]
            [ param: MarshalAs(UnmanagedType.BStr) ]
            set;
        }

        /// <summary>
        /// Method GetVideoWnd
        /// </summary>
        /// <returns>
        /// C++ handle of the video client window
        /// </returns>
        /// <remarks>
        /// XAPIDoc: C++ handle of the video client window<para/>
        /// DISPID: 1610809406
        /// </remarks>
        [ DispId(1610809406) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        int GetVideoWnd();

        /// <summary>
        /// Method SetActionText
        /// </summary>
        /// <param name="str">
        /// Formally only [in] string str
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function displays a message on the GUI window<para/>
        /// DISPID: 1610809407
        /// </remarks>
        [ DispId(1610809407) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetActionText([ In, MarshalAs(UnmanagedType.BStr) ] string str);

        /// <summary>
        /// Method ShowRecordButton
        /// </summary>
        /// <param name="bShow">
        /// Formally only [in] boolean bShow
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function controls the visibility of the record button in the GUI window.<para/>
        /// DISPID: 1610809408
        /// </remarks>
        [ DispId(1610809408) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ShowRecordButton([ In ] bool bShow);

        /// <summary>
        /// Method ShowDemoButton
        /// </summary>
        /// <param name="bShow">
        /// Formally only [in] boolean bShow
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function controls the visibility of demo settings on off button on the GUI window.<para/>
        /// DISPID: 1610809409
        /// </remarks>
        [ DispId(1610809409) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ShowDemoButton([ In ] bool bShow);

        /// <summary>
        /// Method ShowRecordSchedule
        /// </summary>
        /// <param name="bShow">
        /// Formally only [in] boolean bShow
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function controls the visibility of the record schedule button on the GUI window.<para/>
        /// DISPID: 1610809410
        /// </remarks>
        [ DispId(1610809410) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ShowRecordSchedule([ In ] bool bShow);

        /// <summary>
        /// Method StopPlayback
        /// </summary>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function closes the playback window.<para/>
        /// DISPID: 1610809411
        /// </remarks>
        [ DispId(1610809411) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void StopPlayback();

        /// <summary>
        /// Method StopRecord
        /// </summary>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function stops recording client.<para/>
        /// DISPID: 1610809412
        /// </remarks>
        [ DispId(1610809412) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void StopRecord();

        /// <summary>
        /// Method ClearPresetList
        /// </summary>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function clears all preset names from the combobox.<para/>
        /// DISPID: 1610809413
        /// </remarks>
        [ DispId(1610809413) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ClearPresetList();

        /// <summary>
        /// Method AddPreset
        /// </summary>
        /// <param name="name">
        /// Formally only [in] string name
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function adds one preset name to the combobox.<para/>
        /// DISPID: 1610809414
        /// </remarks>
        [ DispId(1610809414) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void AddPreset([ In, MarshalAs(UnmanagedType.BStr) ] string name);

        /// <summary>
        /// Method ClearServerList
        /// </summary>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function clears all server names from the combobox.<para/>
        /// DISPID: 1610809415
        /// </remarks>
        [ DispId(1610809415) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ClearServerList();

        /// <summary>
        /// Method AddServer
        /// </summary>
        /// <param name="name">
        /// Formally only [in] string name
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function adds one server name to the combobox.<para/>
        /// DISPID: 1610809416
        /// </remarks>
        [ DispId(1610809416) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void AddServer([ In, MarshalAs(UnmanagedType.BStr) ] string name);

        /// <summary>
        /// Method ClearCameraList
        /// </summary>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function clears all camera names from the combobox.<para/>
        /// DISPID: 1610809417
        /// </remarks>
        [ DispId(1610809417) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ClearCameraList();

        /// <summary>
        /// Method AddCamera
        /// </summary>
        /// <param name="name">
        /// Formally only [in] string name
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function adds one camera name to the combobox.<para/>
        /// DISPID: 1610809418
        /// </remarks>
        [ DispId(1610809418) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void AddCamera([ In, MarshalAs(UnmanagedType.BStr) ] string name);

        /// <summary>
        /// Method GetBigVideoWnd
        /// </summary>
        /// <param name="nCamera">
        /// Formally only [in] long nCamera
        /// </param>
        /// <returns>
        /// C++ handle of the big video client window
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function returns C++handle of the big video client window.<para/>
        /// DISPID: 1610809419
        /// </remarks>
        [ DispId(1610809419) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        int GetBigVideoWnd([ In ] int nCamera);

        /// <summary>
        /// Method GetSmallVideoWnd
        /// </summary>
        /// <param name="nCamera">
        /// Formally only [in] long nCamera
        /// </param>
        /// <returns>
        /// C++ handle of the small video client window
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function returns C++ handle of the small video client window.<para/>
        /// DISPID: 1610809420
        /// </remarks>
        [ DispId(1610809420) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        int GetSmallVideoWnd([ In ] int nCamera);

        /// <summary>
        /// Method SetCameraCount
        /// </summary>
        /// <param name="nCount">
        /// Formally only [in] long nCount
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function sets count of the cameras.<para/>
        /// DISPID: 1610809421
        /// </remarks>
        [ DispId(1610809421) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetCameraCount([ In ] int nCount);

        /// <summary>
        /// Method SetViewMode
        /// </summary>
        /// <param name="nMode">
        /// Formally only [in] long nMode
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function changes the view mode.<para/>
        /// DISPID: 1610809422
        /// </remarks>
        [ DispId(1610809422) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetViewMode([ In ] int nMode);

        /// <summary>
        /// Method SelectCamera
        /// </summary>
        /// <param name="nCamera">
        /// Formally only [in] long nCamera
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function selects one single camera by its number.<para/>
        /// DISPID: 1610809423
        /// </remarks>
        [ DispId(1610809423) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SelectCamera([ In ] int nCamera);

        /// <summary>
        /// Method GetSelectedCamera
        /// </summary>
        /// <returns>
        /// Id of the selected camera
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function returns id of the selected camera.<para/>
        /// DISPID: 1610809424
        /// </remarks>
        [ DispId(1610809424) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        int GetSelectedCamera();

        /// <summary>
        /// Method ShowLoadingScreen
        /// </summary>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function shows full screen client image.<para/>
        /// 	This is needed when showing a message box which use a full form.<para/>
        /// 	If the form is big, it may be trimmed by limited client width.<para/>
        /// DISPID: 1610809427
        /// </remarks>
        [ DispId(1610809427) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ShowLoadingScreen();

        /// <summary>
        /// Method HideLoadingScreen
        /// </summary>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function hides full screen client image.<para/>
        /// DISPID: 1610809428
        /// </remarks>
        [ DispId(1610809428) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void HideLoadingScreen();

        /// <summary>
        /// Method ShowMessageBox
        /// </summary>
        /// <param name="Title">
        /// Formally only [in] string Title
        /// </param>
        /// <param name="Description">
        /// Formally only [in] string Description
        /// </param>
        /// <param name="Icon">
        /// Formally only [in] long Icon
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function allows the client to make its own message box and ask the user to make choice.<para/>
        /// 	The function will return true if user press Yes, and return false if user press No.<para/>
        /// DISPID: 1610809429
        /// </remarks>
        [ DispId(1610809429) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        bool ShowMessageBox([ In, MarshalAs(UnmanagedType.BStr) ] string Title, [ In, MarshalAs(UnmanagedType.BStr) ] string Description, [ In ] int Icon);

        /// <summary>
        /// Method ShowButtonRecord
        /// </summary>
        /// <param name="bShow">
        /// Formally only [in] boolean bShow
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function shows or hides the video record button.<para/>
        /// DISPID: 1610809430
        /// </remarks>
        [ DispId(1610809430) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ShowButtonRecord([ In ] bool bShow);

        /// <summary>
        /// Method ShowButtonPlayback
        /// </summary>
        /// <param name="bShow">
        /// Formally only [in] boolean bShow
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function shows or hides the playback button.<para/>
        /// DISPID: 1610809431
        /// </remarks>
        [ DispId(1610809431) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ShowButtonPlayback([ In ] bool bShow);

        /// <summary>
        /// Method GetSelectedPreset
        /// </summary>
        /// <returns>
        /// id of the selected preset
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function returns id of the selected preset.<para/>
        /// DISPID: 1610809432
        /// </remarks>
        [ DispId(1610809432) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        int GetSelectedPreset();

        /// <summary>
        /// Method SelectPreset
        /// </summary>
        /// <param name="PresetNo">
        /// Formally only [in] long PresetNo
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function selects one preset from the preset list on the window.<para/>
        /// DISPID: 1610809433
        /// </remarks>
        [ DispId(1610809433) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SelectPreset([ In ] int PresetNo);

        /// <summary>
        /// Method GetSelectedServer
        /// </summary>
        /// <returns>
        /// Id of the selected server
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function returns id of the selected server.<para/>
        /// DISPID: 1610809434
        /// </remarks>
        [ DispId(1610809434) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        int GetSelectedServer();

        /// <summary>
        /// Method SelectServer
        /// </summary>
        /// <param name="ServerNo">
        /// Formally only [in] long ServerNo
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function selects one server from the server list on the window.<para/>
        /// DISPID: 1610809435
        /// </remarks>
        [ DispId(1610809435) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SelectServer([ In ] int ServerNo);

        /// <summary>
        /// Method SetConnectionState
        /// </summary>
        /// <param name="bConnected">
        /// Formally only [in] boolean bConnected
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function set client to remote mode or local only mode.<para/>
        /// DISPID: 1610809436
        /// </remarks>
        [ DispId(1610809436) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetConnectionState([ In ] bool bConnected);

        /// <summary>
        /// Method SetRemoteMode
        /// </summary>
        /// <param name="bRemote">
        /// Formally only [in] boolean bRemote
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function changes the connection mode.<para/>
        /// 	The client can work in remote control mode or local picture mode.<para/>
        /// DISPID: 1610809437
        /// </remarks>
        [ DispId(1610809437) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetRemoteMode([ In ] bool bRemote);

        /// <summary>
        /// Method SetInterfaceMode
        /// </summary>
        /// <param name="bFullMode">
        /// Formally only [in] boolean bFullMode
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function changes GUI mode.<para/>
        /// DISPID: 1610809438
        /// </remarks>
        [ DispId(1610809438) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetInterfaceMode([ In ] bool bFullMode);

        /// <summary>
        /// Method SetCameraName
        /// </summary>
        /// <param name="nCamera">
        /// Formally only [in] long nCamera
        /// </param>
        /// <param name="oName">
        /// Formally only [in] string oName
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function sets the name of camera.<para/>
        /// DISPID: 1610809439
        /// </remarks>
        [ DispId(1610809439) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetCameraName([ In ] int nCamera, [ In, MarshalAs(UnmanagedType.BStr) ] string oName);

        /// <summary>
        /// Method SetZoomLevel
        /// </summary>
        /// <param name="nPos">
        /// Formally only [in] long nPos
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function changes the PTZ control toolbar image.<para/>
        /// 	The current level is between 0 - 16(wide mode), or 0 - 6(narrow mode)<para/>
        /// 	After you set the zoom level, you can call GetZoomLevel to read the current level.<para/>
        /// DISPID: 1610809440
        /// </remarks>
        [ DispId(1610809440) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetZoomLevel([ In ] int nPos);

        /// <summary>
        /// Method GetZoomLevel
        /// </summary>
        /// <returns>
        /// The current PTZ level.
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function returns the current zoom level of the PTZ control tool bar.<para/>
        /// DISPID: 1610809441
        /// </remarks>
        [ DispId(1610809441) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        int GetZoomLevel();

        /// <summary>
        /// Method SetPtzMode
        /// </summary>
        /// <param name="nCamera">
        /// Formally only [in] long nCamera
        /// </param>
        /// <param name="bAbsoluteOrRelative">
        /// Formally only [in] boolean bAbsoluteOrRelative
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This code changes camera PTZ control mode.<para/>
        /// DISPID: 1610809442
        /// </remarks>
        [ DispId(1610809442) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetPtzMode([ In ] int nCamera, [ In ] bool bAbsoluteOrRelative);

        /// <summary>
        /// Method SetAbsolutePanTilt
        /// </summary>
        /// <param name="nPan">
        /// Formally only [in] long nPan
        /// </param>
        /// <param name="nTilt">
        /// Formally only [in] long nTilt
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function tells the client to move to an absolute pan, and absolute tilt.<para/>
        /// 	No zoom information is provided.<para/>
        /// DISPID: 1610809443
        /// </remarks>
        [ DispId(1610809443) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetAbsolutePanTilt([ In ] int nPan, [ In ] int nTilt);

        /// <summary>
        /// Method SetAbsolutePanTiltZoom
        /// </summary>
        /// <param name="nPan">
        /// Formally only [in] long nPan
        /// </param>
        /// <param name="nTilt">
        /// Formally only [in] long nTilt
        /// </param>
        /// <param name="nZoom">
        /// Formally only [in] long nZoom
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function sets absulute PTZ for the current camera.<para/>
        /// DISPID: 1610809444
        /// </remarks>
        [ DispId(1610809444) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetAbsolutePanTiltZoom([ In ] int nPan, [ In ] int nTilt, [ In ] int nZoom);

        /// <summary>
        /// Method UseOlderVersion
        /// </summary>
        /// <param name="nVersion">
        /// Formally only [in] long nVersion
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function makes the oem interface compatible with older versions.<para/>
        /// DISPID: 1610809445
        /// </remarks>
        [ DispId(1610809445) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void UseOlderVersion([ In ] int nVersion);

        /// <summary>
        /// Method EnableButtonBullseye
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function control the visible of the "bullseye" button.<para/>
        /// DISPID: 1610809446
        /// </remarks>
        [ DispId(1610809446) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonBullseye([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonPtz
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the PTZ control.<para/>
        /// DISPID: 1610809447
        /// </remarks>
        [ DispId(1610809447) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonPtz([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonSettings
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function controls the visibility of the "Settings" button.<para/>
        /// DISPID: 1610809448
        /// </remarks>
        [ DispId(1610809448) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonSettings([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonGeneral
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the "Gener" button.<para/>
        /// DISPID: 1610809449
        /// </remarks>
        [ DispId(1610809449) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonGeneral([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonSystem
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function controls the visibility of the "System" button.<para/>
        /// DISPID: 1610809450
        /// </remarks>
        [ DispId(1610809450) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonSystem([ In ] bool bEnable);

        /// <summary>
        /// Method SetLocalOnlyMode
        /// </summary>
        /// <param name="bLocalOnly">
        /// Formally only [in] boolean bLocalOnly
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function will enter or exit local mode.<para/>
        /// 	Local mode does not require a server. In local mode you can connect to only one camera.<para/>
        /// DISPID: 1610809451
        /// </remarks>
        [ DispId(1610809451) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetLocalOnlyMode([ In ] bool bLocalOnly);

        /// <summary>
        /// Method GlobalKeyPress
        /// </summary>
        /// <param name="KeyID">
        /// Formally only [in] long KeyID
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function control global keypress.<para/>
        /// DISPID: 1610809452
        /// </remarks>
        [ DispId(1610809452) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void GlobalKeyPress([ In ] int KeyID);

        /// <summary>
        /// Method EnableDrawingRect
        /// </summary>
        /// <param name="nCamera">
        /// Formally only [in] long nCamera
        /// </param>
        /// <param name="bEnable">
        /// Formally only [in] long bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function enables ot disables drawing a small rect.<para/>
        /// DISPID: 1610809453
        /// </remarks>
        [ DispId(1610809453) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableDrawingRect([ In ] int nCamera, [ In ] int bEnable);

        /// <summary>
        /// Method LoadOemSkin
        /// </summary>
        /// <param name="oPath">
        /// Formally only [in] string oPath
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function supports DORREZOOneTrak v5.3, which allows developers to custom an OEM skin.<para/>
        /// 	Call this function before the OEM interface initializes. The file name will be the OEM name.<para/>
        /// DISPID: 1610809454
        /// </remarks>
        [ DispId(1610809454) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void LoadOemSkin([ In, MarshalAs(UnmanagedType.BStr) ] string oPath);

        /// <summary>
        /// Method SetCameraType
        /// </summary>
        /// <param name="nCamera">
        /// Formally only [in] long nCamera
        /// </param>
        /// <param name="nType">
        /// Formally only [in] long nType
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: OEM UI camera status support.<para/>
        /// 	This API let you to set camera's type.normal camera, camera deamon connection exception.<para/>
        /// 	Deamon offline or visiworks 8.2 server offline.<para/>
        /// DISPID: 1610809517
        /// </remarks>
        [ DispId(1610809517) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetCameraType([ In ] int nCamera, [ In ] int nType);

        /// <summary>
        /// Method EnablePtzControls
        /// </summary>
        /// <param name="nCamera">
        /// Formally only [in] long nCamera
        /// </param>
        /// <param name="bEnableRelative">
        /// Formally only [in] boolean bEnableRelative
        /// </param>
        /// <param name="bEnableAbsolute">
        /// Formally only [in] boolean bEnableAbsolute
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function enables the absolute or relative PTZ controls of a specified camera<para/>
        /// DISPID: 1610809578
        /// </remarks>
        [ DispId(1610809578) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnablePtzControls([ In ] int nCamera, [ In ] bool bEnableRelative, [ In ] bool bEnableAbsolute);

        /// <summary>
        /// Method PushManualButton
        /// </summary>
        /// <param name="bPushed">
        /// Formally only [in] boolean bPushed
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function allow OEM Logic to Enable / Disable the "Manual" Function<para/>
        /// DISPID: 1610809642
        /// </remarks>
        [ DispId(1610809642) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void PushManualButton([ In ] bool bPushed);

        /// <summary>
        /// Method EnableButtonManual
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the "Manual" button.<para/>
        /// DISPID: 1610809704
        /// </remarks>
        [ DispId(1610809704) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonManual([ In ] bool bEnable);

        /// <summary>
        /// Method SetVersionMismatchInfo
        /// </summary>
        /// <param name="bShowMismatchMsg">
        /// Formally only [in] boolean bShowMismatchMsg
        /// </param>
        /// <param name="oClientVersion">
        /// Formally only [in] string oClientVersion
        /// </param>
        /// <param name="oServerVersion">
        /// Formally only [in] string oServerVersion
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function change the mismatch info.<para/>
        /// DISPID: 1610809768
        /// </remarks>
        [ DispId(1610809768) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetVersionMismatchInfo([ In ] bool bShowMismatchMsg, [ In, MarshalAs(UnmanagedType.BStr) ] string oClientVersion, [ In, MarshalAs(UnmanagedType.BStr) ] string oServerVersion);

        /// <summary>
        /// Method ShowCameraButton
        /// </summary>
        /// <param name="bShow">
        /// Formally only [in] boolean bShow
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function controls the visibility of the camera button.<para/>
        /// DISPID: 1610809830
        /// </remarks>
        [ DispId(1610809830) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ShowCameraButton([ In ] bool bShow);

        /// <summary>
        /// Method EnableButtonBridge
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function forces "bridge" button key to be enabled.<para/>
        /// DISPID: 1610809894
        /// </remarks>
        [ DispId(1610809894) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonBridge([ In ] bool bEnable);

        /// <summary>
        /// Method EnableManualPresetCall
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function allows external UI presets to call locally only.<para/>
        /// DISPID: 1610809960
        /// </remarks>
        [ DispId(1610809960) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableManualPresetCall([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonZone
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the "Zone" button.<para/>
        /// DISPID: 1610810024
        /// </remarks>
        [ DispId(1610810024) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonZone([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonPreset
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the "Preset" button.<para/>
        /// DISPID: 1610810025
        /// </remarks>
        [ DispId(1610810025) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonPreset([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonTour
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the "Tour" button.<para/>
        /// DISPID: 1610810026
        /// </remarks>
        [ DispId(1610810026) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonTour([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonSchedule
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the "schedule" button.<para/>
        /// DISPID: 1610810027
        /// </remarks>
        [ DispId(1610810027) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonSchedule([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonCamera
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the "camera" button.<para/>
        /// DISPID: 1610810028
        /// </remarks>
        [ DispId(1610810028) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonCamera([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonAlarm
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the "alarm" button.<para/>
        /// DISPID: 1610810029
        /// </remarks>
        [ DispId(1610810029) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonAlarm([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonProfile
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function turns on or off the "profile" button.<para/>
        /// DISPID: 1610810030
        /// </remarks>
        [ DispId(1610810030) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonProfile([ In ] bool bEnable);

        /// <summary>
        /// Method GetRecordCameras
        /// </summary>
        /// <returns>
        /// return recording camera IDs, 0/1/2/4/8...
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function get recording cameras status<para/>
        /// DISPID: 1610810049
        /// </remarks>
        [ DispId(1610810049) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        int GetRecordCameras();

        /// <summary>
        /// Method GetRecordFlags
        /// </summary>
        /// <returns>
        /// return recording cameras' settings, color &amp; audio &amp; motion, 0/1/2/4/...
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function get recording cameras' settings<para/>
        /// DISPID: 1610810068
        /// </remarks>
        [ DispId(1610810068) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        int GetRecordFlags();

        /// <summary>
        /// Method SetAlarmState
        /// </summary>
        /// <param name="b1">
        /// Formally only [in] boolean b1
        /// </param>
        /// <param name="b2">
        /// Formally only [in] boolean b2
        /// </param>
        /// <param name="b3">
        /// Formally only [in] boolean b3
        /// </param>
        /// <param name="b4">
        /// Formally only [in] boolean b4
        /// </param>
        /// <param name="b5">
        /// Formally only [in] boolean b5
        /// </param>
        /// <param name="b6">
        /// Formally only [in] boolean b6
        /// </param>
        /// <param name="b7">
        /// Formally only [in] boolean b7
        /// </param>
        /// <param name="b8">
        /// Formally only [in] boolean b8
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: Set client alarm state<para/>
        /// DISPID: 1610810134
        /// </remarks>
        [ DispId(1610810134) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetAlarmState([ In ] bool b1, [ In ] bool b2, [ In ] bool b3, [ In ] bool b4, [ In ] bool b5, [ In ] bool b6, [ In ] bool b7, [ In ] bool b8);

        /// <summary>
        /// Method GetAlarmState
        /// </summary>
        /// <param name="b1">
        /// Formally only [in,out] boolean* b1
        /// </param>
        /// <param name="b2">
        /// Formally only [in,out] boolean* b2
        /// </param>
        /// <param name="b3">
        /// Formally only [in,out] boolean* b3
        /// </param>
        /// <param name="b4">
        /// Formally only [in,out] boolean* b4
        /// </param>
        /// <param name="b5">
        /// Formally only [in,out] boolean* b5
        /// </param>
        /// <param name="b6">
        /// Formally only [in,out] boolean* b6
        /// </param>
        /// <param name="b7">
        /// Formally only [in,out] boolean* b7
        /// </param>
        /// <param name="b8">
        /// Formally only [in,out] boolean* b8
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: Get client alarm state<para/>
        /// DISPID: 1610810135
        /// </remarks>
        [ DispId(1610810135) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void GetAlarmState([ In, Out ] ref bool b1, [ In, Out ] ref bool b2, [ In, Out ] ref bool b3, [ In, Out ] ref bool b4, [ In, Out ] ref bool b5, [ In, Out ] ref bool b6, [ In, Out ] ref bool b7, [ In, Out ] ref bool b8);

        /// <summary>
        /// Method EnableButtonEventLog
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: Event Log button to show or hide<para/>
        /// DISPID: 1610810200
        /// </remarks>
        [ DispId(1610810200) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonEventLog([ In ] bool bEnable);

        /// <summary>
        /// Method ShowButtonAviPlayback
        /// </summary>
        /// <param name="bShow">
        /// Formally only [in] boolean bShow
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: AVI playback button to show or hide<para/>
        /// DISPID: 1610810265
        /// </remarks>
        [ DispId(1610810265) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void ShowButtonAviPlayback([ In ] bool bShow);

        /// <summary>
        /// Method EnableButtonPlayback
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: Playback Button to use or not<para/>
        /// DISPID: 1610810268
        /// </remarks>
        [ DispId(1610810268) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonPlayback([ In ] bool bEnable);

        /// <summary>
        /// Method EnableButtonRecording
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: client recording button to use or not<para/>
        /// DISPID: 1610810335
        /// </remarks>
        [ DispId(1610810335) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableButtonRecording([ In ] bool bEnable);

        /// <summary>
        /// Method EnableSetAlarmPinStates
        /// </summary>
        /// <param name="bEnable">
        /// Formally only [in] boolean bEnable
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: can user modify alarm pin state<para/>
        /// DISPID: 1610810336
        /// </remarks>
        [ DispId(1610810336) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void EnableSetAlarmPinStates([ In ] bool bEnable);

        /// <summary>
        /// Method SetAlarmOutputName
        /// </summary>
        /// <param name="nIndex">
        /// Formally only [in] short nIndex
        /// </param>
        /// <param name="sName">
        /// Formally only [in] string sName
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: Set alarm output pin name<para/>
        /// DISPID: 1610810337
        /// </remarks>
        [ DispId(1610810337) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetAlarmOutputName([ In ] short nIndex, [ In, MarshalAs(UnmanagedType.BStr) ] string sName);

        /// <summary>
        /// Method SetCheckRemember
        /// </summary>
        /// <param name="bChecked">
        /// Formally only [in] boolean bChecked
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function used to set checked status of remember me in the login dialog<para/>
        /// 	If show remember box is false, OEM client must set checked this way.<para/>
        /// DISPID: 1610810407
        /// </remarks>
        [ DispId(1610810407) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void SetCheckRemember([ In ] bool bChecked);

        /// <summary>
        /// Method GetCheckRemember
        /// </summary>
        /// <returns>
        /// Formally only HRESULT - boolean*
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function used to get checked status of remember me in the login dialog<para/>
        /// 	If show remember box is false, OEM client must check this status then pass username and password to our<para/>
        /// 	client.<para/>
        /// DISPID: 1610810408
        /// </remarks>
        [ DispId(1610810408) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        bool GetCheckRemember();

        /// <summary>
        /// Method AddGroup
        /// </summary>
        /// <param name="name">
        /// Formally only [in] string name
        /// </param>
        /// <returns>
        /// Formally only HRESULT - void
        /// </returns>
        /// <remarks>
        /// XAPIDoc: This function adds one group name to the combobox.<para/>
        /// DISPID: 1610810475
        /// </remarks>
        [ DispId(1610810475) ]
        [ MethodImpl(MethodImplOptions.InternalCall) ]
        void AddGroup([ In, MarshalAs(UnmanagedType.BStr) ] string name);
    }
}
