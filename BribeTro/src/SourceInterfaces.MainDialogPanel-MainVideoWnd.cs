/*
 * Declares the managed side of COM dispatch interfaces for a main dialog panel and a main video
 * window, plus delegate types that match their members' signatures. Each interface member is bound
 * by its DispId, so calls go through IDispatch::Invoke and not a vtable slot. The
 * __MainDialogPanel interface covers buttons, pan/tilt/zoom start and stop pairs, preset, server
 * and camera selection, and alarm output clicks. The delegates repeat those signatures one for one
 * under a prefixed name, and a second __MainDialog_ set adds playback, recording, scheduling and
 * window events. Nothing here has a body; every member's behaviour comes from the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace BribeTro
{
	/// <summary>
	/// Dispatch-only interface whose Guid must equal the IID the COM object uses for it, or the
	/// runtime cannot match it. FNonExtensible means no members beyond the 43 listed are expected
	/// at run time, and FHidden keeps it out of browsers. PreserveSig with InternalCall on each
	/// member marks a runtime-provided body with the signature taken exactly as written.
	/// </summary>
	[ComImport]
	[Guid("5E6BA240-5E1F-47E0-B0ED-67716BC61F2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface __MainDialogPanel
	{
		/// <summary>
		/// DispIds 1 to 12 are the twelve parameterless Btn members. The number, not the method
		/// name, is what dispatch matches, so renaming a method is harmless while renumbering
		/// breaks the binding.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnGeneral();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnDetectionMask();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnPresets();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnTour();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnSystem();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnProfiles();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnSchedule();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnAlarm();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnBridge();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnCamera();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnEventLog();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnRecording();

		/// <summary>
		/// Start members for the eight directions and two zoom senses take DispIds 13 to 22, in the
		/// order Right, Left, Up, Down, UpLeft, UpRight, DownLeft, DownRight, ZoomIn, ZoomOut.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartRight();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartLeft();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartUp();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartDown();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartUpLeft();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartUpRight();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartDownLeft();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartDownRight();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartZoomIn();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStartZoomOut();

		/// <summary>
		/// Each Stop member's DispId is its matching Start DispId plus 10. For example,
		/// PTZStartRight is 13 and PTZStopRight is 23, and PTZStartZoomOut is 22 and PTZStopZoomOut
		/// is 32. Adding a direction would need a number in both blocks.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopRight();

		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopLeft();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopUp();

		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopDown();

		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopUpLeft();

		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopUpRight();

		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopDownLeft();

		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopDownRight();

		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopZoomIn();

		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PTZStopZoomOut();

		/// <summary>
		/// First member after the PTZ blocks with an argument. PresetNo arrives as a 32-bit int,
		/// and this interface neither checks nor bounds its value.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnCallPreset([In] int PresetNo);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnOptions();

		/// <summary>
		/// ServerNo is an int, while BtnDisconnectServer at 36 takes none. Nothing here ties a
		/// disconnect to an earlier connect.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnConnectServer([In] int ServerNo);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnDisconnectServer();

		/// <summary>
		/// CameraNo is a plain int. __MainDialog has no matching delegate, unlike
		/// ComboServerChanged at 41, which appears in both delegate sets.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ComboCameraChanged([In] int CameraNo);

		/// <summary>
		/// nPosPercent is passed as an int with no range enforced by this declaration, so any
		/// 32-bit value the source sends reaches the handler unchanged.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ZoomSliderChanged([In] int nPosPercent);

		/// <summary>
		/// The spelling of the name is kept as is. Only DispId 39 matters to dispatch, and both
		/// coordinates are separate ints in pan, tilt order.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PtzAbsolutePositionning([In] int nPan, [In] int nTilt);

		/// <summary>
		/// A C# bool on an IDispatch interface is marshaled by default as a VARIANT_BOOL, so true
		/// and false map to -1 and 0 on the COM side.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BtnManual([In] bool bPushed);

		/// <summary>
		/// nIndex is an int selector for the server combo. Its base, and what a negative value
		/// means, are not fixed here.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ComboServerChanged([In] int nIndex);

		/// <summary>
		/// Carries a single bool and is marshaled the same way as BtnManual's argument.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CheckBoxRememberMe([In] bool bChecked);

		/// <summary>
		/// Highest DispId, 43. nPinNo is declared short, so it crosses as a 16-bit value, and a
		/// delegate or handler using int would not match this signature.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AlarmOutputClicked([In] short nPinNo, [In] bool bNewState);
	}
	/// <summary>
	/// The delegates are ComVisible(false), so they stay out of any type library export. There are
	/// 43 __MainDialogPanel_ delegates, one per interface member with identical parameters. They
	/// are sorted by ordinal name rather than DispId, which is why AlarmOutputClicked comes first.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialogPanel_AlarmOutputClickedEventHandler([In] short nPinNo, [In] bool bNewState);

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnAlarmEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnBridgeEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnCallPresetEventHandler([In] int PresetNo);

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnCameraEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnConnectServerEventHandler([In] int ServerNo);

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnDetectionMaskEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnDisconnectServerEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnEventLogEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnGeneralEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnManualEventHandler([In] bool bPushed);

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnOptionsEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnPresetsEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnProfilesEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnRecordingEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnScheduleEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnSystemEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_BtnTourEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_CheckBoxRememberMeEventHandler([In] bool bChecked);

	[ComVisible(false)]
	public delegate void __MainDialogPanel_ComboCameraChangedEventHandler([In] int CameraNo);

	[ComVisible(false)]
	public delegate void __MainDialogPanel_ComboServerChangedEventHandler([In] int nIndex);

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartDownEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartDownLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartDownRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartUpEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartUpLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartUpRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartZoomInEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStartZoomOutEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopDownEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopDownLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopDownRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopUpEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopUpLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopUpRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopZoomInEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialogPanel_PTZStopZoomOutEventHandler();

	/// <summary>
	/// Falls after the PTZ ones because ordinal sorting puts uppercase "PTZ" before "Ptz". Its
	/// parameters still match DispId 39 exactly.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialogPanel_PtzAbsolutePositionningEventHandler([In] int nPan, [In] int nTilt);

	[ComVisible(false)]
	public delegate void __MainDialogPanel_ZoomSliderChangedEventHandler([In] int nPosPercent);

	/// <summary>
	/// Start of the __MainDialog_ set of 54 delegates, also in ordinal name order. Several share a
	/// name and signature with a __MainDialogPanel_ one but remain distinct types, so one cannot be
	/// assigned to the other without wrapping.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialog_AlarmOutputClickedEventHandler([In] short nPinNo, [In] bool bNewState);

	[ComVisible(false)]
	public delegate void __MainDialog_BtnAlarmEventHandler();

	/// <summary>
	/// BtnAviPlayback, BtnPlayback, BtnRecord, BtnScheduleRecord, BtnSetTourTime, BtnStopPlayback
	/// and BtnStopRecord appear only in this set, not in __MainDialogPanel.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialog_BtnAviPlaybackEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnBridgeEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnCallPresetEventHandler([In] int PresetNo);

	[ComVisible(false)]
	public delegate void __MainDialog_BtnCameraEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnConnectServerEventHandler([In] int ServerNo);

	[ComVisible(false)]
	public delegate void __MainDialog_BtnDetectionMaskEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnDisconnectServerEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnEventLogEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnGeneralEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnManualEventHandler([In] bool bPushed);

	[ComVisible(false)]
	public delegate void __MainDialog_BtnOptionsEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnPlaybackEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnPresetsEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnProfilesEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnRecordEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnRecordingEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnScheduleEventHandler();

	/// <summary>
	/// Six separate ints make up the schedule: Year, Month, Day, Hour, Minute, Length. No date type
	/// is built here, so validity of the combination is left to whoever handles it.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialog_BtnScheduleRecordEventHandler([In] int Year, [In] int Month, [In] int Day, [In] int Hour, [In] int Minute, [In] int Length);

	/// <summary>
	/// TourTime is a single int whose unit this declaration does not state.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialog_BtnSetTourTimeEventHandler([In] int TourTime);

	[ComVisible(false)]
	public delegate void __MainDialog_BtnStopPlaybackEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnStopRecordEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnSystemEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_BtnTourEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_CheckBoxRememberMeEventHandler([In] bool bChecked);

	[ComVisible(false)]
	public delegate void __MainDialog_ComboServerChangedEventHandler([In] int nIndex);

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartDownEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartDownLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartDownRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartUpEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartUpLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartUpRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartZoomInEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStartZoomOutEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopDownEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopDownLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopDownRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopUpEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopUpLeftEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopUpRightEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopZoomInEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PTZStopZoomOutEventHandler();

	[ComVisible(false)]
	public delegate void __MainDialog_PtzAbsolutePositionningEventHandler([In] int nPan, [In] int nTilt);

	/// <summary>
	/// Two ints arrive together, and NewViewMode and NewSelectedCamera are not checked against each
	/// other here.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialog_ViewChangedEventHandler([In] int NewViewMode, [In] int NewSelectedCamera);

	/// <summary>
	/// Same five-int shape as __MainVideoWnd.CameraDblClick and CameraRightClick2: camera, then x1,
	/// y1, Width, Height.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialog_WindowDblClickEventHandler([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);

	[ComVisible(false)]
	public delegate void __MainDialog_WindowRectDrawBeginEventHandler();

	/// <summary>
	/// Same seven ints in the same order as __MainVideoWnd.WindowRectDrawn. Both corner pairs and
	/// the width and height are passed separately, and none is computed from the others here.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialog_WindowRectDrawnEventHandler([In] int nCamera, [In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);

	/// <summary>
	/// Shares parameter order with WindowDblClick, so a handler body written for one can be reused
	/// for the other with only the delegate type changed.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainDialog_WindowRightClickEventHandler([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);

	[ComVisible(false)]
	public delegate void __MainDialog_ZoomSliderChangedEventHandler([In] int nPosPercent);

	/// <summary>
	/// Second dispatch interface, with its own Guid and the same hidden, dispatchable,
	/// non-extensible flags. Its seven DispIds, 1 to 7, restart from 1 independently of
	/// __MainDialogPanel.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E4CCC8D3-FC02-4C73-9CE5-F769AEF56D00")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface __MainVideoWnd
	{
		/// <summary>
		/// Only the camera index is passed. Click position comes through CameraRightClick2 and
		/// CameraDblClick instead.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CameraClick([In] int nCamera);

		/// <summary>
		/// Carries only nCamera. CameraRightClick2 at DispId 3 adds x1, y1, Width and Height, so
		/// the two are separate members and cannot share a handler signature.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CameraRightClick([In] int nCamera);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CameraRightClick2([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);

		/// <summary>
		/// Parameters match __MainDialog_WindowDblClickEventHandler exactly, so that delegate type
		/// can wrap a handler for this member.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CameraDblClick([In] int nCamera, [In] int x1, [In] int y1, [In] int Width, [In] int Height);

		/// <summary>
		/// Takes a camera index only, with the same shape as CameraClick but on its own DispId, 5.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CameraTitleClick([In] int nCamera);

		/// <summary>
		/// The only parameterless member of this interface. Its DispId, 6, comes just before
		/// WindowRectDrawn at 7.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void WindowRectDrawBegin();

		/// <summary>
		/// Seven ints in the order camera, x1, y1, X2, Y2, Width, Height, the same order as the
		/// matching __MainDialog_ delegate.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void WindowRectDrawn([In] int nCamera, [In] int x1, [In] int y1, [In] int X2, [In] int Y2, [In] int Width, [In] int Height);
	}
	/// <summary>
	/// Delegate whose single int parameter matches CameraClick at DispId 1, and ComVisible(false)
	/// keeps it out of any exported type library.
	/// </summary>
	[ComVisible(false)]
	public delegate void __MainVideoWnd_CameraClickEventHandler([In] int nCamera);
}
