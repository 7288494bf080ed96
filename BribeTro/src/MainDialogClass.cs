/*
 * Declares the managed wrapper for a COM control class. Because the class is marked ComImport,
 * none of its methods has a managed body; the runtime creates the COM object from the class GUID
 * and forwards each extern call to it by dispatch ID. Strings cross as BSTRs and booleans as the
 * COM default VARIANT_BOOL, and results come back the same way. Events flow the other way, through
 * the source interface named in ComSourceInterfaces. Most members push list entries, modes, camera
 * and PTZ values and button states into the control, and a few getters read selections and state
 * back.
 */
namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F810BA79-1618-410D-ACC3-E1F73722424E")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BribeTro.__MainDialog\0\0")]
    [ComImport]
    public partial class MainDialogClass : _MainDialog, MainDialog, __MainDialog_Event
    {
        /// <summary>
        /// The DispId binds this method to the matching member in the COM type library, and every
        /// method below is bound the same way. Calls resolved by dispatch ID would reach a
        /// different member, or fail, if the number were changed. The result arrives as a plain
        /// 32-bit int with no further conversion.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVideoWnd();

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals the result as a VARIANT. The caller
        /// gets whatever boxed value the control puts there, or null for an empty VARIANT. The
        /// string goes in as a BSTR, and a null string passes as a null BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SetActionText([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// With no MarshalAs on a COM method, bool is marshaled as VARIANT_BOOL, so true arrives as
        /// -1 and false as 0. The other plain bool parameters in this class behave the same way.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowRecordButton([In] bool bShow);

        /// <summary>
        /// A separate dispatch member from ShowRecordButton, so showing one button does not affect
        /// the other.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDemoButton([In] bool bShow);

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowRecordSchedule([In] bool bShow);

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure reported by the COM side surfaces
        /// only as an exception from the runtime.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopPlayback();

        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopRecord();

        /// <summary>
        /// Pairs with AddPreset. The wrapper passes each call straight through, and the list
        /// contents are held by the control.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearPresetList();

        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearServerList();

        /// <summary>
        /// Each call sends one name as a BSTR. Calling it repeatedly with the same name is passed
        /// through unchanged, and any duplicate handling belongs to the control.
        /// </summary>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddServer([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearCameraList();

        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCamera([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// nCamera is passed as a 32-bit int with no range check on the managed side, so any bounds
        /// handling for an out-of-range camera happens in the control.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBigVideoWnd([In] int nCamera);

        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSmallVideoWnd([In] int nCamera);

        /// <summary>
        /// Sends the count as a plain int. A zero or negative value is not screened here before it
        /// reaches the control.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraCount([In] int nCount);

        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetViewMode([In] int nMode);

        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectCamera([In] int nCamera);

        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedCamera();

        /// <summary>
        /// The dispatch IDs skip from 1610809424 to 1610809427 here, so not every number in the
        /// range belongs to this class. A new member must take its ID from the type library rather
        /// than the next free number.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowLoadingScreen();

        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HideLoadingScreen();

        /// <summary>
        /// Title and Description go across as BSTRs. Icon is a plain int whose meaning is set by
        /// the control. The bool result is converted back from VARIANT_BOOL.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title
            , [In, MarshalAs(UnmanagedType.BStr)] string Description
            , [In] int Icon);

        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowButtonRecord([In] bool bShow);

        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowButtonPlayback([In] bool bShow);

        /// <summary>
        /// Returns the selection as an int index, read live from the control on each call.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedPreset();

        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectPreset([In] int PresetNo);

        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedServer();

        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectServer([In] int ServerNo);

        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectionState([In] bool bConnected);

        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRemoteMode([In] bool bRemote);

        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInterfaceMode([In] bool bFullMode);

        /// <summary>
        /// Takes two arguments, an int camera index and a BSTR name. They must stay in this order
        /// to match the COM signature.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraName([In] int nCamera, [In, MarshalAs(UnmanagedType.BStr)] string oName);

        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetZoomLevel([In] int nPos);

        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetZoomLevel();

        /// <summary>
        /// One bool selects between two PTZ modes, so which value means absolute is decided by the
        /// control alone.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPtzMode([In] int nCamera, [In] bool bAbsoluteOrRelative);

        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

        /// <summary>
        /// Pan, tilt and zoom go across as three separate ints in that order, with no scaling or
        /// clamping on the managed side.
        /// </summary>
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UseOlderVersion([In] int nVersion);

        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonBullseye([In] bool bEnable);

        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonPtz([In] bool bEnable);

        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonSettings([In] bool bEnable);

        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonGeneral([In] bool bEnable);

        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonSystem([In] bool bEnable);

        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLocalOnlyMode([In] bool bLocalOnly);

        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GlobalKeyPress([In] int KeyID);

        /// <summary>
        /// Unlike its neighbours, the enable flag here is declared as an int, not a bool. It is
        /// passed as a 4-byte integer, and the control decides how each value is read.
        /// </summary>
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableDrawingRect([In] int nCamera, [In] int bEnable);

        /// <summary>
        /// The path is sent as a BSTR exactly as given. It is not resolved or checked for existence
        /// before the call.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// The dispatch IDs from here on grow in larger steps. Each must still match its type
        /// library entry exactly.
        /// </summary>
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraType([In] int nCamera, [In] int nType);

        [DispId(1610809578)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnablePtzControls([In] int nCamera, [In] bool bEnableRelative, [In] bool bEnableAbsolute);

        [DispId(1610809642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PushManualButton([In] bool bPushed);

        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonManual([In] bool bEnable);

        /// <summary>
        /// Takes one VARIANT_BOOL flag followed by two BSTR version strings, in the order the COM
        /// signature declares.
        /// </summary>
        [DispId(1610809768)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVersionMismatchInfo([In] bool bShowMismatchMsg
            , [In, MarshalAs(UnmanagedType.BStr)] string oClientVersion
            , [In, MarshalAs(UnmanagedType.BStr)] string oServerVersion);

        [DispId(1610809830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowCameraButton([In] bool bShow);

        [DispId(1610809894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonBridge([In] bool bEnable);

        [DispId(1610809960)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableManualPresetCall([In] bool bEnable);

        [DispId(1610810024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonZone([In] bool bEnable);

        [DispId(1610810025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonPreset([In] bool bEnable);

        [DispId(1610810026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonTour([In] bool bEnable);

        [DispId(1610810027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonSchedule([In] bool bEnable);

        [DispId(1610810028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonCamera([In] bool bEnable);

        [DispId(1610810029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonAlarm([In] bool bEnable);

        [DispId(1610810030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonProfile([In] bool bEnable);

        /// <summary>
        /// Returns a bare int from the control, and the managed side adds no interpretation.
        /// </summary>
        [DispId(1610810049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordCameras();

        [DispId(1610810068)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordFlags();

        /// <summary>
        /// Eight separate by-value bools rather than an array. Each is marshaled as VARIANT_BOOL,
        /// and only the position b1 to b8 tells which flag is which.
        /// </summary>
        [DispId(1610810134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);

        /// <summary>
        /// Each argument is an [In, Out] ref, so C# requires every variable to be assigned before
        /// the call. The control receives the current values and can overwrite them, and the caller
        /// reads the results from its own variables after the call returns.
        /// </summary>
        [DispId(1610810135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAlarmState([In, Out] ref bool b1, [In, Out] ref bool b2, [In, Out] ref bool b3, [In, Out] ref bool b4, [In, Out] ref bool b5, [In, Out] ref bool b6, [In, Out] ref bool b7, [In, Out] ref bool b8);

        [DispId(1610810200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonEventLog([In] bool bEnable);

        [DispId(1610810265)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowButtonAviPlayback([In] bool bShow);

        [DispId(1610810268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonPlayback([In] bool bEnable);

        [DispId(1610810335)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtonRecording([In] bool bEnable);

        [DispId(1610810336)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableSetAlarmPinStates([In] bool bEnable);

        /// <summary>
        /// nIndex is a 16-bit short, matching a 2-byte integer in the COM signature. Passing an int
        /// needs an explicit cast, and values above 32767 cannot be expressed.
        /// </summary>
        [DispId(1610810337)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlarmOutputName([In] short nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(1610810407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCheckRemember([In] bool bChecked);

        /// <summary>
        /// Reads the flag back as a VARIANT_BOOL converted to bool. It pairs with SetCheckRemember,
        /// which writes it.
        /// </summary>
        [DispId(1610810408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetCheckRemember();

        /// <summary>
        /// Sends one group name as a BSTR per call, in the same way as AddServer and AddCamera.
        /// </summary>
        [DispId(1610810475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGroup([In, MarshalAs(UnmanagedType.BStr)] string name);
    }
}
