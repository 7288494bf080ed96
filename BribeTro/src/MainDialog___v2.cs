/*
 * Declares a COM-imported interface through which managed code drives an unmanaged dialog object.
 * Through it, callers read and write four string properties, show, hide and enable controls, clear
 * and fill lists by name, select items by index, and pass camera, zoom, pan/tilt and alarm values.
 * The interface has no managed implementation. A caller gets an instance by casting a
 * runtime-callable wrapper to it, which makes the runtime query the COM object for the GUID below
 * and throw InvalidCastException if the object does not support it. Each call then goes through
 * the COM vtable, and the runtime converts strings to BSTRs, bools to VARIANT_BOOLs and failing
 * HRESULTs to exceptions.
 */
namespace BribeTro
{
    using System;

    /// <summary>
    /// ComImport makes the runtime supply every method body and build the vtable from member
    /// declaration order. Inserting, removing or reordering a member shifts all later slots, so
    /// calls would land on the wrong native function. With no InterfaceType attribute the interface
    /// is treated as dual. Early-bound calls therefore use slot position, while the DispId values
    /// below matter only for late-bound IDispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("4249A8AF-4385-4471-86DE-B362F35C699F")]
    public interface MainDialog___v2
    {
        /// <summary>
        /// The getter and setter share one DispId because IDispatch tells a property read from a
        /// write by the invoke flag, not by the id. In the vtable the get accessor takes the slot
        /// before the set accessor, so swapping the accessor declarations would also break the
        /// layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        string Status
        {
            // The native getter returns a BSTR. The marshaler copies it into a managed string and
            // then frees it, so the caller owns only the managed copy.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The marshaler builds a temporary BSTR from the managed string for the length of the
            // call and frees it afterwards, so the native object must copy the text if it keeps
            // it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Action follows the same read/write BSTR pattern as Status. The DispIds of the four
        /// properties count down in declaration order, but for early-bound calls the vtable
        /// position, not the DispId, decides which native function is reached.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string Action
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Every read of Username calls into the native object again. The wrapper keeps no managed
        /// cache, so a value written through the setter is only visible if the native side stores
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string Username
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The password crosses as an ordinary BSTR in both directions. The string returned by the
        /// getter is therefore an immutable managed copy that the garbage collector, not this
        /// interface, releases.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        string Password
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Because the interface does not use PreserveSig, the native method returns an HRESULT
        /// plus an out value. The runtime hands back that out value as this int and throws an
        /// exception mapped from the HRESULT when it signals failure, so callers never check a
        /// status code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809406)]
        int GetVideoWnd();
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native result is a VARIANT. The
        /// marshaler converts it to the matching boxed managed value, or to null for an empty
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809407)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetActionText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        /// <summary>
        /// A bool parameter with no MarshalAs is sent to COM as a 2-byte VARIANT_BOOL, with true
        /// becoming -1 and false becoming 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809408)]
        void ShowRecordButton([System.Runtime.InteropServices.In] bool bShow);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809409)]
        void ShowDemoButton([System.Runtime.InteropServices.In] bool bShow);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809410)]
        void ShowRecordSchedule([System.Runtime.InteropServices.In] bool bShow);
        /// <summary>
        /// Parameterless void members like this one still return an HRESULT natively. A failure
        /// surfaces as an exception rather than as a silent no-op.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809411)]
        void StopPlayback();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809412)]
        void StopRecord();
        /// <summary>
        /// The list members come in Clear/Add pairs. Each Add passes only a name string and no
        /// position, so the interface itself gives no way to choose where an entry lands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809413)]
        void ClearPresetList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809414)]
        void AddPreset([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809415)]
        void ClearServerList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809416)]
        void AddServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809417)]
        void ClearCameraList();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809418)]
        void AddCamera([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// The camera index is a 32-bit int passed by value and is not range-checked on the managed
        /// side. An out-of-range index reaches the native object unchanged, and any failing HRESULT
        /// it returns becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809419)]
        int GetBigVideoWnd([System.Runtime.InteropServices.In] int nCamera);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809420)]
        int GetSmallVideoWnd([System.Runtime.InteropServices.In] int nCamera);
        /// <summary>
        /// The count is passed straight through as a 32-bit value. Nothing in these signatures ties
        /// it to the indexes accepted by the per-camera members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809421)]
        void SetCameraCount([System.Runtime.InteropServices.In] int nCount);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809422)]
        void SetViewMode([System.Runtime.InteropServices.In] int nMode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809423)]
        void SelectCamera([System.Runtime.InteropServices.In] int nCamera);
        /// <summary>
        /// Returns an int through the HRESULT/retval pattern. The interface defines no reserved
        /// value for the case where nothing is selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809424)]
        int GetSelectedCamera();
        /// <summary>
        /// DispIds need not be consecutive. This member still occupies the vtable slot directly
        /// after GetSelectedCamera.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809427)]
        void ShowLoadingScreen();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809428)]
        void HideLoadingScreen();
        /// <summary>
        /// Takes two temporary BSTRs and an int, and returns a bool converted from a VARIANT_BOOL,
        /// where any nonzero native value becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809429)]
        bool ShowMessageBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] int Icon);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809430)]
        void ShowButtonRecord([System.Runtime.InteropServices.In] bool bShow);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809431)]
        void ShowButtonPlayback([System.Runtime.InteropServices.In] bool bShow);
        /// <summary>
        /// Returns an index as an int. SelectPreset below takes an int as well, so a value read
        /// here can be passed back without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809432)]
        int GetSelectedPreset();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809433)]
        void SelectPreset([System.Runtime.InteropServices.In] int PresetNo);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809434)]
        int GetSelectedServer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809435)]
        void SelectServer([System.Runtime.InteropServices.In] int ServerNo);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809436)]
        void SetConnectionState([System.Runtime.InteropServices.In] bool bConnected);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809437)]
        void SetRemoteMode([System.Runtime.InteropServices.In] bool bRemote);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809438)]
        void SetInterfaceMode([System.Runtime.InteropServices.In] bool bFullMode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809439)]
        void SetCameraName([System.Runtime.InteropServices.In] int nCamera, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809440)]
        void SetZoomLevel([System.Runtime.InteropServices.In] int nPos);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809441)]
        int GetZoomLevel();
        /// <summary>
        /// Combines a per-camera int index with a single VARIANT_BOOL flag. The flag's meaning is
        /// applied entirely on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809442)]
        void SetPtzMode([System.Runtime.InteropServices.In] int nCamera, [System.Runtime.InteropServices.In] bool bAbsoluteOrRelative);
        /// <summary>
        /// Pan and tilt travel as independent 32-bit ints with no managed validation or scaling, so
        /// their units and ranges are whatever the native object applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809443)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.In] int nPan, [System.Runtime.InteropServices.In] int nTilt);
        /// <summary>
        /// Same as SetAbsolutePanTilt with a third int for zoom. The three values are sent in one
        /// call rather than as separate setter calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809444)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.In] int nPan, [System.Runtime.InteropServices.In] int nTilt, [System.Runtime.InteropServices.In] int nZoom);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809445)]
        void UseOlderVersion([System.Runtime.InteropServices.In] int nVersion);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809446)]
        void EnableButtonBullseye([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809447)]
        void EnableButtonPtz([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809448)]
        void EnableButtonSettings([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809449)]
        void EnableButtonGeneral([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809450)]
        void EnableButtonSystem([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809451)]
        void SetLocalOnlyMode([System.Runtime.InteropServices.In] bool bLocalOnly);
        /// <summary>
        /// The key identifier is a raw 32-bit int. No managed key enumeration or conversion is
        /// applied before it is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809452)]
        void GlobalKeyPress([System.Runtime.InteropServices.In] int KeyID);
        /// <summary>
        /// Unlike the other enable members, this flag is a 32-bit int rather than a bool, so it
        /// crosses as 4 bytes without VARIANT_BOOL conversion. C# will not implicitly convert a
        /// bool to it, so callers must pass an integer directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809453)]
        void EnableDrawingRect([System.Runtime.InteropServices.In] int nCamera, [System.Runtime.InteropServices.In] int bEnable);
        /// <summary>
        /// The path goes across as a temporary BSTR. The managed side neither checks that it exists
        /// nor resolves it to a full path, so a relative path is interpreted however the native
        /// object interprets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809454)]
        void LoadOemSkin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// From here on the DispIds rise in larger, uneven steps. Only their match with the native
        /// object's dispatch table matters, and the vtable slot still follows declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809517)]
        void SetCameraType([System.Runtime.InteropServices.In] int nCamera, [System.Runtime.InteropServices.In] int nType);
        /// <summary>
        /// The three arguments are an int camera index and two separate VARIANT_BOOLs, so relative
        /// and absolute controls can be switched independently in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809578)]
        void EnablePtzControls([System.Runtime.InteropServices.In] int nCamera, [System.Runtime.InteropServices.In] bool bEnableRelative, [System.Runtime.InteropServices.In] bool bEnableAbsolute);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809642)]
        void PushManualButton([System.Runtime.InteropServices.In] bool bPushed);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809704)]
        void EnableButtonManual([System.Runtime.InteropServices.In] bool bEnable);
        /// <summary>
        /// Mixes one VARIANT_BOOL with two BSTRs. Each string is allocated as a temporary BSTR only
        /// for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809768)]
        void SetVersionMismatchInfo([System.Runtime.InteropServices.In] bool bShowMismatchMsg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oClientVersion, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oServerVersion);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809830)]
        void ShowCameraButton([System.Runtime.InteropServices.In] bool bShow);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809894)]
        void EnableButtonBridge([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809960)]
        void EnableManualPresetCall([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810024)]
        void EnableButtonZone([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810025)]
        void EnableButtonPreset([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810026)]
        void EnableButtonTour([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810027)]
        void EnableButtonSchedule([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810028)]
        void EnableButtonCamera([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810029)]
        void EnableButtonAlarm([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810030)]
        void EnableButtonProfile([System.Runtime.InteropServices.In] bool bEnable);
        /// <summary>
        /// Returns a single int through the HRESULT/retval pattern. GetRecordFlags below does the
        /// same, and neither signature assigns any meaning to the bits of the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810049)]
        int GetRecordCameras();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810068)]
        int GetRecordFlags();
        /// <summary>
        /// Takes eight separate VARIANT_BOOL arguments rather than an array. b1 through b8 keep
        /// their positional order, and GetAlarmState below reports the same eight values in the
        /// same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810134)]
        void SetAlarmState([System.Runtime.InteropServices.In] bool b1, [System.Runtime.InteropServices.In] bool b2, [System.Runtime.InteropServices.In] bool b3, [System.Runtime.InteropServices.In] bool b4, [System.Runtime.InteropServices.In] bool b5, [System.Runtime.InteropServices.In] bool b6, [System.Runtime.InteropServices.In] bool b7, [System.Runtime.InteropServices.In] bool b8);
        /// <summary>
        /// Each parameter is a ref bool marked In and Out, so the caller must pass eight assignable
        /// variables. Their current values go in as VARIANT_BOOLs, and after the call each is
        /// replaced by what the native side stored. For example, a native -1 written into the third
        /// slot comes back as b3 == true, and a native 0 comes back as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810135)]
        void GetAlarmState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool b1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool b2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool b3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool b4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool b5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool b6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool b7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool b8);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810200)]
        void EnableButtonEventLog([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810265)]
        void ShowButtonAviPlayback([System.Runtime.InteropServices.In] bool bShow);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810268)]
        void EnableButtonPlayback([System.Runtime.InteropServices.In] bool bEnable);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810335)]
        void EnableButtonRecording([System.Runtime.InteropServices.In] bool bEnable);
        /// <summary>
        /// A single VARIANT_BOOL toggle, sent as -1 for true and 0 for false like the other Enable
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810336)]
        void EnableSetAlarmPinStates([System.Runtime.InteropServices.In] bool bEnable);
        /// <summary>
        /// The index is a 16-bit short, unlike the int indexes elsewhere. An int variable needs an
        /// explicit cast, and values outside -32768 to 32767 cannot be passed as given; for
        /// example, unchecked((short)40000) wraps to -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810337)]
        void SetAlarmOutputName([System.Runtime.InteropServices.In] short nIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Sets the same flag that GetCheckRemember reads. It is exposed as two methods rather than
        /// a property, so it has two vtable slots and two DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810407)]
        void SetCheckRemember([System.Runtime.InteropServices.In] bool bChecked);
        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool, where 0 becomes false and any
        /// other value becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810408)]
        bool GetCheckRemember();
        /// <summary>
        /// Like AddPreset, AddServer and AddCamera, this passes only a name as a temporary BSTR. It
        /// occupies the last vtable slot, so new members can be added only after it without
        /// shifting any earlier slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610810475)]
        void AddGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
}
