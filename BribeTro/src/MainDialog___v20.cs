/*
 * Declares a managed COM interop view of a main dialog object's automation interface. It has four
 * string properties (status, action, username, password) and methods that fill and clear preset,
 * server, camera and group lists, show or enable buttons, select cameras, presets and servers,
 * drive zoom and pan/tilt, and read or write alarm flags. Callers cast a COM object to this
 * interface, and the runtime routes each call through the interop marshaller. The managed side
 * holds no state, so every value read back comes from the COM object itself.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// This GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so changing it makes that cast fail with an InvalidCastException.
    /// </summary>
    [Guid("60B1B6F0-FCA3-4B76-A5AC-C33F188A9815")]
    [TypeLibType(16)]
    [ComImport]
    public interface MainDialog___v20
    {
        /// <summary>
        /// For a ComImport interface, declaration order sets the vtable slots, and each property
        /// accessor takes a slot of its own. Inserting, removing or reordering members therefore
        /// shifts every later slot and makes calls land on the wrong native method. The four
        /// properties use consecutive DispIds, counting down in declaration order.
        /// </summary>
        [DispId(1745027075)]
        string Status
        {
            // A property has one DispId, shared by its getter and setter, and COM tells the two
            // apart by the invoke kind. The returned BSTR is converted to a managed string, and
            // the marshaller frees the native copy.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            get;
            // The value goes in only: the marshaller builds a BSTR from the managed string for the
            // duration of the call.
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            [param: In]
            set;
        }

        [DispId(1745027074)]
        string Action
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            [param: In]
            set;
        }

        [DispId(1745027073)]
        string Username
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            [param: In]
            set;
        }

        [DispId(1745027072)]
        string Password
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            [param: In]
            set;
        }

        /// <summary>
        /// These methods come after the four properties, so their slots follow the eight accessor
        /// slots and must stay in this order.
        /// </summary>
        [DispId(1610809406)]
        int GetVideoWnd();

        /// <summary>
        /// The native VARIANT result is unmarshalled to object, so callers get null for an empty
        /// variant or a boxed value whose type depends on what the COM side returns.
        /// </summary>
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetActionText([MarshalAs(UnmanagedType.BStr), In] string str);

        [DispId(1610809408)]
        void ShowRecordButton([In] bool bShow);

        [DispId(1610809409)]
        void ShowDemoButton([In] bool bShow);

        [DispId(1610809410)]
        void ShowRecordSchedule([In] bool bShow);

        [DispId(1610809411)]
        void StopPlayback();

        [DispId(1610809412)]
        void StopRecord();

        [DispId(1610809413)]
        void ClearPresetList();

        [DispId(1610809414)]
        void AddPreset([MarshalAs(UnmanagedType.BStr), In] string name);

        [DispId(1610809415)]
        void ClearServerList();

        [DispId(1610809416)]
        void AddServer([MarshalAs(UnmanagedType.BStr), In] string name);

        [DispId(1610809417)]
        void ClearCameraList();

        [DispId(1610809418)]
        void AddCamera([MarshalAs(UnmanagedType.BStr), In] string name);

        /// <summary>
        /// Unlike GetVideoWnd, this getter and GetSmallVideoWnd take a camera number, and each
        /// returns an int.
        /// </summary>
        [DispId(1610809419)]
        int GetBigVideoWnd([In] int nCamera);

        [DispId(1610809420)]
        int GetSmallVideoWnd([In] int nCamera);

        [DispId(1610809421)]
        void SetCameraCount([In] int nCount);

        [DispId(1610809422)]
        void SetViewMode([In] int nMode);

        [DispId(1610809423)]
        void SelectCamera([In] int nCamera);

        [DispId(1610809424)]
        int GetSelectedCamera();

        [DispId(1610809427)]
        void ShowLoadingScreen();

        [DispId(1610809428)]
        void HideLoadingScreen();

        /// <summary>
        /// The Icon argument goes across as a plain 32-bit integer. The result comes back as a
        /// managed bool converted from the COM boolean.
        /// </summary>
        [DispId(1610809429)]
        bool ShowMessageBox(
            [MarshalAs(UnmanagedType.BStr), In] string Title,
            [MarshalAs(UnmanagedType.BStr), In] string Description,
            [In] int Icon);

        [DispId(1610809430)]
        void ShowButtonRecord([In] bool bShow);

        [DispId(1610809431)]
        void ShowButtonPlayback([In] bool bShow);

        [DispId(1610809432)]
        int GetSelectedPreset();

        [DispId(1610809433)]
        void SelectPreset([In] int PresetNo);

        [DispId(1610809434)]
        int GetSelectedServer();

        [DispId(1610809435)]
        void SelectServer([In] int ServerNo);

        [DispId(1610809436)]
        void SetConnectionState([In] bool bConnected);

        [DispId(1610809437)]
        void SetRemoteMode([In] bool bRemote);

        [DispId(1610809438)]
        void SetInterfaceMode([In] bool bFullMode);

        [DispId(1610809439)]
        void SetCameraName([In] int nCamera, [MarshalAs(UnmanagedType.BStr), In] string oName);

        [DispId(1610809440)]
        void SetZoomLevel([In] int nPos);

        [DispId(1610809441)]
        int GetZoomLevel();

        /// <summary>
        /// One bool chooses between two modes for the given camera, while the absolute pan/tilt
        /// setters below take no camera argument.
        /// </summary>
        [DispId(1610809442)]
        void SetPtzMode([In] int nCamera, [In] bool bAbsoluteOrRelative);

        [DispId(1610809443)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

        [DispId(1610809444)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

        [DispId(1610809445)]
        void UseOlderVersion([In] int nVersion);

        [DispId(1610809446)]
        void EnableButtonBullseye([In] bool bEnable);

        [DispId(1610809447)]
        void EnableButtonPtz([In] bool bEnable);

        [DispId(1610809448)]
        void EnableButtonSettings([In] bool bEnable);

        [DispId(1610809449)]
        void EnableButtonGeneral([In] bool bEnable);

        [DispId(1610809450)]
        void EnableButtonSystem([In] bool bEnable);

        [DispId(1610809451)]
        void SetLocalOnlyMode([In] bool bLocalOnly);

        [DispId(1610809452)]
        void GlobalKeyPress([In] int KeyID);

        /// <summary>
        /// bEnable is an int here, not a bool, so it marshals as a 32-bit integer and callers pass
        /// a number rather than true or false.
        /// </summary>
        [DispId(1610809453)]
        void EnableDrawingRect([In] int nCamera, [In] int bEnable);

        [DispId(1610809454)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);

        [DispId(1610809517)]
        void SetCameraType([In] int nCamera, [In] int nType);

        [DispId(1610809578)]
        void EnablePtzControls([In] int nCamera, [In] bool bEnableRelative, [In] bool bEnableAbsolute);

        [DispId(1610809642)]
        void PushManualButton([In] bool bPushed);

        [DispId(1610809704)]
        void EnableButtonManual([In] bool bEnable);

        [DispId(1610809768)]
        void SetVersionMismatchInfo(
            [In] bool bShowMismatchMsg,
            [MarshalAs(UnmanagedType.BStr), In] string oClientVersion,
            [MarshalAs(UnmanagedType.BStr), In] string oServerVersion);

        [DispId(1610809830)]
        void ShowCameraButton([In] bool bShow);

        [DispId(1610809894)]
        void EnableButtonBridge([In] bool bEnable);

        [DispId(1610809960)]
        void EnableManualPresetCall([In] bool bEnable);

        [DispId(1610810024)]
        void EnableButtonZone([In] bool bEnable);

        [DispId(1610810025)]
        void EnableButtonPreset([In] bool bEnable);

        [DispId(1610810026)]
        void EnableButtonTour([In] bool bEnable);

        [DispId(1610810027)]
        void EnableButtonSchedule([In] bool bEnable);

        [DispId(1610810028)]
        void EnableButtonCamera([In] bool bEnable);

        [DispId(1610810029)]
        void EnableButtonAlarm([In] bool bEnable);

        [DispId(1610810030)]
        void EnableButtonProfile([In] bool bEnable);

        [DispId(1610810049)]
        int GetRecordCameras();

        [DispId(1610810068)]
        int GetRecordFlags();

        /// <summary>
        /// Eight separate flags are passed by value, one argument each, so the state travels as
        /// eight arguments rather than an array or bit mask.
        /// </summary>
        [DispId(1610810134)]
        void SetAlarmState(
            [In] bool b1,
            [In] bool b2,
            [In] bool b3,
            [In] bool b4,
            [In] bool b5,
            [In] bool b6,
            [In] bool b7,
            [In] bool b8);

        /// <summary>
        /// Each argument is passed by reference in both directions: the caller's current values are
        /// sent in and overwritten with the values the COM object reports. Callers must supply
        /// eight initialised variables even when only some are needed.
        /// </summary>
        [DispId(1610810135)]
        void GetAlarmState(
            [In, Out] ref bool b1,
            [In, Out] ref bool b2,
            [In, Out] ref bool b3,
            [In, Out] ref bool b4,
            [In, Out] ref bool b5,
            [In, Out] ref bool b6,
            [In, Out] ref bool b7,
            [In, Out] ref bool b8);

        [DispId(1610810200)]
        void EnableButtonEventLog([In] bool bEnable);

        [DispId(1610810265)]
        void ShowButtonAviPlayback([In] bool bShow);

        [DispId(1610810268)]
        void EnableButtonPlayback([In] bool bEnable);

        [DispId(1610810335)]
        void EnableButtonRecording([In] bool bEnable);

        [DispId(1610810336)]
        void EnableSetAlarmPinStates([In] bool bEnable);

        /// <summary>
        /// The index is a 16-bit short, so a caller holding an int index must cast it.
        /// </summary>
        [DispId(1610810337)]
        void SetAlarmOutputName([In] short nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);

        [DispId(1610810407)]
        void SetCheckRemember([In] bool bChecked);

        /// <summary>
        /// Reads back the checkbox state that SetCheckRemember writes.
        /// </summary>
        [DispId(1610810408)]
        bool GetCheckRemember();

        /// <summary>
        /// Takes a single name, like AddPreset, AddServer and AddCamera, but unlike those lists no
        /// clear method for groups is declared here.
        /// </summary>
        [DispId(1610810475)]
        void AddGroup([MarshalAs(UnmanagedType.BStr), In] string name);
    }
}
