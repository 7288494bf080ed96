namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;



    [ComImport]
    [Guid("485D6435-8C13-44C5-9DAA-BBF49603291E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MainDialog___v10
    {
        //
        // Summary:
        //     Gets or sets the status text.
        //
        // Returns:
        //     The status text.
        [DispId(1745027075)]
        string Status { [DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027075)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     Gets or sets the action text.
        //
        // Returns:
        //     The action text.
        [DispId(1745027074)]
        string Action { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     Gets or sets the user name.
        //
        // Returns:
        //     The user name.
        [DispId(1745027073)]
        string Username { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     Gets or sets the password.
        //
        // Returns:
        //     The password.
        [DispId(1745027072)]
        string Password { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        //
        // Summary:
        //     Gets a video window.
        //
        // Returns:
        //     The video window.
        [DispId(1610809406)]
        int GetVideoWnd();
        //
        // Summary:
        //     Sets the action text.
        //
        // Parameters:
        //   str:
        //     String containing the text.
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetActionText([In][MarshalAs(UnmanagedType.BStr)] string str);
        //
        // Summary:
        //     Specifies whether the record button should be displayed.
        //
        // Parameters:
        //   bShow:
        //     True to show the record button. Otherwise, false.
        [DispId(1610809408)]
        void ShowRecordButton([In] bool bShow);
        //
        // Summary:
        //     Specifies whether the demo button should be displayed.
        //
        // Parameters:
        //   bShow:
        //     True to show the demo button. Otherwise, false.
        [DispId(1610809409)]
        void ShowDemoButton([In] bool bShow);
        //
        // Summary:
        //     Specifies whether the record schedule should be displayed.
        //
        // Parameters:
        //   bShow:
        //     True to show the record schedule. Otherwise, false.
        [DispId(1610809410)]
        void ShowRecordSchedule([In] bool bShow);
        //
        // Summary:
        //     Stops playback.
        [DispId(1610809411)]
        void StopPlayback();
        //
        // Summary:
        //     Stops recording.
        [DispId(1610809412)]
        void StopRecord();
        /// <summary>
        /// Empties the preset list. Call this before filling the list again with AddPreset.
        /// </summary>
        [DispId(1610809413)]
        void ClearPresetList();
        /// <summary>
        /// Adds one preset to the preset list by name. The name is marshalled as a BSTR.
        /// </summary>
        [DispId(1610809414)]
        void AddPreset([In][MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Empties the server list. Call this before filling the list again with AddServer.
        /// </summary>
        [DispId(1610809415)]
        void ClearServerList();
        //
        // Summary:
        //     Adds a server to the server list.
        //
        // Parameters:
        //   name:
        //     The name of the server to add.
        [DispId(1610809416)]
        void AddServer([In][MarshalAs(UnmanagedType.BStr)] string name);
        //
        // Summary:
        //     Clears the camera list.
        [DispId(1610809417)]
        void ClearCameraList();
        //
        // Summary:
        //     Adds a camera to the camera list.
        //
        // Parameters:
        //   name:
        //     The name of the camera to add.
        [DispId(1610809418)]
        void AddCamera([In][MarshalAs(UnmanagedType.BStr)] string name);
        //
        // Summary:
        //     Gets the big video window of a camera.
        //
        // Parameters:
        //   nCamera:
        //     The camera number.
        //
        // Returns:
        //     The video window.
        [DispId(1610809419)]
        int GetBigVideoWnd([In] int nCamera);
        //
        // Summary:
        //     Gets the small video window of a camera.
        //
        // Parameters:
        //   nCamera:
        //     The camera number.
        //
        // Returns:
        //     The video window.
        [DispId(1610809420)]
        int GetSmallVideoWnd([In] int nCamera);
        //
        // Summary:
        //     Sets the number of cameras.
        //
        // Parameters:
        //   nCount:
        //     The number of cameras to set.
        [DispId(1610809421)]
        void SetCameraCount([In] int nCount);
        //
        // Summary:
        //     Sets the view mode.
        //
        // Parameters:
        //   nMode:
        //     The view mode.
        [DispId(1610809422)]
        void SetViewMode([In] int nMode);
        //
        // Summary:
        //     Selects a particular camera.
        //
        // Parameters:
        //   nCamera:
        //     The camera number.
        [DispId(1610809423)]
        void SelectCamera([In] int nCamera);
        //
        // Summary:
        //     Gets the selected camera.
        //
        // Returns:
        //     The selected camera.
        [DispId(1610809424)]
        int GetSelectedCamera();
        /// <summary>
        /// Shows the loading screen. Pair this with HideLoadingScreen.
        /// </summary>
        [DispId(1610809427)]
        void ShowLoadingScreen();
        /// <summary>
        /// Hides the loading screen shown by ShowLoadingScreen.
        /// </summary>
        [DispId(1610809428)]
        void HideLoadingScreen();
        //
        // Summary:
        //     Shows a messagebox.
        //
        // Parameters:
        //   Title:
        //     The title.
        //
        //   Description:
        //     The description.
        //
        //   Icon:
        //     The icon.
        //
        // Returns:
        //     The message box result.
        [DispId(1610809429)]
        bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        //
        // Summary:
        //     Specifies whether to show the record button.
        //
        // Parameters:
        //   bShow:
        //     True to show the record button. Otherwise, false.
        [DispId(1610809430)]
        void ShowButtonRecord([In] bool bShow);
        //
        // Summary:
        //     Specifies whether to show the playback button.
        //
        // Parameters:
        //   bShow:
        //     True to show the playback button. Otherwise, false.
        [DispId(1610809431)]
        void ShowButtonPlayback([In] bool bShow);
        //
        // Summary:
        //     Gets the selected preset.
        //
        // Returns:
        //     The preset number.
        [DispId(1610809432)]
        int GetSelectedPreset();
        //
        // Summary:
        //     Selects a preset.
        //
        // Parameters:
        //   PresetNo:
        //     The preset number.
        [DispId(1610809433)]
        void SelectPreset([In] int PresetNo);
        //
        // Summary:
        //     Gets the selected server.
        //
        // Returns:
        //     The selected server number.
        [DispId(1610809434)]
        int GetSelectedServer();
        //
        // Summary:
        //     Selects a server.
        //
        // Parameters:
        //   ServerNo:
        //     The server number.
        [DispId(1610809435)]
        void SelectServer([In] int ServerNo);
        //
        // Summary:
        //     Specifies the state of the connection.
        //
        // Parameters:
        //   bConnected:
        //     True to specify that the device is connected. Otherwise, false.
        [DispId(1610809436)]
        void SetConnectionState([In] bool bConnected);
        //
        // Summary:
        //     Specifies whether the dialog should be in remote mode.
        //
        // Parameters:
        //   bRemote:
        //     True to enable remote mode. Otherwise, false.
        [DispId(1610809437)]
        void SetRemoteMode([In] bool bRemote);
        //
        // Summary:
        //     Specifies whether the dialog should have a full interface mode.
        //
        // Parameters:
        //   bFullMode:
        //     True to have a full interface. Otherwise, false.
        [DispId(1610809438)]
        void SetInterfaceMode([In] bool bFullMode);
        //
        // Summary:
        //     Sets the name of a camera.
        //
        // Parameters:
        //   nCamera:
        //     The camera number.
        //
        //   oName:
        //     The name of the camera.
        [DispId(1610809439)]
        void SetCameraName([In] int nCamera, [In][MarshalAs(UnmanagedType.BStr)] string oName);
        //
        // Summary:
        //     Sets the zoom level.
        //
        // Parameters:
        //   nPos:
        //     The zoom level.
        [DispId(1610809440)]
        void SetZoomLevel([In] int nPos);
        //
        // Summary:
        //     Gets the zoom level.
        //
        // Returns:
        //     The zoom level.
        [DispId(1610809441)]
        int GetZoomLevel();
        //
        // Summary:
        //     Sets the PTZ mode of a camera.
        //
        // Parameters:
        //   nCamera:
        //     The camera number.
        //
        //   bAbsoluteOrRelative:
        //     Specifies whether the camera is using absolute or relative mode.
        [DispId(1610809442)]
        void SetPtzMode([In] int nCamera, [In] bool bAbsoluteOrRelative);
        //
        // Summary:
        //     Sets the absolute pan and tilt.
        //
        // Parameters:
        //   nPan:
        //     The pan.
        //
        //   nTilt:
        //     The tilt.
        [DispId(1610809443)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        //
        // Summary:
        //     Sets the absolute pan, tilt and zoom.
        //
        // Parameters:
        //   nPan:
        //     The pan.
        //
        //   nTilt:
        //     The tilt.
        //
        //   nZoom:
        //     The zoom.
        [DispId(1610809444)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        //
        // Summary:
        //     Specifies which older version the plugin should use.
        //
        // Parameters:
        //   nVersion:
        //     The version.
        [DispId(1610809445)]
        void UseOlderVersion([In] int nVersion);
        //
        // Summary:
        //     Specifies whether the plugin should enable the bullseye button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the bullseye button. Otherwise, false.
        [DispId(1610809446)]
        void EnableButtonBullseye([In] bool bEnable);
        //
        // Summary:
        //     Specifies whether the plugin should enable the ptz controls.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the PTZ button. Otherwise, false.
        [DispId(1610809447)]
        void EnableButtonPtz([In] bool bEnable);
        //
        // Summary:
        //     Specifies whether the plugin should enable the settings button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the settings button. Otherwise, false.
        [DispId(1610809448)]
        void EnableButtonSettings([In] bool bEnable);
        //
        // Summary:
        //     Specifies whether the plugin should enable the general button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the general button. Otherwise, false.
        [DispId(1610809449)]
        void EnableButtonGeneral([In] bool bEnable);
        //
        // Summary:
        //     Specifies whether the plugin should enable the system button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the system button. Otherwise, false.
        [DispId(1610809450)]
        void EnableButtonSystem([In] bool bEnable);
        //
        // Summary:
        //     Specifies whether the plugin should be set to local only mode.
        //
        // Parameters:
        //   bLocalOnly:
        //     True to set to local only mode. Otherwise, false.
        [DispId(1610809451)]
        void SetLocalOnlyMode([In] bool bLocalOnly);
        //
        // Summary:
        //     Passes a global key press to the dialog.
        //
        // Parameters:
        //   KeyID:
        //     The ID of the key.
        [DispId(1610809452)]
        void GlobalKeyPress([In] int KeyID);
        //
        // Summary:
        //     Enables drawing a rect on a camera view.
        //
        // Parameters:
        //   nCamera:
        //     The camera number.
        //
        //   bEnable:
        //     Nonzero to draw the rect. Otherwise, zero.
        [DispId(1610809453)]
        void EnableDrawingRect([In] int nCamera, [In] int bEnable);
        //
        // Summary:
        //     Loads an OEM skin.
        //
        // Parameters:
        //   oPath:
        //     The path to the skin.
        [DispId(1610809454)]
        void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);
        //
        // Summary:
        //     Sets the camera type.
        //
        // Parameters:
        //   nCamera:
        //     The camera number.
        //
        //   nType:
        //     The camera type.
        [DispId(1610809517)]
        void SetCameraType([In] int nCamera, [In] int nType);
        //
        // Summary:
        //     Enables the PTZ controls of a camera.
        //
        // Parameters:
        //   nCamera:
        //     The camera number.
        //
        //   bEnableRelative:
        //     True to enable relative controls. Otherwise, false.
        //
        //   bEnableAbsolute:
        //     True to enable absolute controls. Otherwise, false.
        [DispId(1610809578)]
        void EnablePtzControls([In] int nCamera, [In] bool bEnableRelative, [In] bool bEnableAbsolute);
        //
        // Summary:
        //     Pushes the manual button.
        //
        // Parameters:
        //   bPushed:
        //     True to push the button. Otherwise, false.
        [DispId(1610809642)]
        void PushManualButton([In] bool bPushed);
        //
        // Summary:
        //     Enables the manual button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610809704)]
        void EnableButtonManual([In] bool bEnable);
        //
        // Summary:
        //     Sets the version mismatch information.
        //
        // Parameters:
        //   bShowMismatchMsg:
        //     True to show the mismatch message. Otherwise, false.
        //
        //   oClientVersion:
        //     The client version.
        //
        //   oServerVersion:
        //     The server version.
        [DispId(1610809768)]
        void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [In][MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In][MarshalAs(UnmanagedType.BStr)] string oServerVersion);
        //
        // Summary:
        //     Shows the camera button.
        //
        // Parameters:
        //   bShow:
        //     True to show the camera button. Otherwise, false.
        [DispId(1610809830)]
        void ShowCameraButton([In] bool bShow);
        //
        // Summary:
        //     Enables the bridge button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610809894)]
        void EnableButtonBridge([In] bool bEnable);
        //
        // Summary:
        //     Enables manual preset calling.
        //
        // Parameters:
        //   bEnable:
        //     True to enable manual preset calling. Otherwise, false.
        [DispId(1610809960)]
        void EnableManualPresetCall([In] bool bEnable);
        //
        // Summary:
        //     Enables the zone button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the zone button. Otherwise, false.
        [DispId(1610810024)]
        void EnableButtonZone([In] bool bEnable);
        //
        // Summary:
        //     Enables the preset button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610810025)]
        void EnableButtonPreset([In] bool bEnable);
        //
        // Summary:
        //     Enables the tour button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610810026)]
        void EnableButtonTour([In] bool bEnable);
        //
        // Summary:
        //     Enables the schedule button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610810027)]
        void EnableButtonSchedule([In] bool bEnable);
        //
        // Summary:
        //     Enables the camera button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610810028)]
        void EnableButtonCamera([In] bool bEnable);
        //
        // Summary:
        //     Enables the alarm button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610810029)]
        void EnableButtonAlarm([In] bool bEnable);
        //
        // Summary:
        //     Enables the profile button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610810030)]
        void EnableButtonProfile([In] bool bEnable);
        //
        // Summary:
        //     Gets the record cameras.
        //
        // Returns:
        //     The record cameras.
        [DispId(1610810049)]
        int GetRecordCameras();
        //
        // Summary:
        //     Gets the record flags.
        //
        // Returns:
        //     The record flags.
        [DispId(1610810068)]
        int GetRecordFlags();
        //
        // Summary:
        //     Sets the states of the alarms.
        //
        // Parameters:
        //   b1:
        //     State of alarm 1.
        //
        //   b2:
        //     State of alarm 2.
        //
        //   b3:
        //     State of alarm 3.
        //
        //   b4:
        //     State of alarm 4.
        //
        //   b5:
        //     State of alarm 5.
        //
        //   b6:
        //     State of alarm 6.
        //
        //   b7:
        //     State of alarm 7.
        //
        //   b8:
        //     State of alarm 8.
        [DispId(1610810134)]
        void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);
        //
        // Summary:
        //     Gets the states of the alarms.
        //
        // Parameters:
        //   b1:
        //     State of alarm 1.
        //
        //   b2:
        //     State of alarm 2.
        //
        //   b3:
        //     State of alarm 3.
        //
        //   b4:
        //     State of alarm 4.
        //
        //   b5:
        //     State of alarm 5.
        //
        //   b6:
        //     State of alarm 6.
        //
        //   b7:
        //     State of alarm 7.
        //
        //   b8:
        //     State of alarm 8.
        [DispId(1610810135)]
        void GetAlarmState([In, Out] ref bool b1, [In, Out] ref bool b2, [In, Out] ref bool b3, [In, Out] ref bool b4, [In, Out] ref bool b5, [In, Out] ref bool b6, [In, Out] ref bool b7, [In, Out] ref bool b8);
        //
        // Summary:
        //     Enables the event log button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610810200)]
        void EnableButtonEventLog([In] bool bEnable);
        //
        // Summary:
        //     Shows the AVI playback button.
        //
        // Parameters:
        //   bShow:
        //     True to show the button. Otherwise, false.
        [DispId(1610810265)]
        void ShowButtonAviPlayback([In] bool bShow);
        //
        // Summary:
        //     Enables the playback button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610810268)]
        void EnableButtonPlayback([In] bool bEnable);
        //
        // Summary:
        //     Enables the record button.
        //
        // Parameters:
        //   bEnable:
        //     True to enable the button. Otherwise, false.
        [DispId(1610810335)]
        void EnableButtonRecording([In] bool bEnable);
        //
        // Summary:
        //     Enables setting the alarm pin states.
        //
        // Parameters:
        //   bEnable:
        //     True to enable it. Otherwise, false.
        [DispId(1610810336)]
        void EnableSetAlarmPinStates([In] bool bEnable);
        //
        // Summary:
        //     Sets the name of an alarm output.
        //
        // Parameters:
        //   nIndex:
        //     The index number of the alarm output.
        //
        //   sName:
        //     The name of the alarm output.
        [DispId(1610810337)]
        void SetAlarmOutputName([In] short nIndex, [In][MarshalAs(UnmanagedType.BStr)] string sName);
        //
        // Summary:
        //     Sets the state of the remember check box.
        //
        // Parameters:
        //   bChecked:
        //     True to check it. Otherwise, false.
        [DispId(1610810407)]
        void SetCheckRemember([In] bool bChecked);
        //
        // Summary:
        //     Gets the state of the remember check box.
        //
        // Returns:
        //     True if it is checked. Otherwise, false.
        [DispId(1610810408)]
        bool GetCheckRemember();
        //
        // Summary:
        //     Adds a group.
        //
        // Parameters:
        //   name:
        //     The name of the group.
        [DispId(1610810475)]
        void AddGroup([In][MarshalAs(UnmanagedType.BStr)] string name);
    }
}
