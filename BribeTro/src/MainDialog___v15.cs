/*
 * Declares the managed view of a COM dialog object, so .NET code can read and set its status,
 * action and login text. Through it, code can also fill server, camera, preset and group lists,
 * switch view, connection and PTZ modes, enable or show buttons, and exchange eight alarm flags.
 * Every member is an InternalCall stub with no managed body, so the runtime forwards each call to
 * the underlying COM object. No InterfaceType attribute is given, so calls go through vtable slots
 * in declaration order. Reordering, inserting or removing members would therefore call the wrong
 * COM method.
 */
namespace BribeTro;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Generated .NET wrapper from COM Library: 'BribeTro'.

[ComImport]
[TypeLibType((short) 16)]
[Guid("F8069B35-BE51-43E0-99F2-11188CDE0A79")]
public interface MainDialog___v15
{
  /// <summary>
  /// The getter and setter of Status carry the same DispId, so a late-bound caller reaches both
  /// through one dispatch identifier, and a put or get decides which runs.
  /// </summary>
  [DispId(1745027075)]
  string Status
  {
    // The returned BSTR is turned into a managed string by the interop marshaler, which then frees
    // the native copy, so callers never handle BSTR memory themselves.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    // The [In]-only string is copied into a fresh BSTR for the call and released afterwards;
    // changes the COM side makes to it are not seen by the caller.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// Action follows the same get/set dispatch pattern as Status, with its own DispId.
  /// </summary>
  [DispId(1745027074)]
  string Action
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  [DispId(1745027073)]
  string Username
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// Password is exchanged as an ordinary BSTR string like the other properties; nothing here masks
  /// or clears it after use.
  /// </summary>
  [DispId(1745027072)]
  string Password
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027072)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027072)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }

  /// <summary>
  /// The result is a plain 32-bit int, passed back unchanged with no validation on the managed
  /// side.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809406)]
  int GetVideoWnd();

  /// <summary>
  /// UnmanagedType.Struct marks the return as a VARIANT, which the marshaler converts to object, so
  /// the result may be null for an empty VARIANT or a boxed value.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809407)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object SetActionText([In] [MarshalAs(UnmanagedType.BStr)] string str);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809408)]
  void ShowRecordButton([In] bool bShow);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809409)]
  void ShowDemoButton([In] bool bShow);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809410)]
  void ShowRecordSchedule([In] bool bShow);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809411)]
  void StopPlayback();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809412)]
  void StopRecord();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809413)]
  void ClearPresetList();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809414)]
  void AddPreset([In] [MarshalAs(UnmanagedType.BStr)] string name);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809415)]
  void ClearServerList();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809416)]
  void AddServer([In] [MarshalAs(UnmanagedType.BStr)] string name);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809417)]
  void ClearCameraList();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809418)]
  void AddCamera([In] [MarshalAs(UnmanagedType.BStr)] string name);

  /// <summary>
  /// nCamera is forwarded as-is; no range check happens before the COM call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809419)]
  int GetBigVideoWnd([In] int nCamera);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809420)]
  int GetSmallVideoWnd([In] int nCamera);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809421)]
  void SetCameraCount([In] int nCount);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809422)]
  void SetViewMode([In] int nMode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809423)]
  void SelectCamera([In] int nCamera);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809424)]
  int GetSelectedCamera();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809427)]
  void ShowLoadingScreen();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809428)]
  void HideLoadingScreen();

  /// <summary>
  /// With COM interop the bool return is marshaled from a VARIANT_BOOL, and Icon is passed through
  /// as an untyped int.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809429)]
  bool ShowMessageBox([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809430)]
  void ShowButtonRecord([In] bool bShow);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809431)]
  void ShowButtonPlayback([In] bool bShow);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809432)]
  int GetSelectedPreset();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809433)]
  void SelectPreset([In] int PresetNo);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809434)]
  int GetSelectedServer();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809435)]
  void SelectServer([In] int ServerNo);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809436)]
  void SetConnectionState([In] bool bConnected);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809437)]
  void SetRemoteMode([In] bool bRemote);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809438)]
  void SetInterfaceMode([In] bool bFullMode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809439)]
  void SetCameraName([In] int nCamera, [In] [MarshalAs(UnmanagedType.BStr)] string oName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809440)]
  void SetZoomLevel([In] int nPos);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809441)]
  int GetZoomLevel();

  /// <summary>
  /// bAbsoluteOrRelative is one flag that selects between the two PTZ modes, marshaled as
  /// VARIANT_BOOL.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809442)]
  void SetPtzMode([In] int nCamera, [In] bool bAbsoluteOrRelative);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809443)]
  void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

  /// <summary>
  /// The three ints are sent in the order pan, tilt, zoom; swapping arguments is not caught by the
  /// type system since all are int.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809444)]
  void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809445)]
  void UseOlderVersion([In] int nVersion);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809446)]
  void EnableButtonBullseye([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809447)]
  void EnableButtonPtz([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809448)]
  void EnableButtonSettings([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809449)]
  void EnableButtonGeneral([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809450)]
  void EnableButtonSystem([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809451)]
  void SetLocalOnlyMode([In] bool bLocalOnly);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809452)]
  void GlobalKeyPress([In] int KeyID);

  /// <summary>
  /// Unlike the other enable methods, the flag here is an int, so no VARIANT_BOOL conversion
  /// applies and the integer reaches the COM side unchanged.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809453)]
  void EnableDrawingRect([In] int nCamera, [In] int bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809454)]
  void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

  /// <summary>
  /// From here the DispIds are no longer consecutive; vtable calls ignore them, and they matter
  /// only when the object is reached through IDispatch.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809517)]
  void SetCameraType([In] int nCamera, [In] int nType);

  /// <summary>
  /// The two bools are independent, so relative and absolute controls can each be switched on or
  /// off for the given camera.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809578)]
  void EnablePtzControls([In] int nCamera, [In] bool bEnableRelative, [In] bool bEnableAbsolute);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809642)]
  void PushManualButton([In] bool bPushed);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809704)]
  void EnableButtonManual([In] bool bEnable);

  /// <summary>
  /// The two version strings are passed with bShowMismatchMsg in the same call, so the message
  /// state and its text are set together.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809768)]
  void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [In] [MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In] [MarshalAs(UnmanagedType.BStr)] string oServerVersion);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809830)]
  void ShowCameraButton([In] bool bShow);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809894)]
  void EnableButtonBridge([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809960)]
  void EnableManualPresetCall([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810024)]
  void EnableButtonZone([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810025)]
  void EnableButtonPreset([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810026)]
  void EnableButtonTour([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810027)]
  void EnableButtonSchedule([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810028)]
  void EnableButtonCamera([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810029)]
  void EnableButtonAlarm([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810030)]
  void EnableButtonProfile([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810049)]
  int GetRecordCameras();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810068)]
  int GetRecordFlags();

  /// <summary>
  /// Exactly eight flags, b1 to b8, are passed positionally; supporting a different count would
  /// need a new member, not a change to this one.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810134)]
  void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);

  /// <summary>
  /// Each ref bool is sent in and copied back after the call, so callers must pass eight assigned
  /// variables and read the results from them afterwards.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810135)]
  void GetAlarmState([In] [Out] ref bool b1, [In] [Out] ref bool b2, [In] [Out] ref bool b3, [In] [Out] ref bool b4, [In] [Out] ref bool b5, [In] [Out] ref bool b6, [In] [Out] ref bool b7, [In] [Out] ref bool b8);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810200)]
  void EnableButtonEventLog([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810265)]
  void ShowButtonAviPlayback([In] bool bShow);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810268)]
  void EnableButtonPlayback([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810335)]
  void EnableButtonRecording([In] bool bEnable);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810336)]
  void EnableSetAlarmPinStates([In] bool bEnable);

  /// <summary>
  /// nIndex is a 16-bit short, so an int index must be cast explicitly, and values above 32767
  /// cannot be expressed.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810337)]
  void SetAlarmOutputName([In] short nIndex, [In] [MarshalAs(UnmanagedType.BStr)] string sName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810407)]
  void SetCheckRemember([In] bool bChecked);

  /// <summary>
  /// GetCheckRemember reads back the state that SetCheckRemember writes, through a separate DispId.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810408)]
  bool GetCheckRemember();

  /// <summary>
  /// AddGroup occupies the last vtable slot, so any member added later must be appended after it to
  /// keep earlier slots aligned.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610810475)]
  void AddGroup([In] [MarshalAs(UnmanagedType.BStr)] string name);
}
