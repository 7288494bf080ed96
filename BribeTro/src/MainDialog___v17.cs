/*
 * Declares the managed view of a COM interface, so .NET code can call a COM object whose
 * implementation lives outside the managed runtime. The calls read and write four string
 * properties, clear and fill named lists, show, hide or enable controls, and pass camera, preset,
 * server, zoom, mode and alarm values. No member has a managed body, and the runtime's COM interop
 * layer carries each call to the wrapped object. Strings cross as BSTRs and bools as
 * VARIANT_BOOLs, and GetAlarmState copies eight flags back into the caller's variables. Member
 * order, signatures and DispIds must match the COM definition exactly.
 */
namespace BribeTro {

    /// <summary>
    /// ComImport marks this as a description of an existing COM interface rather than a managed
    /// one. The Guid below is the interface id the runtime requests through QueryInterface when a
    /// COM object is cast to this type, and an object that does not answer to it makes the cast
    /// throw InvalidCastException. With no InterfaceType attribute the interface is treated as
    /// dual. Early-bound calls therefore land on vtable slots in declaration order, while DispIds
    /// serve late binding. Inserting, removing or reordering any member shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("94C1D1A0-E4FB-4E4E-A9C5-81E7BA6333AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface MainDialog___v17 {

        /// <summary>
        /// The getter and the setter both carry this DispId, so IDispatch callers reach either
        /// through the same id. The getter turns the returned BSTR into a managed string. The
        /// setter sends its value in only, as a BSTR the marshaler allocates for the call and
        /// releases afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Status {
            // InternalCall on each accessor marks it as having no IL body, and the runtime's COM
            // call path supplies the implementation.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Uses the same string marshaling as Status. Setting null passes a null BSTR, and each
        /// read asks the COM object again, because nothing is cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Action {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Each get is a separate COM call that allocates a new managed string from the returned
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Username {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The four property DispIds count down from Status to Password, so ids do not follow
        /// declaration order and must be copied from the COM definition rather than derived.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string Password {
            // The value crosses as a plain BSTR in both directions, so once read it exists as an
            // ordinary managed string on the .NET side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments and hands back the 32-bit int the COM method reports, with no
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoWnd();

        /// <summary>
        /// Unlike the other setters this returns object, marshaled from a VARIANT and converted to
        /// the matching managed type. For example, VT_BSTR becomes string and VT_EMPTY becomes
        /// null. Callers that ignore the result lose nothing else from the call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetActionText(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

        /// <summary>
        /// By default a managed bool crosses a COM interface as a VARIANT_BOOL, so true arrives as
        /// -1 and false as 0. The same holds for every bool parameter and bool return in this
        /// interface unless stated otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRecordButton(
            [System.Runtime.InteropServices.InAttribute()] bool bShow);

        /// <summary>
        /// Shares its marshaling with ShowRecordButton but has its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDemoButton(
            [System.Runtime.InteropServices.InAttribute()] bool bShow);

        /// <summary>
        /// One VARIANT_BOOL in and no result back, so success is known only by the absence of an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowRecordSchedule(
            [System.Runtime.InteropServices.InAttribute()] bool bShow);

        /// <summary>
        /// The runtime converts a failing HRESULT into a COMException, so even parameterless void
        /// calls like this one and StopRecord can throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopPlayback();

        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRecord();

        /// <summary>
        /// Clearing and adding come in pairs. AddPreset takes only a name and no index, so the
        /// position of each added entry is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPresetList();

        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPreset(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Same clear-then-add shape as the preset list, with its own pair of slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearServerList();

        /// <summary>
        /// The name is marshaled fresh for each call, so adding many entries costs one BSTR
        /// allocation and release per name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddServer(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Same clear-then-add shape as the preset and server lists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCameraList();

        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCamera(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// nCamera goes across as a raw 32-bit int with no managed range check, so an out-of-range
        /// number reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBigVideoWnd(
            [System.Runtime.InteropServices.InAttribute()] int nCamera);

        /// <summary>
        /// Takes the same single int argument as GetBigVideoWnd but sits in its own slot with its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSmallVideoWnd(
            [System.Runtime.InteropServices.InAttribute()] int nCamera);

        /// <summary>
        /// nCount is not validated here; a negative or oversized value is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraCount(
            [System.Runtime.InteropServices.InAttribute()] int nCount);

        /// <summary>
        /// nMode is a plain int rather than an enum, so the accepted values are defined only by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewMode(
            [System.Runtime.InteropServices.InAttribute()] int nMode);

        /// <summary>
        /// SelectCamera and GetSelectedCamera both carry a plain int, with no conversion in either
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCamera(
            [System.Runtime.InteropServices.InAttribute()] int nCamera);

        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedCamera();

        /// <summary>
        /// The DispIds jump from 1610809424 to 1610809427 here. Ids are not contiguous, so a new
        /// member's id cannot be inferred from its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowLoadingScreen();

        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideLoadingScreen();

        /// <summary>
        /// Sends two BSTRs and an int and returns the COM method's VARIANT_BOOL as a managed bool,
        /// where any non-zero value reads as true. Icon is passed unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowMessageBox(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description,
            [System.Runtime.InteropServices.InAttribute()] int Icon);

        /// <summary>
        /// ShowButtonRecord and ShowRecordButton are distinct members with different DispIds and
        /// slots, so calling one never reaches the other's implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonRecord(
            [System.Runtime.InteropServices.InAttribute()] bool bShow);

        /// <summary>
        /// Has the same single VARIANT_BOOL shape as ShowButtonRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonPlayback(
            [System.Runtime.InteropServices.InAttribute()] bool bShow);

        /// <summary>
        /// Returns a 32-bit int as reported, with no managed interpretation of sentinel values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedPreset();

        /// <summary>
        /// PresetNo goes across unchecked, so numbering and bounds are entirely the COM object's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectPreset(
            [System.Runtime.InteropServices.InAttribute()] int PresetNo);

        /// <summary>
        /// Returns a raw int, just as GetSelectedPreset does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedServer();

        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectServer(
            [System.Runtime.InteropServices.InAttribute()] int ServerNo);

        /// <summary>
        /// Each of these single-flag setters passes one VARIANT_BOOL and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConnectionState(
            [System.Runtime.InteropServices.InAttribute()] bool bConnected);

        /// <summary>
        /// bRemote is converted to VARIANT_BOOL like every other bool argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRemoteMode(
            [System.Runtime.InteropServices.InAttribute()] bool bRemote);

        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInterfaceMode(
            [System.Runtime.InteropServices.InAttribute()] bool bFullMode);

        /// <summary>
        /// Mixes an int passed by value with a string marshaled per call. Passing null for oName
        /// sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraName(
            [System.Runtime.InteropServices.InAttribute()] int nCamera,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);

        /// <summary>
        /// nPos is forwarded without clamping. GetZoomLevel reads back whatever int the COM object
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoomLevel(
            [System.Runtime.InteropServices.InAttribute()] int nPos);

        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetZoomLevel();

        /// <summary>
        /// bAbsoluteOrRelative is a single VARIANT_BOOL, so which mode true selects is fixed by the
        /// COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPtzMode(
            [System.Runtime.InteropServices.InAttribute()] int nCamera,
            [System.Runtime.InteropServices.InAttribute()] bool bAbsoluteOrRelative);

        /// <summary>
        /// SetAbsolutePanTilt and SetAbsolutePanTiltZoom are not a managed overload pair. Each is
        /// its own COM method with its own slot and DispId, and the three-argument form adds nZoom
        /// as a third int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTilt(
            [System.Runtime.InteropServices.InAttribute()] int nPan,
            [System.Runtime.InteropServices.InAttribute()] int nTilt);

        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom(
            [System.Runtime.InteropServices.InAttribute()] int nPan,
            [System.Runtime.InteropServices.InAttribute()] int nTilt,
            [System.Runtime.InteropServices.InAttribute()] int nZoom);

        /// <summary>
        /// nVersion is a raw int passed by value, with no mapping on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseOlderVersion(
            [System.Runtime.InteropServices.InAttribute()] int nVersion);

        /// <summary>
        /// Each EnableButton member takes one VARIANT_BOOL and returns nothing. A caller learns of
        /// failure only through a COMException raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonBullseye(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPtz(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSettings(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonGeneral(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSystem(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// bLocalOnly is marshaled like the other bool flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocalOnlyMode(
            [System.Runtime.InteropServices.InAttribute()] bool bLocalOnly);

        /// <summary>
        /// KeyID is forwarded as a raw int, with no key-code translation on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GlobalKeyPress(
            [System.Runtime.InteropServices.InAttribute()] int KeyID);

        /// <summary>
        /// bEnable is declared int, not bool, so unlike the other Enable members it crosses as a
        /// 4-byte integer with no VARIANT_BOOL conversion. Changing it to bool would alter both the
        /// value and the width the COM method receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableDrawingRect(
            [System.Runtime.InteropServices.InAttribute()] int nCamera,
            [System.Runtime.InteropServices.InAttribute()] int bEnable);

        /// <summary>
        /// oPath is sent as a BSTR, and the managed side performs no file or path check before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);

        /// <summary>
        /// From here the DispIds are spaced irregularly; the previous member uses 1610809454 and
        /// this one 1610809517. Each id must equal the COM type's own value for late-bound calls to
        /// resolve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraType(
            [System.Runtime.InteropServices.InAttribute()] int nCamera,
            [System.Runtime.InteropServices.InAttribute()] int nType);

        /// <summary>
        /// Two independent VARIANT_BOOL flags follow the camera number, so one call can set any of
        /// the four relative and absolute combinations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnablePtzControls(
            [System.Runtime.InteropServices.InAttribute()] int nCamera,
            [System.Runtime.InteropServices.InAttribute()] bool bEnableRelative,
            [System.Runtime.InteropServices.InAttribute()] bool bEnableAbsolute);

        /// <summary>
        /// bPushed crosses as a VARIANT_BOOL, and no state is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PushManualButton(
            [System.Runtime.InteropServices.InAttribute()] bool bPushed);

        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonManual(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// One bool and two BSTRs go in a single call. The version strings are passed as given,
        /// with no parsing or comparison on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809768)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVersionMismatchInfo(
            [System.Runtime.InteropServices.InAttribute()] bool bShowMismatchMsg,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oClientVersion,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oServerVersion);

        /// <summary>
        /// A single VARIANT_BOOL argument with its own DispId, separate from EnableButtonCamera
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809830)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCameraButton(
            [System.Runtime.InteropServices.InAttribute()] bool bShow);

        [System.Runtime.InteropServices.DispIdAttribute(1610809894)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonBridge(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// Takes one flag, like the EnableButton members, but is a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809960)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableManualPresetCall(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// The members from EnableButtonZone through EnableButtonProfile have consecutive DispIds,
        /// unlike most neighbouring members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonZone(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610810025)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPreset(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610810026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonTour(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610810027)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonSchedule(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610810028)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonCamera(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610810029)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonAlarm(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610810030)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonProfile(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// Returns a 32-bit int unchanged. No enum type is attached, so a caller that treats the
        /// value as bits must mask it itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810049)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordCameras();

        /// <summary>
        /// Same raw int return as GetRecordCameras, with no managed decoding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810068)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordFlags();

        /// <summary>
        /// Takes eight separate VARIANT_BOOLs by position, starting with b1, and has no array form.
        /// Argument order is the only link between a flag and its index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmState(
            [System.Runtime.InteropServices.InAttribute()] bool b1,
            [System.Runtime.InteropServices.InAttribute()] bool b2,
            [System.Runtime.InteropServices.InAttribute()] bool b3,
            [System.Runtime.InteropServices.InAttribute()] bool b4,
            [System.Runtime.InteropServices.InAttribute()] bool b5,
            [System.Runtime.InteropServices.InAttribute()] bool b6,
            [System.Runtime.InteropServices.InAttribute()] bool b7,
            [System.Runtime.InteropServices.InAttribute()] bool b8);

        /// <summary>
        /// Each ref bool marked In and Out is copied to the COM method and copied back after it
        /// returns, so the caller's eight variables end up holding the returned states. C# requires
        /// all eight to be assigned before the call, and their incoming values are visible to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAlarmState(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref bool b1,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref bool b2,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref bool b3,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref bool b4,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref bool b5,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref bool b6,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref bool b7,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()] ref bool b8);

        [System.Runtime.InteropServices.DispIdAttribute(1610810200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonEventLog(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// ShowButtonAviPlayback and ShowButtonPlayback are separate slots; toggling one does not
        /// toggle the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810265)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowButtonAviPlayback(
            [System.Runtime.InteropServices.InAttribute()] bool bShow);

        [System.Runtime.InteropServices.DispIdAttribute(1610810268)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonPlayback(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// EnableButtonRecording and EnableButtonPlayback each pass one flag through their own
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810335)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableButtonRecording(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        [System.Runtime.InteropServices.DispIdAttribute(1610810336)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableSetAlarmPinStates(
            [System.Runtime.InteropServices.InAttribute()] bool bEnable);

        /// <summary>
        /// nIndex is a 16-bit short, unlike the int indexes elsewhere. A caller holding an int must
        /// cast it, and values outside -32768 to 32767 cannot be sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810337)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlarmOutputName(
            [System.Runtime.InteropServices.InAttribute()] short nIndex,
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);

        [System.Runtime.InteropServices.DispIdAttribute(1610810407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCheckRemember(
            [System.Runtime.InteropServices.InAttribute()] bool bChecked);

        /// <summary>
        /// The COM method's VARIANT_BOOL is returned as a managed bool, so zero reads as false and
        /// any other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCheckRemember();

        /// <summary>
        /// Takes a single BSTR name, like AddPreset, AddServer and AddCamera. No matching clear
        /// method for groups is declared in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810475)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddGroup(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
}
