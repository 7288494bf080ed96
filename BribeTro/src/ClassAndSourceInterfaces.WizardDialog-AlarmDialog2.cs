/*
 * Declares managed views of COM interfaces so .NET code can drive native dialog objects and
 * receive their button events. _WizardDialog and _ZoomControl are dual interfaces the program
 * calls into. The wizard interface fills selection lists, reads back the current choices and
 * camera settings, and reads stored per-camera records by number. The double-underscore interfaces
 * are dispatch-only event interfaces whose methods a source object calls on a sink. Each delegate
 * repeats the signature of one such event method so managed handlers can be attached. No state is
 * held here; every call goes to the COM object behind the reference.
 */
namespace BribeTro {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the object for this interface ID.
    /// InterfaceIsDual sends early-bound calls through the vtable, so members must keep this order
    /// and these signatures. Reordering, inserting or removing one shifts every later slot, and
    /// calls would land on the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("79e3efc6-3591-4bcf-aedc-0621d4aa63c2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WizardDialog {
        
        /// <summary>
        /// Each DispId is the member number used by late-bound IDispatch calls and must match the
        /// native type library. In COM interop the bool return crosses as a VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(1610809379)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr)] [In()] System.String Title, [MarshalAs(UnmanagedType.BStr)] [In()] System.String Description, [In()] int Icon);
        
        /// <summary>
        /// The path crosses as a BSTR, and In marks it input-only, so nothing the native side
        /// writes to it flows back.
        /// </summary>
        [DispId(1610809380)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr)] [In()] System.String oPath);

        /// <summary>
        /// ClearProtocolList, AddProtocol and GetProtocol form a set. The same clear/add/get shape
        /// repeats below for video sources, models, network video sources and network video
        /// formats. Each Get returns an int, not one of the strings that were added.
        /// </summary>
        [DispId(1610809427)]
        void ClearProtocolList();
        
        [DispId(1610809428)]
        void AddProtocol([MarshalAs(UnmanagedType.BStr)] [In()] System.String name);
        
        [DispId(1610809429)]
        int GetProtocol();
        
        [DispId(1610809430)]
        void ClearVideoSourceList();
        
        [DispId(1610809431)]
        void AddVideoSource([MarshalAs(UnmanagedType.BStr)] [In()] System.String name);
        
        [DispId(1610809432)]
        int GetVideoSource();
        
        [DispId(1610809433)]
        void ClearModelList();
        
        /// <summary>
        /// Unlike the other Add calls, each model carries four capability flags beside its name,
        /// each marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809434)]
        void AddModel([MarshalAs(UnmanagedType.BStr)] [In()] System.String name, [In()] bool bAllowAbsolute, [In()] bool bAllowRelative, [In()] bool bAllowUnidirAbsolute, [In()] bool bSupportCameraReset);
        
        [DispId(1610809435)]
        int GetModel();
        
        [DispId(1610809436)]
        int GetPtzMode();
        
        [DispId(1610809437)]
        int GetCameraType();
        
        /// <summary>
        /// String returns are BSTRs, which the interop layer copies into a managed string and then
        /// frees.
        /// </summary>
        [DispId(1610809438)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetCameraName();
        
        /// <summary>
        /// These getters take no camera number, so they read whatever state the native object
        /// currently holds, not a stored record.
        /// </summary>
        [DispId(1610809459)]
        int GetCameraID();
        
        [DispId(1610809460)]
        int GetPort();
        
        [DispId(1610809461)]
        int GetBaudRate();
        
        /// <summary>
        /// The two counts come from separate calls, and the GetData methods that follow take a
        /// camera number nCamNo. Which numbers are valid for nCamNo is decided by the native
        /// object, not by this declaration.
        /// </summary>
        [DispId(1610809528)]
        int GetDataPtzCount();
        
        [DispId(1610809529)]
        int GetDataFixedCount();
        
        [DispId(1610809530)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetDataCameraName([In()] int nCamNo);
        
        [DispId(1610809531)]
        int GetDataCameraType([In()] int nCamNo);
        
        [DispId(1610809532)]
        int GetDataVideoSource([In()] int nCamNo);
        
        [DispId(1610809533)]
        int GetDataProtocol([In()] int nCamNo);
        
        [DispId(1610809534)]
        int GetDataCamModel([In()] int nCamNo);
        
        [DispId(1610809535)]
        int GetDataPtzMode([In()] int nCamNo);
        
        [DispId(1610809536)]
        int GetDataCamID([In()] int nCamNo);
        
        [DispId(1610809537)]
        int GetDataPort([In()] int nCamNo);
        
        [DispId(1610809538)]
        int GetDataBaudRate([In()] int nCamNo);
        
        /// <summary>
        /// Like the other string getters, the home name comes back as a BSTR converted to a managed
        /// string.
        /// </summary>
        [DispId(1610809539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetDataHomeName([In()] int nCamNo);
        
        [DispId(1610809540)]
        int GetVideoWnd();
        
        /// <summary>
        /// Shares its name with _ZoomControl.SetZoomLevel but sits on a different interface with a
        /// different DispId, so the two are separate native calls.
        /// </summary>
        [DispId(1610809611)]
        void SetZoomLevel([In()] int nPos);
        
        [DispId(1610809612)]
        int GetZoomLevel();
        
        /// <summary>
        /// Pan, tilt and zoom are plain ints; their units and limits belong to the native object.
        /// </summary>
        [DispId(1610809613)]
        void SetAbsolutePanTilt([In()] int nPan, [In()] int nTilt);
        
        /// <summary>
        /// Sets all three axes in one call, where SetAbsolutePanTilt followed by SetZoomLevel would
        /// take two.
        /// </summary>
        [DispId(1610809614)]
        void SetAbsolutePanTiltZoom([In()] int nPan, [In()] int nTilt, [In()] int nZoom);
        
        [DispId(1610809664)]
        int GetCaptureType();
        
        /// <summary>
        /// Network settings come back one field per call, each string as its own BSTR.
        /// </summary>
        [DispId(1610809665)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetNetworkAddress();
        
        [DispId(1610809666)]
        int GetNetworkPort();
        
        [DispId(1610809667)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetNetworkUsername();
        
        [DispId(1610809668)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetNetworkPassword();

        /// <summary>
        /// Per-camera network getters mirror the current-settings getters above, with nCamNo added.
        /// </summary>
        [DispId(1610809691)]
        int GetDataCaptureType([In()] int nCamNo);
        
        [DispId(1610809692)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetDataNetworkAddress([In()] int nCamNo);
        
        [DispId(1610809693)]
        int GetDataNetworkPort([In()] int nCamNo);
        
        [DispId(1610809694)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetDataNetworkUsername([In()] int nCamNo);
        
        [DispId(1610809695)]
        [return: MarshalAs(UnmanagedType.BStr)]
        System.String GetDataNetworkPassword([In()] int nCamNo);

        [DispId(1610809748)]
        int GetRecordingMode();

        [DispId(1610809751)]
        int GetRecordingDrives();

        /// <summary>
        /// Video format is read as an int code, like the other selections.
        /// </summary>
        [DispId(1610809810)]
        int GetVideoFormat();

        [DispId(1610809833)]
        int GetDataVideoFormat([In()] int nCamNo);

        /// <summary>
        /// The network video source and format lists follow the same clear-then-add pattern as the
        /// protocol list.
        /// </summary>
        [DispId(1610809895)]
        void ClearVideoSourceNetworkList();

        [DispId(1610809896)]
        void AddVideoSourceNetwork([MarshalAs(UnmanagedType.BStr)] [In()] string name);

        [DispId(1610809897)]
        int GetVideoSourceNetwork();

        [DispId(1610809898)]
        void ClearVideoFormatNetworkList();

        [DispId(1610809899)]
        void AddVideoFormatNetwork([MarshalAs(UnmanagedType.BStr)] [In()] string name);

        [DispId(1610809900)]
        int GetVideoFormatNetwork();

        [DispId(1610809923)]
        int GetDataVideoSourceNetwork([In()] int nCamNo);

        [DispId(1610809924)]
        int GetDataVideoFormatNetwork([In()] int nCamNo);


        /// <summary>
        /// Unlike AddVideoFormatNetwork, which takes a name, this setter takes an int index.
        /// </summary>
        [DispId(1610809986)]
        void SetVideoFormatNetwork([In()] int nIndex);
    }

    /// <summary>
    /// Dual like _WizardDialog, so the same vtable-order rule applies to these four members.
    /// </summary>
    [ComImport()]
    [Guid("ab449f4a-ec7f-4af3-b629-0c22ee718b64")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ZoomControl {

        /// <summary>
        /// Only the bounds are passed here. What happens to a SetZoomLevel position outside them is
        /// up to the native control.
        /// </summary>
        [DispId(1610809344)]
        void SetRange([In()] int nMinVal, [In()] int nMaxVal);
        
        [DispId(1610809348)]
        void SetZoomLevel([In()] int nPos);

        [DispId(1610809349)]
        int GetZoomLevel();
        
        /// <summary>
        /// The flag crosses as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610809351)]
        void Enable([In()] bool bEnabled);
    }

    /// <summary>
    /// InterfaceIsIDispatch sends calls only through IDispatch by DispId, so declaration order does
    /// not matter here. ButtonCancel is DispId 3 though declared last, and a sink must answer under
    /// these exact numbers.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("06f64ddd-5deb-42e2-8754-9e259aa2a8c5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __ActivationAddDialog {
        
        /// <summary>
        /// PreserveSig keeps the signature as written, so the runtime adds no HRESULT conversion or
        /// exception translation to these void event methods.
        /// </summary>
        [PreserveSig()]
        [DispId(1)]
        void ButtonActivateOnline();

        [PreserveSig()]
        [DispId(2)]
        void ButtonActivateByPhone();

        [PreserveSig()]
        [DispId(4)]
        void ButtonRemoveOnline();

        [PreserveSig()]
        [DispId(5)]
        void ButtonRemoveByPhone();

        /// <summary>
        /// DispId 3 sits between 2 and 4 by number even though it is declared last.
        /// </summary>
        [PreserveSig()]
        [DispId(3)]
        void ButtonCancel();
    }

    /// <summary>
    ///    Delegate to handle ButtonActivateByPhoneEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationAddDialog_ButtonActivateByPhoneEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonActivateOnlineEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationAddDialog_ButtonActivateOnlineEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonCancelEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationAddDialog_ButtonCancelEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonRemoveByPhoneEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationAddDialog_ButtonRemoveByPhoneEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonRemoveOnlineEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationAddDialog_ButtonRemoveOnlineEventHandler();

    /// <summary>
    /// Two events with DispIds 1 and 2; the same pair of names and numbers appears on
    /// __AdminPasswordDialog under a different Guid.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("8f966351-3569-42cc-9597-c5e6309c54f4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __ActivationDialog {
        
        [PreserveSig()]
        [DispId(1)]
        void ButtonAccept();

        [PreserveSig()]
        [DispId(2)]
        void ButtonCancel();
    }

    /// <summary>
    /// A separate interface with its own Guid and its own DispId numbering starting at 1.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("a8aed6a1-9985-4e43-b782-d27b7f1f9834")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __ActivationDialog2 {
        
        [PreserveSig()]
        [DispId(1)]
        void ButtonClose();

        [PreserveSig()]
        [DispId(2)]
        void ButtonAdd();

        /// <summary>
        /// The only event in this interface with a parameter.
        /// __ActivationDialog2_ButtonRemoveEventHandler takes the same int, so a handler receives
        /// the value the source passes.
        /// </summary>
        [PreserveSig()]
        [DispId(3)]
        void ButtonRemove([In()] int nIndex);

        [PreserveSig()]
        [DispId(4)]
        void ButtonRemoveAll();
    }

    /// <summary>
    ///    Delegate to handle ButtonAddEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationDialog2_ButtonAddEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonCloseEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationDialog2_ButtonCloseEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonRemoveAllEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationDialog2_ButtonRemoveAllEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonRemoveEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationDialog2_ButtonRemoveEventHandler([In()] int nIndex);

    /// <summary>
    ///    Delegate to handle ButtonAcceptEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationDialog_ButtonAcceptEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonCancelEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __ActivationDialog_ButtonCancelEventHandler();

    /// <summary>
    /// COM identifies interfaces by Guid, so matching member names and DispIds with
    /// __ActivationDialog do not make the two interchangeable.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("bab5fefd-9399-45ed-ab38-45382b7a507f")]
    public interface __AdminPasswordDialog {
        
        [PreserveSig()]
        [DispId(1)]
        void ButtonAccept();

        [PreserveSig()]
        [DispId(2)]
        void ButtonCancel();
    }

    /// <summary>
    ///    Delegate to handle ButtonAcceptEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AdminPasswordDialog_ButtonAcceptEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonCancelEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AdminPasswordDialog_ButtonCancelEventHandler();

    /// <summary>
    /// Four events, the last one carrying an int.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("f97f769a-8e72-443d-a2e7-a4c99d761b38")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __AlarmDialog {
        
        [PreserveSig()]
        [DispId(1)]
        void ButtonAccept();

        [PreserveSig()]
        [DispId(2)]
        void ButtonCancel();

        [PreserveSig()]
        [DispId(3)]
        void ButtonPattern();

        /// <summary>
        /// The int is passed by value; __AlarmDialog_PatternChangedEventHandler has the same
        /// parameter so a handler gets it unchanged.
        /// </summary>
        [PreserveSig()]
        [DispId(4)]
        void PatternChanged([In()] int nPatternNo);
    }

    /// <summary>
    /// Identical members and DispIds to __AlarmDialog, but with a different Guid. A sink must
    /// implement the interface whose Guid the source uses, because COM will not treat the two as
    /// one.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("43aa610c-e2cd-4378-a868-41cbbc65c575")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __AlarmDialog2 {
        
        [PreserveSig()]
        [DispId(1)]
        void ButtonAccept();

        [PreserveSig()]
        [DispId(2)]
        void ButtonCancel();

        [PreserveSig()]
        [DispId(3)]
        void ButtonPattern();

        /// <summary>
        /// Matches __AlarmDialog2_PatternChangedEventHandler's single int parameter.
        /// </summary>
        [PreserveSig()]
        [DispId(4)]
        void PatternChanged([In()] int nPatternNo);
    }

    /// <summary>
    ///    Delegate to handle ButtonAcceptEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AlarmDialog2_ButtonAcceptEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonCancelEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AlarmDialog2_ButtonCancelEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonPatternEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AlarmDialog2_ButtonPatternEventHandler();

    /// <summary>
    ///    Delegate to handle PatternChangedEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AlarmDialog2_PatternChangedEventHandler([In()] int nPatternNo);

    /// <summary>
    ///    Delegate to handle ButtonAcceptEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AlarmDialog_ButtonAcceptEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonCancelEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AlarmDialog_ButtonCancelEventHandler();

    /// <summary>
    ///    Delegate to handle ButtonPatternEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AlarmDialog_ButtonPatternEventHandler();

    /// <summary>
    ///    Delegate to handle PatternChangedEventHandler event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AlarmDialog_PatternChangedEventHandler([In()] int nPatternNo);
}
