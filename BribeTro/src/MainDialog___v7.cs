/*
 * Declares the managed view of a COM interface on a native dialog object. Through it, .NET code
 * sets and reads four text properties, fills server, camera, preset and group lists, switches
 * layouts and modes, toggles buttons and exchanges alarm pin states. No body is supplied: every
 * member is an internal call, so the runtime forwards each call to the underlying COM object
 * through its wrapper. Strings cross as BSTRs and bools as COM booleans, and member order and
 * dispatch IDs must stay as declared for calls to reach the right native entry.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never implements this interface itself; an instance is obtained
    /// by casting a COM object, and the GUID is the interface ID used in QueryInterface. With no
    /// InterfaceType attribute the interface is treated as dual, so members become vtable slots in
    /// declaration order after IDispatch's. Inserting, removing or reordering members shifts every
    /// later slot. FHidden only hides the type from type-library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("9E2F94E9-69FC-4558-A069-5D3AB2F927C7")]
    public interface MainDialog___v7
    {
        /// <summary>
        /// Get and set accessors share one dispatch ID because IDispatch tells them apart by invoke
        /// kind, not by ID. The four properties use an ID range separate from the methods, and
        /// late-bound callers depend on these exact values.
        /// </summary>
        [DispId(0x68030003)]
        string Status { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030002)]
        string Action { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030001)]
        string Username { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030000)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Returns a plain 32-bit int; a caller that needs a pointer-sized value such as IntPtr
        /// must widen it itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003E)]
        int GetVideoWnd();

        /// <summary>
        /// The result is declared as object marshaled from a VARIANT, so the caller gets whatever
        /// type the native side stores in it, or null for an empty VARIANT, and must test the type
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F)] [return: MarshalAs(UnmanagedType.Struct)]
        object SetActionText([MarshalAs(UnmanagedType.BStr), In] string str);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        void ShowRecordButton([In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        void ShowDemoButton([In] bool bShow);

        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRecordSchedule([In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        void StopPlayback();

        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        void StopRecord();

        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPresetList();

        /// <summary>
        /// Names go one per call as BSTRs, and these lists have no bulk setter, so filling a list
        /// with n entries takes n round trips through the COM wrapper.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        void AddPreset([MarshalAs(UnmanagedType.BStr), In] string name);

        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearServerList();

        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        void AddServer([MarshalAs(UnmanagedType.BStr), In] string name);

        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearCameraList();

        [DispId(0x6003004A), MethodImpl(MethodImplOptions.InternalCall)]
        void AddCamera([MarshalAs(UnmanagedType.BStr), In] string name);

        /// <summary>
        /// Takes a camera number and returns an int like GetVideoWnd. nCamera is not range-checked
        /// on the managed side, so an out-of-range index is left to the native object.
        /// </summary>
        [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBigVideoWnd([In] int nCamera);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004C)]
        int GetSmallVideoWnd([In] int nCamera);

        [DispId(0x6003004D), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraCount([In] int nCount);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004E)]
        void SetViewMode([In] int nMode);

        [DispId(0x6003004F), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([In] int nCamera);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        int GetSelectedCamera();

        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowLoadingScreen();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void HideLoadingScreen();

        /// <summary>
        /// Title and Description are marshaled as BSTRs, and Icon passes through as a raw int with
        /// no managed enumeration limiting its values; the bool result is converted from a COM
        /// boolean.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void ShowButtonRecord([In] bool bShow);

        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowButtonPlayback([In] bool bShow);

        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedPreset();

        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectPreset([In] int PresetNo);

        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedServer();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005B)]
        void SelectServer([In] int ServerNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005C)]
        void SetConnectionState([In] bool bConnected);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005D)]
        void SetRemoteMode([In] bool bRemote);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005E)]
        void SetInterfaceMode([In] bool bFullMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005F)]
        void SetCameraName([In] int nCamera, [MarshalAs(UnmanagedType.BStr), In] string oName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void SetZoomLevel([In] int nPos);

        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        int GetZoomLevel();

        /// <summary>
        /// A single flag chooses between two PTZ modes; which of true or false means absolute is
        /// decided by the native side.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPtzMode([In] int nCamera, [In] bool bAbsoluteOrRelative);

        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        void UseOlderVersion([In] int nVersion);

        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonBullseye([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        void EnableButtonPtz([In] bool bEnable);

        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonSettings([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void EnableButtonGeneral([In] bool bEnable);

        [DispId(0x6003006A), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonSystem([In] bool bEnable);

        [DispId(0x6003006B), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocalOnlyMode([In] bool bLocalOnly);

        [DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall)]
        void GlobalKeyPress([In] int KeyID);

        /// <summary>
        /// Unlike the other enable methods, bEnable is declared as int rather than bool, so it
        /// crosses as a 4-byte integer and callers must pass a number such as 1 or 0 instead of
        /// true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006D)]
        void EnableDrawingRect([In] int nCamera, [In] int bEnable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD)]
        void SetCameraType([In] int nCamera, [In] int nType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EA)]
        void EnablePtzControls([In] int nCamera, [In] bool bEnableRelative, [In] bool bEnableAbsolute);

        [DispId(0x6003012A), MethodImpl(MethodImplOptions.InternalCall)]
        void PushManualButton([In] bool bPushed);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030168)]
        void EnableButtonManual([In] bool bEnable);

        /// <summary>
        /// All three arguments are required on every call, so both version strings are sent even
        /// when bShowMismatchMsg is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301A8)]
        void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [MarshalAs(UnmanagedType.BStr), In] string oClientVersion, [MarshalAs(UnmanagedType.BStr), In] string oServerVersion);

        [DispId(0x600301E6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowCameraButton([In] bool bShow);

        [DispId(0x60030226), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonBridge([In] bool bEnable);

        [DispId(0x60030268), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableManualPresetCall([In] bool bEnable);

        [DispId(0x600302A8), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonZone([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302A9)]
        void EnableButtonPreset([In] bool bEnable);

        [DispId(0x600302AA), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonTour([In] bool bEnable);

        [DispId(0x600302AB), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonSchedule([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302AC)]
        void EnableButtonCamera([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302AD)]
        void EnableButtonAlarm([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302AE)]
        void EnableButtonProfile([In] bool bEnable);

        /// <summary>
        /// Both record getters return a single int with no interpretation here; any packing of
        /// cameras or flags into bits is defined by the native object.
        /// </summary>
        [DispId(0x600302C1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordCameras();

        [DispId(0x600302D4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordFlags();

        /// <summary>
        /// Eight separate bools carry eight alarm flags in fixed positional order. There is no
        /// array form, so b1 through b8 must line up with the same positions in GetAlarmState.
        /// </summary>
        [DispId(0x60030316), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);

        /// <summary>
        /// Each flag is passed by reference in both directions: the caller's current values are
        /// sent in, and the native object's values are written back into the same variables when
        /// the call returns. Every argument must be an assignable bool variable, not a literal.
        /// </summary>
        [DispId(0x60030317), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAlarmState([In, Out] ref bool b1, [In, Out] ref bool b2, [In, Out] ref bool b3, [In, Out] ref bool b4, [In, Out] ref bool b5, [In, Out] ref bool b6, [In, Out] ref bool b7, [In, Out] ref bool b8);

        [DispId(0x60030358), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonEventLog([In] bool bEnable);

        [DispId(0x60030399), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowButtonAviPlayback([In] bool bShow);

        [DispId(0x6003039C), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButtonPlayback([In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303DF)]
        void EnableButtonRecording([In] bool bEnable);

        [DispId(0x600303E0), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableSetAlarmPinStates([In] bool bEnable);

        /// <summary>
        /// nIndex is a 16-bit short, unlike the int indexes elsewhere. A caller holding an int must
        /// cast it, and values above 32767 cannot be passed.
        /// </summary>
        [DispId(0x600303E1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmOutputName([In] short nIndex, [MarshalAs(UnmanagedType.BStr), In] string sName);

        [DispId(0x60030427), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCheckRemember([In] bool bChecked);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030428)]
        bool GetCheckRemember();

        /// <summary>
        /// AddGroup has the highest dispatch ID and is declared last, so it takes the final vtable
        /// slot. New members can be appended after it without moving any earlier slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003046B)]
        void AddGroup([MarshalAs(UnmanagedType.BStr), In] string name);
    }
}
