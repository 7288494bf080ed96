#pragma warning disable 1591

namespace BribeTro {
    
    
    /// <summary>
    /// ComImport means the runtime never builds this type itself, so an instance exists only as a
    /// cast of a live COM object. The GUID on the next line is the interface id requested during
    /// that cast, and an object that doesn't implement it makes the cast throw
    /// InvalidCastException. FDispatchable marks the interface as reachable through IDispatch as
    /// well as through the vtable, which is why every member carries a DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("455D9681-D128-41E0-8FBD-B77B657ACF4B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface MainDialog___v3 {
        /// <summary>
        /// The property and both of its accessors share one DispId, so late-bound callers reach the
        /// getter and the setter through the same id and pick between them with property-get or
        /// property-put flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Status {
            // The native getter returns a BSTR, which the marshaler copies into a new managed
            // string and then frees. The caller never owns or releases the native buffer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value goes in only, as a BSTR the marshaler allocates for the call and frees
            // afterwards. A null string is sent as a null BSTR, and what the object makes of that
            // is decided on its side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Built like Status, with its own DispId. Across the four properties the ids fall by one
        /// from Status down to Password, and each must equal the id in the native type, not merely
        /// differ from the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Action {
            // Same BSTR return handling as the Status getter: the copy is managed, and the native
            // string is freed by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter keeps the same DispId as the getter. Reordering the get and set accessors
            // would shift vtable slots for early-bound calls.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Another BSTR read/write property. Nothing in the declaration links it to Password, so
        /// the two may be set in either order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Username {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The assigned string crosses as an in-only BSTR, so any change the object makes to it
            // is not seen in the caller's variable.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared last of the four properties but carrying the lowest of their DispIds. Slot
        /// order follows declaration order while dispatch ids follow the native type, and the two
        /// need not agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string Password {
            // The returned BSTR becomes an ordinary managed string that stays in memory after the
            // marshaler frees the native copy.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The string is marshaled in as a temporary BSTR that exists only for the duration of
            // the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The int is the method's retval. If the object reports a failing HRESULT, the runtime
        /// throws (usually COMException) instead of returning a value, so callers never see a
        /// failure code here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        int GetVideoWnd();
        
        /// <summary>
        /// The return is marshaled as a VARIANT and arrives as object. An empty VARIANT becomes
        /// null, and other variant types arrive as boxed values or strings, so callers must check
        /// the runtime type before casting.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        object SetActionText([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string str);
        
        /// <summary>
        /// With no MarshalAs, a bool parameter on a COM interface is sent as a VARIANT_BOOL, so
        /// true reaches the object as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        void ShowRecordButton([System.Runtime.InteropServices.InAttribute()] bool bShow);

        /// <summary>
        /// Same VARIANT_BOOL handling as the other show methods. Each call is independent, and the
        /// interface keeps no record of earlier values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void ShowDemoButton([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Takes a single VARIANT_BOOL flag and returns nothing, so the only failure signal is an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        void ShowRecordSchedule([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// No arguments and no result. Calling it when nothing is playing is not guarded on the
        /// managed side, and any refusal surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        void StopPlayback();
        
        /// <summary>
        /// Shares the no-argument, void shape of StopPlayback. The two calls are separate dispatch
        /// ids with no ordering between them in this contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void StopRecord();
        
        /// <summary>
        /// The interface offers no count or getter for entries added by AddPreset, so a caller that
        /// needs the list contents must track them itself alongside these calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        void ClearPresetList();
        
        /// <summary>
        /// Each call passes one name as an in-only BSTR. Passing the same name twice sends it
        /// twice, and whether duplicates are kept is up to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        void AddPreset([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string name);
        
        /// <summary>
        /// Pairs with AddServer in the same clear-then-add pattern as the preset list, and likewise
        /// has no read-back member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        void ClearServerList();
        
        /// <summary>
        /// A null name is sent as a null BSTR, and the managed side does no check before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        void AddServer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string name);
        
        /// <summary>
        /// Clear-then-add pattern again, this time for the entries later chosen through
        /// SelectCamera and GetSelectedCamera.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        void ClearCameraList();
        
        /// <summary>
        /// Adds one name per call as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        void AddCamera([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string name);
        
        /// <summary>
        /// The camera number is a plain 32-bit int with no managed range check, so an out-of-range
        /// value reaches the object unchanged and any rejection comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        int GetBigVideoWnd([System.Runtime.InteropServices.InAttribute()] int nCamera);
        
        /// <summary>
        /// Same shape as GetBigVideoWnd but with its own DispId. Mixing the two up changes which
        /// native method runs even though the signatures are identical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        int GetSmallVideoWnd([System.Runtime.InteropServices.InAttribute()] int nCamera);
        
        /// <summary>
        /// The count is sent as a raw int. Zero or negative values are not filtered here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        void SetCameraCount([System.Runtime.InteropServices.InAttribute()] int nCount);
        
        /// <summary>
        /// The mode is a bare int. The interface defines no enum for it, so valid values are
        /// whatever the object accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        void SetViewMode([System.Runtime.InteropServices.InAttribute()] int nMode);
        
        /// <summary>
        /// Sets the selection that GetSelectedCamera reads back. Whether a following read returns
        /// the same number is decided by the object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void SelectCamera([System.Runtime.InteropServices.InAttribute()] int nCamera);
        
        /// <summary>
        /// The selection comes back as the call's retval int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        int GetSelectedCamera();
        
        /// <summary>
        /// The show and hide calls are separate dispatch ids. Nothing here enforces calling them in
        /// pairs or counts nested shows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        void ShowLoadingScreen();
        
        /// <summary>
        /// Hiding when nothing is shown is not prevented on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        void HideLoadingScreen();
        
        /// <summary>
        /// Sends two BSTRs and an int, and returns a VARIANT_BOOL converted to bool. Any nonzero
        /// native value becomes true, so both -1 and 1 read as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        bool ShowMessageBox([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Title, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description, [System.Runtime.InteropServices.InAttribute()] int Icon);
        
        /// <summary>
        /// A VARIANT_BOOL flag, separate from ShowRecordButton, with a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void ShowButtonRecord([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Same single-flag shape as ShowButtonRecord.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        void ShowButtonPlayback([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Returns the selected preset number as a retval int. A failing HRESULT throws instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        int GetSelectedPreset();
        
        /// <summary>
        /// The preset number is passed by value, and nothing ties it to how many AddPreset calls
        /// were made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        void SelectPreset([System.Runtime.InteropServices.InAttribute()] int PresetNo);
        
        /// <summary>
        /// Counterpart read for SelectServer, with the result as the call's retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        int GetSelectedServer();
        
        /// <summary>
        /// The server number is sent unchecked as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void SelectServer([System.Runtime.InteropServices.InAttribute()] int ServerNo);
        
        /// <summary>
        /// Single VARIANT_BOOL flag, -1 for true and 0 for false on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        void SetConnectionState([System.Runtime.InteropServices.InAttribute()] bool bConnected);
        
        /// <summary>
        /// Same flag marshaling as SetConnectionState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        void SetRemoteMode([System.Runtime.InteropServices.InAttribute()] bool bRemote);
        
        /// <summary>
        /// Same flag marshaling. The two meanings of the flag are settled by the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        void SetInterfaceMode([System.Runtime.InteropServices.InAttribute()] bool bFullMode);
        
        /// <summary>
        /// An int and a BSTR are marshaled in declaration order, so swapping the parameters in this
        /// declaration would break every early-bound call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        void SetCameraName([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string oName);
        
        /// <summary>
        /// The position is a raw int, and range limits belong to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        void SetZoomLevel([System.Runtime.InteropServices.InAttribute()] int nPos);
        
        /// <summary>
        /// Returns the value as a retval int, independent of whether SetZoomLevel was called first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        int GetZoomLevel();
        
        /// <summary>
        /// A camera int followed by a VARIANT_BOOL. Which bool value selects which mode is not
        /// fixed by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        void SetPtzMode([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.InAttribute()] bool bAbsoluteOrRelative);
        
        /// <summary>
        /// Two ints sent by value in pan, tilt order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt);
        
        /// <summary>
        /// Extends SetAbsolutePanTilt with a third int. It is a separate dispatch id, not an
        /// overload, since COM dispatch has no overloading.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt, [System.Runtime.InteropServices.InAttribute()] int nZoom);
        
        /// <summary>
        /// Sends a single int. The managed side attaches no meaning or range to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        void UseOlderVersion([System.Runtime.InteropServices.InAttribute()] int nVersion);
        
        /// <summary>
        /// A VARIANT_BOOL flag, like the other enable methods that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        void EnableButtonBullseye([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same flag marshaling. Each enable call targets its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        void EnableButtonPtz([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same shape as the other enable methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        void EnableButtonSettings([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same shape as the other enable methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        void EnableButtonGeneral([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same shape as the other enable methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void EnableButtonSystem([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// VARIANT_BOOL flag. No ordering against SetRemoteMode is enforced here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        void SetLocalOnlyMode([System.Runtime.InteropServices.InAttribute()] bool bLocalOnly);
        
        /// <summary>
        /// The key id is a plain int with no managed-side validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        void GlobalKeyPress([System.Runtime.InteropServices.InAttribute()] int KeyID);
        
        /// <summary>
        /// The second parameter is an int rather than a bool, so it crosses as a 32-bit integer and
        /// not as a VARIANT_BOOL. A C# bool must be converted first, for example to 1 or 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        void EnableDrawingRect([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.InAttribute()] int bEnable);
        
        /// <summary>
        /// The path is sent as a BSTR. The managed side neither checks that the file exists nor
        /// resolves relative paths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void LoadOemSkin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string oPath);
        
        /// <summary>
        /// The DispIds from here on no longer step by one. Each id must still match the native
        /// type's id exactly, so new members cannot just continue the sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SetCameraType([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.InAttribute()] int nType);
        
        /// <summary>
        /// Sends a camera int and two VARIANT_BOOLs in declaration order, so the relative flag
        /// comes before the absolute one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        void EnablePtzControls([System.Runtime.InteropServices.InAttribute()] int nCamera, [System.Runtime.InteropServices.InAttribute()] bool bEnableRelative, [System.Runtime.InteropServices.InAttribute()] bool bEnableAbsolute);
        
        /// <summary>
        /// A single VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        void PushManualButton([System.Runtime.InteropServices.InAttribute()] bool bPushed);
        
        /// <summary>
        /// A single VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        void EnableButtonManual([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Marshals one VARIANT_BOOL and two separate BSTRs, each allocated and freed on its own. A
        /// null version string goes over as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809768)]
        void SetVersionMismatchInfo([System.Runtime.InteropServices.InAttribute()] bool bShowMismatchMsg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string oClientVersion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string oServerVersion);
        
        /// <summary>
        /// A single VARIANT_BOOL flag, separate from ShowRecordButton and ShowDemoButton.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809830)]
        void ShowCameraButton([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// Same enable shape as the other EnableButton members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809894)]
        void EnableButtonBridge([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// A single VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809960)]
        void EnableManualPresetCall([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// The DispIds of this and the following enable methods run consecutively, but their
        /// positions must still match the native vtable order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810024)]
        void EnableButtonZone([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same enable flag shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810025)]
        void EnableButtonPreset([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same enable flag shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810026)]
        void EnableButtonTour([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same enable flag shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810027)]
        void EnableButtonSchedule([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same enable flag shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810028)]
        void EnableButtonCamera([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same enable flag shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810029)]
        void EnableButtonAlarm([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Same enable flag shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810030)]
        void EnableButtonProfile([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Returned as a plain retval int, and the interface gives it no further structure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810049)]
        int GetRecordCameras();
        
        /// <summary>
        /// Returned as a plain retval int with the same retval and exception behaviour as the other
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810068)]
        int GetRecordFlags();
        
        /// <summary>
        /// Eight VARIANT_BOOLs sent by position, b1 first. Nothing but position links each flag to
        /// its counterpart in GetAlarmState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810134)]
        void SetAlarmState([System.Runtime.InteropServices.InAttribute()] bool b1, [System.Runtime.InteropServices.InAttribute()] bool b2, [System.Runtime.InteropServices.InAttribute()] bool b3, [System.Runtime.InteropServices.InAttribute()] bool b4, [System.Runtime.InteropServices.InAttribute()] bool b5, [System.Runtime.InteropServices.InAttribute()] bool b6, [System.Runtime.InteropServices.InAttribute()] bool b7, [System.Runtime.InteropServices.InAttribute()] bool b8);
        
        /// <summary>
        /// Each ref bool is marshaled in and out: the caller's current value is sent, and after the
        /// call the variable holds what the object wrote back. Each argument must therefore be an
        /// assignable variable. For example, passing eight variables all false leaves each one
        /// holding the object's value for that position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810135)]
        void GetAlarmState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool b8);
        
        /// <summary>
        /// A single VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810200)]
        void EnableButtonEventLog([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// A single VARIANT_BOOL flag, distinct from ShowButtonPlayback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810265)]
        void ShowButtonAviPlayback([System.Runtime.InteropServices.InAttribute()] bool bShow);
        
        /// <summary>
        /// A single VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810268)]
        void EnableButtonPlayback([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// A single VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810335)]
        void EnableButtonRecording([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// A single VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810336)]
        void EnableSetAlarmPinStates([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// The index is a 16-bit short, so an int index needs an explicit cast. In an unchecked
        /// context (short)40000 becomes -25536, and in a checked context the cast throws
        /// OverflowException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810337)]
        void SetAlarmOutputName([System.Runtime.InteropServices.InAttribute()] short nIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sName);
        
        /// <summary>
        /// Sends a VARIANT_BOOL that GetCheckRemember can read back later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810407)]
        void SetCheckRemember([System.Runtime.InteropServices.InAttribute()] bool bChecked);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, so any nonzero native value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810408)]
        bool GetCheckRemember();
        
        /// <summary>
        /// Same single-BSTR shape as AddPreset, AddServer and AddCamera, but the interface declares
        /// no matching clear method for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810475)]
        void AddGroup([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string name);
    }
}
#pragma warning restore 1591
