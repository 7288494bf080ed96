/*
 * Declares a COM interface through which .NET code calls members of an external COM object; every
 * member is a signature only, and the runtime routes each call to the COM object. The members fall
 * into string properties, paired Clear/Add list calls, paired Select/GetSelected index calls, show
 * and enable toggles taking one bool, and a few calls passing camera indexes, positions or alarm
 * flags. No state is kept on the managed side, so any effect or rule about call order is up to the
 * COM implementation. Strings cross as BSTRs, and bools go as VARIANT_BOOL by default for COM
 * interface methods.
 */
namespace BribeTro
{
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// ComImport marks the interface as defined in COM, and the Guid is the interface id the
	/// runtime asks for when a COM object is cast to this type; if the object lacks that id the
	/// cast throws InvalidCastException. With no InterfaceType attribute the interface is treated
	/// as dual, so early-bound calls go through vtable slots taken in declaration order; moving,
	/// inserting or removing any member, getter or setter shifts every later slot and calls the
	/// wrong native member.
	/// </summary>
	[TypeLibType(((short)(16)))]
	[Guid("589C5129-D6C4-4801-BE0B-D2DEC7E154CF")]
	[ComImport()]
	public interface MainDialog___v6
	{
		/// <summary>
		/// Getter and setter share one DispId, as a COM property get/put pair does, while in the
		/// vtable they take two consecutive slots in the order written.
		/// </summary>
		[DispId(1745027075)]
		string Status
		{
			// The BSTR returned by the COM side is turned into a new managed string; a null BSTR
			// comes back as null.
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// In means the string is only passed to the callee, and whatever the callee does to it
			// is not copied back.
			[DispId(1745027075)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Same get/put pattern as Status, with its own DispId; the four string properties use four
		/// consecutive ids, counting down from Status.
		/// </summary>
		[DispId(1745027074)]
		string Action
		{
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027074)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Another BSTR property pair, marshaled in the same way as Status and Action.
		/// </summary>
		[DispId(1745027073)]
		string Username
		{
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027073)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Last of the four string properties; like the others, its value goes to the COM object as
		/// a BSTR on every set.
		/// </summary>
		[DispId(1745027072)]
		string Password
		{
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Returns a 32-bit int straight from the COM call; nothing is converted on the way.
		/// </summary>
		[DispId(1610809406)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetVideoWnd();
		
		/// <summary>
		/// UnmanagedType.Struct on an object return means the COM side returns a VARIANT, which the
		/// runtime unpacks into the matching boxed managed value, such as a string or an int.
		/// </summary>
		[DispId(1610809407)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetActionText([In()] [MarshalAs(UnmanagedType.BStr)] string str);
		
		/// <summary>
		/// A single bool here goes as VARIANT_BOOL, so true reaches the COM side as -1 and false as
		/// 0.
		/// </summary>
		[DispId(1610809408)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowRecordButton([In()] bool bShow);
		
		[DispId(1610809409)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowDemoButton([In()] bool bShow);
		
		/// <summary>
		/// Same one-bool toggle form as the two calls above it.
		/// </summary>
		[DispId(1610809410)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowRecordSchedule([In()] bool bShow);
		
		/// <summary>
		/// Takes no arguments and returns nothing; any effect lives in the COM object.
		/// </summary>
		[DispId(1610809411)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StopPlayback();
		
		[DispId(1610809412)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StopRecord();
		
		/// <summary>
		/// ClearPresetList and AddPreset form a pair, as do the server and camera lists below; each
		/// Add takes one BSTR name and returns nothing, so no index for the new entry comes back.
		/// </summary>
		[DispId(1610809413)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearPresetList();
		
		[DispId(1610809414)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddPreset([In()] [MarshalAs(UnmanagedType.BStr)] string name);
		
		[DispId(1610809415)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearServerList();
		
		/// <summary>
		/// Same shape as AddPreset, adding to the server list.
		/// </summary>
		[DispId(1610809416)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddServer([In()] [MarshalAs(UnmanagedType.BStr)] string name);
		
		[DispId(1610809417)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearCameraList();
		
		[DispId(1610809418)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddCamera([In()] [MarshalAs(UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// Takes a camera index and returns an int; what range of indexes is valid is decided by
		/// the COM object, not checked here.
		/// </summary>
		[DispId(1610809419)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetBigVideoWnd([In()] int nCamera);
		
		[DispId(1610809420)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetSmallVideoWnd([In()] int nCamera);
		
		/// <summary>
		/// The count and mode are plain 32-bit ints passed by value.
		/// </summary>
		[DispId(1610809421)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCameraCount([In()] int nCount);
		
		[DispId(1610809422)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetViewMode([In()] int nMode);
		
		[DispId(1610809423)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SelectCamera([In()] int nCamera);
		
		/// <summary>
		/// Pairs with SelectCamera: one sets the index, the other reads it back as an int.
		/// </summary>
		[DispId(1610809424)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetSelectedCamera();
		
		[DispId(1610809427)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowLoadingScreen();
		
		[DispId(1610809428)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void HideLoadingScreen();
		
		/// <summary>
		/// Title and Description go as BSTRs and Icon as an int; the bool result comes back from a
		/// VARIANT_BOOL, so any non-zero value reads as true.
		/// </summary>
		[DispId(1610809429)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
		
		[DispId(1610809430)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowButtonRecord([In()] bool bShow);
		
		[DispId(1610809431)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowButtonPlayback([In()] bool bShow);
		
		/// <summary>
		/// GetSelectedPreset and SelectPreset, like the server pair below, use an int index in both
		/// directions.
		/// </summary>
		[DispId(1610809432)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetSelectedPreset();
		
		[DispId(1610809433)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SelectPreset([In()] int PresetNo);
		
		[DispId(1610809434)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetSelectedServer();
		
		[DispId(1610809435)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SelectServer([In()] int ServerNo);
		
		/// <summary>
		/// One bool flag, passed by value as VARIANT_BOOL.
		/// </summary>
		[DispId(1610809436)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetConnectionState([In()] bool bConnected);
		
		[DispId(1610809437)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetRemoteMode([In()] bool bRemote);
		
		[DispId(1610809438)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetInterfaceMode([In()] bool bFullMode);
		
		/// <summary>
		/// Takes both an index and a BSTR name, so the name goes to the camera given by nCamera.
		/// </summary>
		[DispId(1610809439)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCameraName([In()] int nCamera, [In()] [MarshalAs(UnmanagedType.BStr)] string oName);
		
		/// <summary>
		/// SetZoomLevel and GetZoomLevel pass the same int in each direction.
		/// </summary>
		[DispId(1610809440)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetZoomLevel([In()] int nPos);
		
		[DispId(1610809441)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetZoomLevel();
		
		/// <summary>
		/// The one bool picks between two PTZ modes for the given camera; which value means which
		/// is set on the COM side.
		/// </summary>
		[DispId(1610809442)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPtzMode([In()] int nCamera, [In()] bool bAbsoluteOrRelative);
		
		/// <summary>
		/// SetAbsolutePanTilt sends two ints, and SetAbsolutePanTiltZoom the same two plus a zoom
		/// int, each in the order listed.
		/// </summary>
		[DispId(1610809443)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAbsolutePanTilt([In()] int nPan, [In()] int nTilt);
		
		[DispId(1610809444)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAbsolutePanTiltZoom([In()] int nPan, [In()] int nTilt, [In()] int nZoom);
		
		/// <summary>
		/// The version is a plain int passed by value.
		/// </summary>
		[DispId(1610809445)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UseOlderVersion([In()] int nVersion);
		
		/// <summary>
		/// Each EnableButton call takes one bool and returns nothing; there are no matching getters
		/// in this interface.
		/// </summary>
		[DispId(1610809446)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonBullseye([In()] bool bEnable);
		
		[DispId(1610809447)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonPtz([In()] bool bEnable);
		
		[DispId(1610809448)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonSettings([In()] bool bEnable);
		
		[DispId(1610809449)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonGeneral([In()] bool bEnable);
		
		[DispId(1610809450)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonSystem([In()] bool bEnable);
		
		[DispId(1610809451)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLocalOnlyMode([In()] bool bLocalOnly);
		
		/// <summary>
		/// The key id goes as a 32-bit int.
		/// </summary>
		[DispId(1610809452)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GlobalKeyPress([In()] int KeyID);
		
		/// <summary>
		/// Unlike the bool toggles, bEnable is declared int, so it is sent as a 32-bit integer
		/// rather than VARIANT_BOOL and the caller passes a number such as 0 or 1.
		/// </summary>
		[DispId(1610809453)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableDrawingRect([In()] int nCamera, [In()] int bEnable);
		
		/// <summary>
		/// The path goes as a BSTR; whether the file exists is not checked on the managed side.
		/// </summary>
		[DispId(1610809454)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
		
		/// <summary>
		/// The DispIds stop running in order from here, which matters only for late-bound calls;
		/// early-bound calls still depend on declaration order alone.
		/// </summary>
		[DispId(1610809517)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCameraType([In()] int nCamera, [In()] int nType);
		
		/// <summary>
		/// Two separate bools let relative and absolute controls be set on their own for the given
		/// camera.
		/// </summary>
		[DispId(1610809578)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnablePtzControls([In()] int nCamera, [In()] bool bEnableRelative, [In()] bool bEnableAbsolute);
		
		[DispId(1610809642)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PushManualButton([In()] bool bPushed);
		
		[DispId(1610809704)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonManual([In()] bool bEnable);
		
		/// <summary>
		/// Takes one flag and two version strings, all passed in a single call.
		/// </summary>
		[DispId(1610809768)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetVersionMismatchInfo([In()] bool bShowMismatchMsg, [In()] [MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string oServerVersion);
		
		[DispId(1610809830)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowCameraButton([In()] bool bShow);
		
		[DispId(1610809894)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonBridge([In()] bool bEnable);
		
		[DispId(1610809960)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableManualPresetCall([In()] bool bEnable);
		
		[DispId(1610810024)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonZone([In()] bool bEnable);
		
		[DispId(1610810025)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonPreset([In()] bool bEnable);
		
		[DispId(1610810026)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonTour([In()] bool bEnable);
		
		[DispId(1610810027)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonSchedule([In()] bool bEnable);
		
		[DispId(1610810028)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonCamera([In()] bool bEnable);
		
		[DispId(1610810029)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonAlarm([In()] bool bEnable);
		
		[DispId(1610810030)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonProfile([In()] bool bEnable);
		
		/// <summary>
		/// GetRecordCameras and GetRecordFlags each return one int; any packing of several values
		/// into that int is decided by the COM side.
		/// </summary>
		[DispId(1610810049)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetRecordCameras();
		
		[DispId(1610810068)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetRecordFlags();
		
		/// <summary>
		/// The eight alarm bools are passed by position, b1 first, so a caller keeps the same order
		/// as GetAlarmState below.
		/// </summary>
		[DispId(1610810134)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAlarmState([In()] bool b1, [In()] bool b2, [In()] bool b3, [In()] bool b4, [In()] bool b5, [In()] bool b6, [In()] bool b7, [In()] bool b8);
		
		/// <summary>
		/// Each ref bool is both In and Out: the caller must assign all eight before calling, the
		/// values are passed by reference, and whatever the COM side writes is copied back into the
		/// caller's variables after the call.
		/// </summary>
		[DispId(1610810135)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetAlarmState([In()] [Out()] ref bool b1, [In()] [Out()] ref bool b2, [In()] [Out()] ref bool b3, [In()] [Out()] ref bool b4, [In()] [Out()] ref bool b5, [In()] [Out()] ref bool b6, [In()] [Out()] ref bool b7, [In()] [Out()] ref bool b8);
		
		[DispId(1610810200)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonEventLog([In()] bool bEnable);
		
		[DispId(1610810265)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShowButtonAviPlayback([In()] bool bShow);
		
		/// <summary>
		/// EnableButtonPlayback and EnableButtonRecording are distinct from the ShowButton calls
		/// above; they have their own DispIds.
		/// </summary>
		[DispId(1610810268)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonPlayback([In()] bool bEnable);
		
		[DispId(1610810335)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableButtonRecording([In()] bool bEnable);
		
		/// <summary>
		/// One bool passed by value, like the other enable calls.
		/// </summary>
		[DispId(1610810336)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableSetAlarmPinStates([In()] bool bEnable);
		
		/// <summary>
		/// nIndex is a 16-bit short, so an int index needs an explicit cast and values outside
		/// -32768 to 32767 cannot be passed.
		/// </summary>
		[DispId(1610810337)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAlarmOutputName([In()] short nIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string sName);
		
		/// <summary>
		/// SetCheckRemember and GetCheckRemember write and read one bool, both marshaled as
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(1610810407)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCheckRemember([In()] bool bChecked);
		
		[DispId(1610810408)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetCheckRemember();
		
		/// <summary>
		/// Last slot of the interface; any member added to match the COM type must come after it so
		/// existing slots keep their positions.
		/// </summary>
		[DispId(1610810475)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddGroup([In()] [MarshalAs(UnmanagedType.BStr)] string name);
	}
}
