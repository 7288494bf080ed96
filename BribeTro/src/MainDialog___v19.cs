/*
 * Declares the managed view of a COM dialog object so .NET code can call into it. The interface
 * has four string properties and methods that add names to server, camera, preset and group lists,
 * select entries by index, show or enable buttons, set modes and PTZ values, and read or write
 * alarm, recording and remember-check state. Every member forwards directly to the COM object that
 * implements it. No managed logic or state lives here, so every behaviour, bound and default comes
 * from that object.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to a COM interface ID; if the Guid does not
    /// match, casting a COM object to this type fails. No InterfaceType attribute is set, so the
    /// runtime treats the interface as dual and binds managed calls by vtable position. Reordering,
    /// inserting or removing members shifts every later slot, and calls would then reach the wrong
    /// native method.
    /// </summary>
    [Guid("34DBBFC5-C249-4716-8479-C09858D85215"), ComImport, TypeLibType(0x10)]
    public interface MainDialog___v19
    {
        /// <summary>
        /// The getter and setter share one DispId, so they map to a single COM property with get
        /// and put accessors. The string crosses as a BSTR both ways, and [In] on the setter means
        /// nothing is copied back to the caller.
        /// </summary>
        [DispId(0x68030003)]
        string Status { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030002)]
        string Action { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030001)]
        string Username { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x68030000)]
        string Password { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// The result is a plain 32-bit int, not an IntPtr, so callers receive exactly the 32-bit
        /// value the COM side returns.
        /// </summary>
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals it as a VARIANT. The caller receives a
        /// boxed value of whatever type the COM side stored, or null if the VARIANT is empty.
        /// </summary>
        [DispId(0x6003003F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetActionText([In, MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Here and below, bool parameters use the default COM interop marshaling as VARIANT_BOOL,
        /// so the native side receives -1 for true and 0 for false.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRecordButton([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        void ShowDemoButton([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        void ShowRecordSchedule([In] bool bShow);
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void StopPlayback();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        void StopRecord();
        /// <summary>
        /// The Add methods take only a name and no position. The int indices used later by the
        /// Select and GetSelected methods therefore refer to whatever positions the COM object
        /// assigns to entries.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPresetList();
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearServerList();
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        void AddServer([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        void ClearCameraList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004A)]
        void AddCamera([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Both video window getters take a camera number and return an int per camera, just as
        /// GetVideoWnd does.
        /// </summary>
        [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd([In] int nCamera);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        int GetSmallVideoWnd([In] int nCamera);
        /// <summary>
        /// Camera numbers, counts and modes are passed through as raw ints. This interface does no
        /// range check, so any bound is enforced, if at all, by the COM object.
        /// </summary>
        [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraCount([In] int nCount);
        [DispId(0x6003004E), MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004F)]
        void SelectCamera([In] int nCamera);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        int GetSelectedCamera();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        void ShowLoadingScreen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void HideLoadingScreen();
        /// <summary>
        /// Title and Description go as BSTRs and Icon as an unchecked int. The bool result comes
        /// back as a VARIANT_BOOL and is converted to a managed bool.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowButtonRecord([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        void ShowButtonPlayback([In] bool bShow);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedPreset();
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectPreset([In] int PresetNo);
        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedServer();
        [DispId(0x6003005B), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectServer([In] int ServerNo);
        [DispId(0x6003005C), MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectionState([In] bool bConnected);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
        void SetRemoteMode([In] bool bRemote);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005E)]
        void SetInterfaceMode([In] bool bFullMode);
        [DispId(0x6003005F), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In] int nCamera, [In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void SetZoomLevel([In] int nPos);
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        int GetZoomLevel();
        /// <summary>
        /// One bool selects between two modes; which value means absolute and which means relative
        /// is decided entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void SetPtzMode([In] int nCamera, [In] bool bAbsoluteOrRelative);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        void UseOlderVersion([In] int nVersion);
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonBullseye([In] bool bEnable);
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonPtz([In] bool bEnable);
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonSettings([In] bool bEnable);
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonGeneral([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006A)]
        void EnableButtonSystem([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006B)]
        void SetLocalOnlyMode([In] bool bLocalOnly);
        [DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall)]
        void GlobalKeyPress([In] int KeyID);
        /// <summary>
        /// Unlike the other Enable methods, this flag is an int rather than a bool. It is passed as
        /// a 32-bit integer, not a VARIANT_BOOL, so the caller chooses the exact value the native
        /// side sees.
        /// </summary>
        [DispId(0x6003006D), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDrawingRect([In] int nCamera, [In] int bEnable);
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// From here the DispIds are no longer consecutive. They only matter to late-bound
        /// IDispatch callers, while calls through this interface depend on declaration order.
        /// </summary>
        [DispId(0x600300AD), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([In] int nCamera, [In] int nType);
        [DispId(0x600300EA), MethodImpl(MethodImplOptions.InternalCall)]
        void EnablePtzControls([In] int nCamera, [In] bool bEnableRelative, [In] bool bEnableAbsolute);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012A)]
        void PushManualButton([In] bool bPushed);
        [DispId(0x60030168), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonManual([In] bool bEnable);
        [DispId(0x600301A8), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [In, MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In, MarshalAs(UnmanagedType.BStr)] string oServerVersion);
        [DispId(0x600301E6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowCameraButton([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030226)]
        void EnableButtonBridge([In] bool bEnable);
        [DispId(0x60030268), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableManualPresetCall([In] bool bEnable);
        [DispId(0x600302A8), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonZone([In] bool bEnable);
        [DispId(0x600302A9), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonPreset([In] bool bEnable);
        [DispId(0x600302AA), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonTour([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302AB)]
        void EnableButtonSchedule([In] bool bEnable);
        [DispId(0x600302AC), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonCamera([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302AD)]
        void EnableButtonAlarm([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302AE)]
        void EnableButtonProfile([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302C1)]
        int GetRecordCameras();
        [DispId(0x600302D4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordFlags();
        /// <summary>
        /// The eight flags are passed by value in order b1 to b8, and GetAlarmState mirrors this
        /// order with ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030316)]
        void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);
        /// <summary>
        /// Each ref bool is [In, Out]: the caller's current values go to the COM object and are
        /// then overwritten with whatever it writes back. C# already requires the variables to be
        /// initialized, and all eight should be read after the call returns.
        /// </summary>
        [DispId(0x60030317), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAlarmState([In, Out] ref bool b1, [In, Out] ref bool b2, [Out, In] ref bool b3, [In, Out] ref bool b4, [Out, In] ref bool b5, [Out, In] ref bool b6, [Out, In] ref bool b7, [Out, In] ref bool b8);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030358)]
        void EnableButtonEventLog([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030399)]
        void ShowButtonAviPlayback([In] bool bShow);
        [DispId(0x6003039C), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonPlayback([In] bool bEnable);
        [DispId(0x600303DF), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonRecording([In] bool bEnable);
        [DispId(0x600303E0), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableSetAlarmPinStates([In] bool bEnable);
        /// <summary>
        /// Unlike the int indices elsewhere, nIndex is a 16-bit short. An int variable needs an
        /// explicit cast, and an unchecked cast of a value outside -32768..32767 wraps around.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303E1)]
        void SetAlarmOutputName([In] short nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);
        /// <summary>
        /// The setter passes a VARIANT_BOOL, and GetCheckRemember below returns one converted back
        /// to a managed bool.
        /// </summary>
        [DispId(0x60030427), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckRemember([In] bool bChecked);
        [DispId(0x60030428), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCheckRemember();
        /// <summary>
        /// Like the other Add methods, this one takes only a name, and the interface declares no
        /// clear method or group selection to go with it.
        /// </summary>
        [DispId(0x6003046B), MethodImpl(MethodImplOptions.InternalCall)]
        void AddGroup([MarshalAs(UnmanagedType.BStr), In] string name);
    }
}
