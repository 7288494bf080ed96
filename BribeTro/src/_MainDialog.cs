/*
 * Declares a .NET view of a COM dual interface on an external dialog object, so managed code can
 * call its methods through interop. Code gets a runtime callable wrapper for that object and casts
 * it to _MainDialog. Calls then go either by vtable slot, which follows declaration order, or
 * through IDispatch by each method's DispId. Nothing is implemented here: results, valid argument
 * ranges and any needed call order come from the COM server.
 */
namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface IID that the COM object answers in QueryInterface. If they
    /// differ, casting the wrapper to this interface throws InvalidCastException. FDual marks the
    /// interface as callable both by vtable and by IDispatch. FNonExtensible declares that it has
    /// no members beyond these, and FHidden keeps it out of type browsers.
    /// </summary>
    [Guid("08DDD4BF-A299-4DAB-B274-AC5957BC92FF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _MainDialog
    {
        /// <summary>
        /// Every method is InternalCall, and none has PreserveSig. So the interop layer turns a
        /// failing HRESULT into an exception, and a declared return value is the COM [out, retval]
        /// parameter. Members must stay in this order, because vtable calls bind by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        int GetVideoWnd();

        /// <summary>
        /// UnmanagedType.Struct on an object return means the server hands back a VARIANT. The
        /// caller receives its contents boxed as a .NET object. The string argument is marshaled as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetActionText([In, MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// With no MarshalAs, a bool parameter on a COM interface is passed as VARIANT_BOOL, where
        /// true is -1 and false is 0. The same holds for the other bool parameters and returns
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        void ShowRecordButton([In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        void ShowDemoButton([In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        void ShowRecordSchedule([In] bool bShow);

        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void StopPlayback();

        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        void StopRecord();

        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPresetList();
        /// <summary>
        /// BStr marshaling copies the .NET string into a newly allocated BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearServerList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030048)]
        void AddServer([In, MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        void ClearCameraList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004a)]
        void AddCamera([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The camera number goes through as a plain 32-bit int, and the returned int is passed
        /// back unchanged. Which indexes are valid is decided by the server.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd([In] int nCamera);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        int GetSmallVideoWnd([In] int nCamera);

        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraCount([In] int nCount);

        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewMode([In] int nMode);

        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([In] int nCamera);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        int GetSelectedCamera();
        /// <summary>
        /// DispIds are not contiguous here or further down. Each one must exactly match the
        /// server's type library, or late-bound IDispatch calls reach the wrong member or fail.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowLoadingScreen();
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        void HideLoadingScreen();
        /// <summary>
        /// The two strings are marshaled as BSTRs and Icon as an int. The bool result comes from
        /// the server's VARIANT_BOOL retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowButtonRecord([In] bool bShow);
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowButtonPlayback([In] bool bShow);

        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedPreset();
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectPreset([In] int PresetNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        int GetSelectedServer();
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectServer([In] int ServerNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        void SetConnectionState([In] bool bConnected);
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRemoteMode([In] bool bRemote);
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetInterfaceMode([In] bool bFullMode);
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In] int nCamera, [In, MarshalAs(UnmanagedType.BStr)] string oName);

        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        void SetZoomLevel([In] int nPos);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        int GetZoomLevel();

        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, so the server sees -1 or 0 for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void SetPtzMode([In] int nCamera, [In] bool bAbsoluteOrRelative);
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        /// <summary>
        /// All three values are passed as 32-bit ints without conversion. Any range checks happen
        /// on the server side.
        /// </summary>
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        void UseOlderVersion([In] int nVersion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        void EnableButtonBullseye([In] bool bEnable);
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonPtz([In] bool bEnable);
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonSettings([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void EnableButtonGeneral([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        void EnableButtonSystem([In] bool bEnable);
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocalOnlyMode([In] bool bLocalOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006c)]
        void GlobalKeyPress([In] int KeyID);
        /// <summary>
        /// Unlike its neighbours, bEnable is an int, not a bool. It is sent as a raw 32-bit value
        /// with no VARIANT_BOOL conversion, so callers pass a number rather than true or false.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDrawingRect([In] int nCamera, [In] int bEnable);
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        void SetCameraType([In] int nCamera, [In] int nType);
        /// <summary>
        /// Two separate VARIANT_BOOL flags follow the camera index, in this order: relative first,
        /// then absolute.
        /// </summary>
        [DispId(0x600300ea), MethodImpl(MethodImplOptions.InternalCall)]
        void EnablePtzControls([In] int nCamera, [In] bool bEnableRelative, [In] bool bEnableAbsolute);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012a)]
        void PushManualButton([In] bool bPushed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        void EnableButtonManual([In] bool bEnable);
        /// <summary>
        /// The leading flag is a VARIANT_BOOL, and the two version strings go as BSTRs in the order
        /// client, then server.
        /// </summary>
        [DispId(0x600301a8), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [In, MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In, MarshalAs(UnmanagedType.BStr)] string oServerVersion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e6)]
        void ShowCameraButton([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030226)]
        void EnableButtonBridge([In] bool bEnable);
        [DispId(0x60030268), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableManualPresetCall([In] bool bEnable);
        [DispId(0x600302a8), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonZone([In] bool bEnable);
        [DispId(0x600302a9), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonPreset([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302aa)]
        void EnableButtonTour([In] bool bEnable);
        [DispId(0x600302ab), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonSchedule([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302ac)]
        void EnableButtonCamera([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302ad)]
        void EnableButtonAlarm([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302ae)]
        void EnableButtonProfile([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302c1)]
        int GetRecordCameras();
        [DispId(0x600302d4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordFlags();
        /// <summary>
        /// The eight flags travel as separate VARIANT_BOOL arguments, with b1 first. Their
        /// positions matter: swapping two arguments swaps which flag the server receives.
        /// </summary>
        [DispId(0x60030316), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);
        /// <summary>
        /// Each parameter is [In, Out] by ref. So the caller's current values are sent in, and the
        /// server's values are copied back into the same variables after the call. To read the
        /// state, a caller passes eight bool variables and inspects them afterwards.
        /// </summary>
        [DispId(0x60030317), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAlarmState([In, Out] ref bool b1, [In, Out] ref bool b2, [In, Out] ref bool b3, [In, Out] ref bool b4, [In, Out] ref bool b5, [In, Out] ref bool b6, [In, Out] ref bool b7, [In, Out] ref bool b8);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030358)]
        void EnableButtonEventLog([In] bool bEnable);
        [DispId(0x60030399), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowButtonAviPlayback([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003039c)]
        void EnableButtonPlayback([In] bool bEnable);
        [DispId(0x600303df), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonRecording([In] bool bEnable);
        [DispId(0x600303e0), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableSetAlarmPinStates([In] bool bEnable);
        /// <summary>
        /// The index is a short, so it is marshaled as a 16-bit integer. Values outside -32768 to
        /// 32767 cannot be passed.
        /// </summary>
        [DispId(0x600303e1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmOutputName([In] short nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// SetCheckRemember and GetCheckRemember form a setter and getter pair for one boolean.
        /// Both cross the boundary as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030427), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckRemember([In] bool bChecked);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030428)]
        bool GetCheckRemember();
        /// <summary>
        /// As the last member it takes the final vtable slot. New members can be appended only if
        /// the server's interface has them at the same positions with matching DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003046b)]
        void AddGroup([In, MarshalAs(UnmanagedType.BStr)] string name);
    }
}
