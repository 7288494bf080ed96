/*
 * Declares a managed view of an existing COM dialog object, bound by its fixed GUID, so .NET code
 * can drive it through string properties and methods that pass strings, booleans and integers. The
 * interface holds no state of its own, and each call forwards to whatever COM object the caller
 * has cast to it. Strings cross as BSTRs. Since the methods keep the default signature
 * transformation, a failing HRESULT from the object surfaces as a managed exception rather than a
 * return code.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
	/// <summary>
	/// With no InterfaceType attribute, the runtime treats this as a dual interface. Early-bound
	/// calls go through the vtable in declaration order, so members must stay in the type library's
	/// order, and adding, removing or reordering them would route calls to the wrong slot. The
	/// DispId values only matter when the object is called late-bound through IDispatch.
	/// </summary>
	[ComImport, Guid("3E65204F-A5FB-4715-B880-2C7106E38914"),  
	TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface MainDialog___v5
	{
		/// <summary>
		/// The getter and setter repeat the property's DispId because dispatch property get and put
		/// share one id; the value is converted to and from a BSTR on each access.
		/// </summary>
		[DispId(1745027075)]
		string Status { [DispId(1745027075)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027075)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027074)]
		string Action { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027074)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745027074)] set; }
		[DispId(1745027073)]
		string Username { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027073)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745027073)] set; }
		[DispId(1745027072)]
		string Password { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027072)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1745027072)] set; }

		[DispId(1610809406)]
		int GetVideoWnd();
	
		/// <summary>
		/// The return comes back as a VARIANT, which the marshaler turns into whatever managed type
		/// matches its contents, so callers must check the object's runtime type before casting.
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
		/// No range check happens on the managed side; the camera index reaches the COM object
		/// exactly as passed.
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
		/// In COM interop a bool marshals as VARIANT_BOOL by default, and that applies to this
		/// result as well as to every bool parameter in the interface.
		/// </summary>
		[DispId(1610809429)]
		bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);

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
		void SetCameraName([In] int nCamera, [In, MarshalAs(UnmanagedType.BStr)] String oName);

		[DispId(1610809440)]
		void SetZoomLevel([In] int nPos);

		[DispId(1610809441)]
		int GetZoomLevel();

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

		[DispId(1610809453)]
		void EnableDrawingRect([In] int nCamera, [In] int bEnable);

		[DispId(1610809454)]
		void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

		[DispId(1610809517)]
		void SetCameraType([In] int nCamera, [In] int nType);

		[DispId(1610809578)]
		void EnablePtzControls([In] int nCamera, [In] bool bEnableRelative, [In] bool bEnableAbsolute);

		[DispId(1610809642)]
		void PushManualButton([In] bool bPushed);

		[DispId(1610809704)]
		void EnableButtonManual([In] bool bEnable);

		[DispId(1610809768)]
		void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [In, MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In, MarshalAs(UnmanagedType.BStr)] string oServerVersion);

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
		/// Each of the eight alarm flags travels as its own parameter rather than as an array or
		/// bit mask, so callers must supply all eight every time.
		/// </summary>
		[DispId(1610810134)]
		void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);

		/// <summary>
		/// Because the parameters are [In, Out] ref, the callee can overwrite all eight caller
		/// variables. C# requires each one to be assigned before the call, and their initial values
		/// are also sent in.
		/// </summary>
		[DispId(1610810135)]
		void GetAlarmState([In ,Out] ref bool b1, [In ,Out] ref bool b2, [In ,Out] ref bool b3, [In ,Out] ref bool b4, [In ,Out] ref bool b5, [In ,Out] ref bool b6, [In ,Out] ref bool b7, [In ,Out] ref bool b8);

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
		/// The index is a 16-bit short, unlike the int camera indexes elsewhere, so callers holding
		/// an int must cast it explicitly.
		/// </summary>
		[DispId(1610810337)]
		void SetAlarmOutputName([In] short nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sName);

		[DispId(1610810407)]
		void SetCheckRemember([In] bool bChecked);

		[DispId(1610810408)]
		bool GetCheckRemember();

		/// <summary>
		/// Groups have no matching clear call in this interface, unlike presets, servers and
		/// cameras.
		/// </summary>
		[DispId(1610810475)]
		void AddGroup([In, MarshalAs(UnmanagedType.BStr)] String name);
	}
}
