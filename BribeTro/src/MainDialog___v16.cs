/*
 * Declares the managed form of an interface that a COM object implements outside .NET, so managed
 * code can drive that object through four string properties and many methods that pass integers,
 * booleans and strings. The runtime supplies every body: a call on an object cast to this type
 * goes through a runtime callable wrapper, with strings converted to and from BSTRs and booleans
 * to and from VARIANT_BOOL. A failing HRESULT surfaces as an exception, and declared return values
 * come from the hidden retval slot. Member order and DispIds must match the COM side exactly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro;

/// <summary>
/// ComImport with this Guid makes a cast of a COM object to this type issue a QueryInterface for
/// that identifier, and the cast throws InvalidCastException if the object does not support it.
/// </summary>
[ComImport]
[Guid("93AC76E1-853F-4A9F-899C-4EE9B7781B3C")]
[TypeLibType((short)16)]
public interface MainDialog___v16
{
	/// <summary>
	/// With no InterfaceType attribute the interface is dual, so declaration order defines the
	/// vtable layout; inserting, removing or reordering any member, accessors included, shifts
	/// every later slot and sends calls to the wrong native method.
	/// </summary>
	[DispId(1745027075)]
	string Status
	{
		// Getter and setter share one DispId because IDispatch names a property by a single ID and
		// picks get or put from the invoke flags; the returned BSTR becomes a managed string and
		// the marshaler frees it.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		// The managed string is copied into a new BSTR for the call, and a null string crosses as
		// a null BSTR.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Property DispIds fall by one from Status down to Password; late-bound callers depend on
	/// these exact numbers, independent of declaration order.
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
	/// Takes no arguments, so the native signature is only the out pointer for the 32-bit result.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809406)]
	int GetVideoWnd();

	/// <summary>
	/// The VARIANT result is unboxed to the managed type its VT tag maps to, for example int for
	/// VT_I4 or null for VT_EMPTY, so callers should check the runtime type before casting.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809407)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object SetActionText([In][MarshalAs(UnmanagedType.BStr)] string str);

	/// <summary>
	/// In COM interop an unannotated bool crosses as a 2-byte VARIANT_BOOL, true as -1 and false as
	/// 0; every bool parameter and return below follows the same rule.
	/// </summary>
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
	void AddPreset([In][MarshalAs(UnmanagedType.BStr)] string name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809415)]
	void ClearServerList();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809416)]
	void AddServer([In][MarshalAs(UnmanagedType.BStr)] string name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809417)]
	void ClearCameraList();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809418)]
	void AddCamera([In][MarshalAs(UnmanagedType.BStr)] string name);

	/// <summary>
	/// No range check happens on the managed side; any validation of nCamera is left to the COM
	/// object, and an error HRESULT from it becomes an exception.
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
	/// Sends two BSTRs and an int; the VARIANT_BOOL written to the retval becomes a managed bool,
	/// with any nonzero value reading as true.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809429)]
	bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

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
	void SetCameraName([In] int nCamera, [In][MarshalAs(UnmanagedType.BStr)] string oName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809440)]
	void SetZoomLevel([In] int nPos);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809441)]
	int GetZoomLevel();

	/// <summary>
	/// The second argument is a single VARIANT_BOOL, so the choice between the two modes is one
	/// flag per call for the given camera.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809442)]
	void SetPtzMode([In] int nCamera, [In] bool bAbsoluteOrRelative);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809443)]
	void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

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
	/// bEnable is an int, not a bool, so it crosses as a 4-byte integer rather than a VARIANT_BOOL
	/// and callers must pass a number.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809453)]
	void EnableDrawingRect([In] int nCamera, [In] int bEnable);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809454)]
	void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809517)]
	void SetCameraType([In] int nCamera, [In] int nType);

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
	/// The bool and both strings are marshaled independently; a null version string crosses as a
	/// null BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809768)]
	void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [In][MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In][MarshalAs(UnmanagedType.BStr)] string oServerVersion);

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

	/// <summary>
	/// Returns a raw int; any meaning packed into its bits is defined by the COM object, not by
	/// this declaration.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810049)]
	int GetRecordCameras();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810068)]
	int GetRecordFlags();

	/// <summary>
	/// Eight separate VARIANT_BOOL arguments in positional order b1 to b8, with no array, so each
	/// state has a fixed slot that GetAlarmState reads back in the same order.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810134)]
	void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);

	/// <summary>
	/// Each In/Out ref bool is converted to a VARIANT_BOOL, passed by pointer and copied back after
	/// the call, so the callee sees the caller's values and the caller sees what it wrote; C#
	/// requires every argument to be assigned first.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810135)]
	void GetAlarmState([In][Out] ref bool b1, [In][Out] ref bool b2, [In][Out] ref bool b3, [In][Out] ref bool b4, [In][Out] ref bool b5, [In][Out] ref bool b6, [In][Out] ref bool b7, [In][Out] ref bool b8);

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
	/// nIndex is a 16-bit short, so an int index needs a cast, and in an unchecked cast 32768 wraps
	/// to -32768.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810337)]
	void SetAlarmOutputName([In] short nIndex, [In][MarshalAs(UnmanagedType.BStr)] string sName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810407)]
	void SetCheckRemember([In] bool bChecked);

	/// <summary>
	/// The VARIANT_BOOL retval is turned into a managed bool, zero as false and anything else as
	/// true.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810408)]
	bool GetCheckRemember();

	/// <summary>
	/// Like AddPreset, AddServer and AddCamera, it sends one BSTR and returns nothing, so the
	/// caller gets back no index or status, only an exception on a failing HRESULT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810475)]
	void AddGroup([In][MarshalAs(UnmanagedType.BStr)] string name);
}
