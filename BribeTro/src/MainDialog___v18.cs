/*
 * Declares a managed binding to a dialog interface on an existing COM object, identified by the
 * GUID below, so managed code can drive that native dialog. The interface has no implementation:
 * the runtime forwards each call to the native object. On the way it converts strings to BSTRs and
 * bools to VARIANT_BOOL, and unwraps the one object return from a VARIANT. The members mostly come
 * in families: Clear and Add calls on lists, Select and GetSelected calls on selections, and Show
 * or Enable calls that each take one flag.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast query the native object for this IID, so the cast
    /// throws InvalidCastException if the object lacks it. With no InterfaceType attribute the
    /// interface is treated as dual, so early-bound calls go through vtable slots in declaration
    /// order. Reordering, inserting or removing a member shifts every later slot and calls the
    /// wrong native method. FHidden only hides the interface from type browsers.
    /// </summary>
    [ComImport, Guid("AA79751E-9153-440C-B105-C0041FF8B963"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MainDialog___v18
    {
        /// <summary>
        /// A property's getter and setter each take their own vtable slot, getter first, and share
        /// the one DispId used by late-bound callers. BStr marshaling makes the runtime allocate a
        /// BSTR for the setter, and copy the returned BSTR into a string and free it for the
        /// getter.
        /// </summary>
        [DispId(0x68030003)]
        string Status { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030003)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030003)] set; }
        [DispId(0x68030002)]
        string Action { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002)] set; }
        [DispId(0x68030001)]
        string Username { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030001)] set; }
        [DispId(0x68030000)]
        string Password { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000)] set; }
        /// <summary>
        /// Without PreserveSig the runtime reads the native HRESULT as the status and the declared
        /// return as the out-retval value. On this and every other member, a failing HRESULT
        /// therefore surfaces as an exception, not as a return value.
        /// </summary>
        [DispId(0x6003003e)]
        int GetVideoWnd();
        /// <summary>
        /// The result arrives as a VARIANT and is unwrapped to the managed type matching its
        /// variant type, so callers must check or cast it.
        /// </summary>
        [DispId(0x6003003f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetActionText([In, MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// On a COM interface a bool parameter defaults to VARIANT_BOOL, so the native side sees -1
        /// for true and 0 for false, not 1 and 0.
        /// </summary>
        [DispId(0x60030040)]
        void ShowRecordButton([In] bool bShow);
        [DispId(0x60030041)]
        void ShowDemoButton([In] bool bShow);
        [DispId(0x60030042)]
        void ShowRecordSchedule([In] bool bShow);
        [DispId(0x60030043)]
        void StopPlayback();
        [DispId(0x60030044)]
        void StopRecord();
        [DispId(0x60030045)]
        void ClearPresetList();
        /// <summary>
        /// The interface has no bulk add, so filling a list takes one Add call per name.
        /// </summary>
        [DispId(0x60030046)]
        void AddPreset([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030047)]
        void ClearServerList();
        [DispId(0x60030048)]
        void AddServer([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030049)]
        void ClearCameraList();
        [DispId(0x6003004a)]
        void AddCamera([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003004b)]
        int GetBigVideoWnd([In] int nCamera);
        [DispId(0x6003004c)]
        int GetSmallVideoWnd([In] int nCamera);
        [DispId(0x6003004d)]
        void SetCameraCount([In] int nCount);
        [DispId(0x6003004e)]
        void SetViewMode([In] int nMode);
        [DispId(0x6003004f)]
        void SelectCamera([In] int nCamera);
        [DispId(0x60030050)]
        int GetSelectedCamera();
        [DispId(0x60030053)]
        void ShowLoadingScreen();
        [DispId(0x60030054)]
        void HideLoadingScreen();
        /// <summary>
        /// The runtime maps the VARIANT_BOOL result to a managed bool before returning it.
        /// </summary>
        [DispId(0x60030055)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [DispId(0x60030056)]
        void ShowButtonRecord([In] bool bShow);
        [DispId(0x60030057)]
        void ShowButtonPlayback([In] bool bShow);
        [DispId(0x60030058)]
        int GetSelectedPreset();
        [DispId(0x60030059)]
        void SelectPreset([In] int PresetNo);
        [DispId(0x6003005a)]
        int GetSelectedServer();
        [DispId(0x6003005b)]
        void SelectServer([In] int ServerNo);
        [DispId(0x6003005c)]
        void SetConnectionState([In] bool bConnected);
        [DispId(0x6003005d)]
        void SetRemoteMode([In] bool bRemote);
        [DispId(0x6003005e)]
        void SetInterfaceMode([In] bool bFullMode);
        [DispId(0x6003005f)]
        void SetCameraName([In] int nCamera, [MarshalAs(UnmanagedType.BStr), In] string oName);
        [DispId(0x60030060)]
        void SetZoomLevel([In] int nPos);
        [DispId(0x60030061)]
        int GetZoomLevel();
        [DispId(0x60030062)]
        void SetPtzMode([In] int nCamera, [In] bool bAbsoluteOrRelative);
        [DispId(0x60030063)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(0x60030064)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [DispId(0x60030065)]
        void UseOlderVersion([In] int nVersion);
        [DispId(0x60030066)]
        void EnableButtonBullseye([In] bool bEnable);
        [DispId(0x60030067)]
        void EnableButtonPtz([In] bool bEnable);
        [DispId(0x60030068)]
        void EnableButtonSettings([In] bool bEnable);
        [DispId(0x60030069)]
        void EnableButtonGeneral([In] bool bEnable);
        [DispId(0x6003006a)]
        void EnableButtonSystem([In] bool bEnable);
        [DispId(0x6003006b)]
        void SetLocalOnlyMode([In] bool bLocalOnly);
        [DispId(0x6003006c)]
        void GlobalKeyPress([In] int KeyID);
        [DispId(0x6003006d)]
        void EnableDrawingRect([In] int nCamera, [In] int bEnable);
        [DispId(0x6003006e)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        /// <summary>
        /// DispIds from here on are not contiguous. They matter only to late-bound callers, since
        /// early-bound calls use declaration order.
        /// </summary>
        [DispId(0x600300ad)]
        void SetCameraType([In] int nCamera, [In] int nType);
        [DispId(0x600300ea)]
        void EnablePtzControls([In] int nCamera, [In] bool bEnableRelative, [In] bool bEnableAbsolute);
        [DispId(0x6003012a)]
        void PushManualButton([In] bool bPushed);
        [DispId(0x60030168)]
        void EnableButtonManual([In] bool bEnable);
        [DispId(0x600301a8)]
        void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [MarshalAs(UnmanagedType.BStr), In] string oClientVersion, [In, MarshalAs(UnmanagedType.BStr)] string oServerVersion);
        [DispId(0x600301e6)]
        void ShowCameraButton([In] bool bShow);
        [DispId(0x60030226)]
        void EnableButtonBridge([In] bool bEnable);
        [DispId(0x60030268)]
        void EnableManualPresetCall([In] bool bEnable);
        [DispId(0x600302a8)]
        void EnableButtonZone([In] bool bEnable);
        [DispId(0x600302a9)]
        void EnableButtonPreset([In] bool bEnable);
        [DispId(0x600302aa)]
        void EnableButtonTour([In] bool bEnable);
        [DispId(0x600302ab)]
        void EnableButtonSchedule([In] bool bEnable);
        [DispId(0x600302ac)]
        void EnableButtonCamera([In] bool bEnable);
        [DispId(0x600302ad)]
        void EnableButtonAlarm([In] bool bEnable);
        [DispId(0x600302ae)]
        void EnableButtonProfile([In] bool bEnable);
        [DispId(0x600302c1)]
        int GetRecordCameras();
        [DispId(0x600302d4)]
        int GetRecordFlags();
        [DispId(0x60030316)]
        void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);
        /// <summary>
        /// Every argument is passed by reference in both directions. The caller supplies eight bool
        /// variables whose values go in and are overwritten with whatever the native side writes
        /// back, matching the eight separate flags of SetAlarmState.
        /// </summary>
        [DispId(0x60030317)]
        void GetAlarmState([In, Out] ref bool b1, [In, Out] ref bool b2, [In, Out] ref bool b3, [In, Out] ref bool b4, [In, Out] ref bool b5, [In, Out] ref bool b6, [In, Out] ref bool b7, [In, Out] ref bool b8);
        [DispId(0x60030358)]
        void EnableButtonEventLog([In] bool bEnable);
        [DispId(0x60030399)]
        void ShowButtonAviPlayback([In] bool bShow);
        [DispId(0x6003039c)]
        void EnableButtonPlayback([In] bool bEnable);
        [DispId(0x600303df)]
        void EnableButtonRecording([In] bool bEnable);
        [DispId(0x600303e0)]
        void EnableSetAlarmPinStates([In] bool bEnable);
        /// <summary>
        /// nIndex is a 16-bit short, unlike the int indexes elsewhere, so the native slot expects a
        /// 2-byte value and widening it here would break the call.
        /// </summary>
        [DispId(0x600303e1)]
        void SetAlarmOutputName([In] short nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);
        [DispId(0x60030427)]
        void SetCheckRemember([In] bool bChecked);
        [DispId(0x60030428)]
        bool GetCheckRemember();
        /// <summary>
        /// This is the last declared member, so it holds the final vtable slot; new members belong
        /// after it so that earlier slots stay unchanged.
        /// </summary>
        [DispId(0x6003046b)]
        void AddGroup([In, MarshalAs(UnmanagedType.BStr)] string name);
    }
}
