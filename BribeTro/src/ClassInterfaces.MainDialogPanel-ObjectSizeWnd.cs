/*
 * Declares managed views of COM dual interfaces: a main dialog panel, a main video window, several
 * button types and an object sizing window. The file holds no logic. Casting a COM object to one
 * of these types makes the runtime query it for the interface's Guid. Each early-bound call then
 * goes through the vtable slot matching the member's position in the declaration, and the DispId
 * serves late-bound IDispatch callers. Strings cross as BSTRs, plain bools as VARIANT_BOOL, and
 * ref parameters as in/out pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro {
    /// <summary>
    /// The Guid is the interface ID the runtime hands to QueryInterface when an object is cast to
    /// this type; if the object does not answer to it, the cast throws InvalidCastException. With
    /// no InterfaceType attribute the interface is treated as dual, so inserting, removing or
    /// reordering members shifts every later vtable slot and routes calls to the wrong method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F8B9B767-0CCC-44AB-BB26-459E55949B4C")]
    public interface _MainDialogPanel {
        /// <summary>
        /// Each DispId must equal the identifier the object itself reports for the member. DispIds
        /// only need to be unique within one interface, which is why _MainVideoWnd reuses some of
        /// these values.
        /// </summary>
        [DispId(1610809348)]
        void EnableSetAlarmPinStates([In] bool bEnable);

        [DispId(1610809349)]
        void SetAlarmOutputName([In] short nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(1610809369)]
        void ClearPresetList();

        [DispId(1610809370)]
        void AddPreset([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809372)]
        void ClearServerList();

        [DispId(1610809373)]
        void AddServer([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809374)]
        void AddGroup([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809404)]
        int GetSelectedPreset();

        [DispId(1610809405)]
        void SelectPreset([In] int PresetNo);

        [DispId(1610809406)]
        int GetSelectedServer();

        [DispId(1610809407)]
        void SelectServer([In] int ServerNo);

        [DispId(1610809408)]
        void SetConnectionState([In] bool bConnected);

        [DispId(1610809409)]
        void SetRemoteMode([In] bool bRemote);

        [DispId(1610809410)]
        void ShowCameraList([In] bool bShow);

        [DispId(1610809411)]
        void ClearCameraList();

        [DispId(1610809412)]
        void AddCamera([In, MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1610809413)]
        int GetSelectedCamera();

        [DispId(1610809415)]
        void SelectCamera([In] int CamNo);

        [DispId(1610809416)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);

        [DispId(1610809417)]
        void SetZoomLevel([In] int nPos);

        [DispId(1610809418)]
        int GetZoomLevel();

        [DispId(1610809419)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

        [DispId(1610809420)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

        [DispId(1610809421)]
        void UseOlderVersion([In] int nVersion);

        [DispId(1610809422)]
        void EnableButtonBullseye([In] bool bEnable);

        [DispId(1610809423)]
        void EnableButtonPtz([In] bool bEnable);

        [DispId(1610809424)]
        void EnableButtonSettings([In] bool bEnable);

        [DispId(1610809425)]
        void EnableButtonGeneral([In] bool bEnable);

        [DispId(1610809426)]
        void EnableButtonSystem([In] bool bEnable);

        [DispId(1610809427)]
        void EnableButtonRecording([In] bool bEnable);

        [DispId(1610809428)]
        void EnableButtonEventLog([In] bool bEnable);

        [DispId(1610809429)]
        void EnableButtonBridge([In] bool bEnable);

        [DispId(1610809430)]
        void EnableButtonZone([In] bool bEnable);

        [DispId(1610809431)]
        void EnableButtonPreset([In] bool bEnable);

        [DispId(1610809432)]
        void EnableButtonTour([In] bool bEnable);

        [DispId(1610809433)]
        void EnableButtonSchedule([In] bool bEnable);

        [DispId(1610809434)]
        void EnableButtonCamera([In] bool bEnable);

        [DispId(1610809435)]
        void EnableButtonAlarm([In] bool bEnable);

        [DispId(1610809436)]
        void EnableButtonProfile([In] bool bEnable);

        [DispId(1610809437)]
        void SetVersionMismatchInfo([In] bool bShowMismatchMsg, [In, MarshalAs(UnmanagedType.BStr)] string oClientVersion, [In, MarshalAs(UnmanagedType.BStr)] string oServerVersion);

        [DispId(1610809438)]
        void SetLocalOnlyMode([In] bool bLocalOnly);

        [DispId(1610809439)]
        void GlobalKeyPress([In] int KeyID);

        [DispId(1610809440)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

        [DispId(1610809445)]
        void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);

        [DispId(1610809446)]
        void EnablePresets([In] bool bEnable);

        [DispId(1610809447)]
        void PushManualButton([In] bool bPushed);

        [DispId(1610809448)]
        void EnableButtonManual([In] bool bEnable);

        [DispId(1610809449)]
        void ShowCameraButton([In] bool bShow);

        /// <summary>
        /// Takes the eight states by value, in the same order as the eight ref parameters of
        /// GetAlarmState below.
        /// </summary>
        [DispId(1610809450)]
        void SetAlarmState([In] bool b1, [In] bool b2, [In] bool b3, [In] bool b4, [In] bool b5, [In] bool b6, [In] bool b7, [In] bool b8);

        /// <summary>
        /// Each [In, Out] ref bool is passed by pointer: the caller's current value goes in and
        /// whatever the object writes comes back. Callers must pass initialized variables and read
        /// them after the call.
        /// </summary>
        [DispId(1610809451)]
        void GetAlarmState([In, Out] ref bool b1, [In, Out] ref bool b2, [In, Out] ref bool b3, [In, Out] ref bool b4, [In, Out] ref bool b5, [In, Out] ref bool b6, [In, Out] ref bool b7, [In, Out] ref bool b8);

        [DispId(1610809452)]
        bool bHasFocus();

        [DispId(1610809454)]
        void SetCheckRemember([In] bool bChecked);

        [DispId(1610809455)]
        bool GetCheckRemember();

        /// <summary>
        /// A property takes two vtable slots, getter then setter, sharing one DispId. BStr is set
        /// on both the get return and the set parameter so the string crosses as a BSTR in either
        /// direction.
        /// </summary>
        [DispId(1745027075)]
        string Status { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027074)]
        string Action { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027073)]
        string Username { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Property DispIds here run downward from Status to Password. Declaration order governs
        /// the vtable slots, while the DispId values must match the object whatever their order.
        /// </summary>
        [DispId(1745027072)]
        string Password { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Follows the same binding rules as _MainDialogPanel, under its own Guid and with its own
    /// vtable order starting from SetCameraCount.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("77CDD8D7-B30B-4C5C-9F9F-9C1994F20130")]
    public interface _MainVideoWnd {
        [DispId(1610809344)]
        void SetCameraCount([In] int nCount);

        [DispId(1610809345)]
        void SetViewMode([In] int nMode);

        [DispId(1610809346)]
        void SelectCamera([In] int nCamera);

        [DispId(1610809347)]
        int GetSelectedCamera();

        [DispId(1610809348)]
        int GetBigVideoWnd([In] int nCamera);

        [DispId(1610809349)]
        int GetSmallVideoWnd([In] int nCamera);

        [DispId(1610809359)]
        void ShowLoading();

        [DispId(1610809360)]
        void HideLoading();

        [DispId(1610809361)]
        void SetCameraName([In] int nCamera, [In, MarshalAs(UnmanagedType.BStr)] string oName);

        /// <summary>
        /// Unlike the bool parameters elsewhere, bEnable is a 32-bit int, so it crosses as a plain
        /// integer and not as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809362)]
        void EnableDrawingRect([In] int nCamera, [In] int bEnable);

        [DispId(1610809363)]
        void SetCameraType([In] int nCamera, [In] int nType);
    }
    /// <summary>
    /// Attribute order differs from the neighbouring interfaces but has no effect; only the
    /// attribute values and the member layout matter.
    /// </summary>
    [ComImport]
    [Guid("B87DA8A7-C819-40D7-B53B-2EA8D1C99D04")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MoreSlimButton {
        [DispId(1610809370)]
        void UseTextOrSymbol([In] bool bUseText);

        [DispId(1610809371)]
        void SelectSymbolFont([In] int nVal);

        [DispId(1745027075)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This bool property uses the default VARIANT_BOOL marshalling for both its getter and
        /// setter, while Caption above is marshalled as a BSTR.
        /// </summary>
        [DispId(1745027074)]
        bool Enabled { get; set; }

        [DispId(1745027073)]
        bool UseSymbol { get; set; }

        [DispId(1745027072)]
        int FontSize { get; set; }
    }
    /// <summary>
    /// This interface, _MoreSmallPushButton, _MoreTinyPushButton and _MoreTinyPushButtonB each
    /// declare PushButton, UnpushButton and IsButtonPushed. Each is still a separate COM interface
    /// with its own Guid and DispIds, so a reference cast to one cannot be used as another without
    /// a separate cast.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("12D3641B-6838-4B3B-8652-5CFDED2508B8")]
    public interface _MoreSlimPushButton {
        [DispId(1610809369)]
        void PushButton();

        [DispId(1610809370)]
        void UnpushButton();

        [DispId(1610809371)]
        bool IsButtonPushed();
    }
    [ComImport]
    [Guid("A41F1E71-45F6-4282-B829-7C30883FC9FE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _MoreSmallPushButton {
        [DispId(1610809367)]
        void PushButton();

        [DispId(1610809368)]
        void UnpushButton();

        [DispId(1610809369)]
        bool IsButtonPushed();

        /// <summary>
        /// MarshalAs Struct makes the return a VARIANT, which the runtime converts to a boxed
        /// object, and to null for VT_EMPTY. Callers that do not need the result can discard it.
        /// </summary>
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EnableUserUnpush([In] bool bCanUnpush);

        [DispId(1610809371)]
        void EnableButton([In] bool bEnable);

        [DispId(1745027072)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("531BCE41-F7C6-42BC-8BB1-DA93043C1556")]
    public interface _MoreTinyButton {
        [DispId(1610809359)]
        bool bHasFocus();

        [DispId(1610809368)]
        void EnableButton([In] bool bEnable);

        // Set by ClientInterface (CGlobalTools.LoadOemControlLabel); DispId as on the second library's twin.
        [DispId(1745027073)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Declares no Caption property, unlike _MoreTinyPushButtonB below, so button text cannot be
    /// set through this interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("2DCB4699-A1CD-4DAD-A9DB-80975213F3B8")]
    public interface _MoreTinyPushButton {
        [DispId(1610809370)]
        void PushButton();

        [DispId(1610809371)]
        void UnpushButton();

        [DispId(1610809372)]
        bool IsButtonPushed();

        /// <summary>
        /// The VARIANT return is handled the same way as on _MoreSmallPushButton: the runtime boxes
        /// it into an object.
        /// </summary>
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EnableUserUnpush([In] bool bCanUnpush);

        [DispId(1610809374)]
        void EnableButton([In] bool bEnable);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("342D951A-3C8D-4A38-A834-011B92C672BD")]
    public interface _MoreTinyPushButtonB {
        [DispId(1610809369)]
        void PushButton();

        [DispId(1610809370)]
        void UnpushButton();

        [DispId(1610809371)]
        bool IsButtonPushed();

        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EnableUserUnpush([In] bool bCanUnpush);

        [DispId(1610809373)]
        void EnableButton([In] bool bEnable);

        [DispId(1745027072)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
    /// <summary>
    /// Its members act on an object selected by index or on the current one: nudging position and
    /// size, reading or writing a rectangle, enabling input and repainting a window handle.
    /// </summary>
    [ComImport]
    [Guid("3934595E-205B-4FF4-9BC2-94D6A2AD5DB1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ObjectSizeWnd {
        /// <summary>
        /// Index is a 16-bit short passed by reference, so the caller must supply a short variable,
        /// and the object may change its value during the call.
        /// </summary>
        [DispId(1610809347)]
        void Redraw([In, Out] ref short Index);

        [DispId(1610809349)]
        void MoveObjectLeft();

        [DispId(1610809350)]
        void MoveObjectRight();

        [DispId(1610809351)]
        void MoveObjectUp();

        [DispId(1610809352)]
        void MoveObjectDown();

        [DispId(1610809353)]
        void SizeObjectPlus();

        [DispId(1610809354)]
        void SizeObjectMinus();

        /// <summary>
        /// Fills the caller's four variables with the geometry for Index. Because they are [In,
        /// Out] they must be initialized first, for example int l = 0, t = 0, w = 0, h = 0; then
        /// GetPosition(i, ref l, ref t, ref w, ref h).
        /// </summary>
        [DispId(1610809356)]
        void GetPosition([In] int Index, [In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);

        /// <summary>
        /// Counterpart of GetPosition that passes the same four values by value, in the same left,
        /// top, width, height order.
        /// </summary>
        [DispId(1610809357)]
        void SetPosition([In] int Index, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

        [DispId(1610809363)]
        void Enable([In] bool bEnable);

        /// <summary>
        /// The default for bClientAreaOnly is compiled into each call site, so leaving the argument
        /// out sends true. The window handle is declared as a 32-bit int rather than IntPtr.
        /// </summary>
        [DispId(1610809364)]
        void RepaintWindow([In] int hWnd, [In] bool bClientAreaOnly = true);
    }
}
