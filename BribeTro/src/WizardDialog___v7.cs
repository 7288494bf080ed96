/*
 * Declares a hidden COM interface through which managed code drives a camera setup dialog
 * implemented elsewhere in COM. Callers fill its pick lists with Clear and Add calls and read back
 * ints with the matching Get calls. They query per-camera settings by passing a camera number to
 * the GetData methods. They can also move a camera through the zoom and pan-tilt setters. Every
 * call crosses the COM boundary, so each signature has to match the type library exactly.
 */
namespace BribeTro
{
    /// <summary>
    /// This IID must equal the one the COM object reports; otherwise the cast or QueryInterface for
    /// this interface fails at run time.
    /// </summary>
    [System.Runtime.InteropServices.Guid("70C969C7-6637-4F3F-A846-E41527A24BBF")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface WizardDialog___v7
    {
        /// <summary>
        /// The first member sets the start of the vtable layout. With ComImport and no
        /// InterfaceType attribute, the runtime treats the interface as dual and binds early-bound
        /// calls by slot order, so members must not be reordered, inserted or removed. The DispIds
        /// serve late-bound IDispatch calls and must also match the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030023)]
        bool ShowMessageBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.In] int Icon);
        [System.Runtime.InteropServices.DispId(0x60030024)]
        void LoadOemSkin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        [System.Runtime.InteropServices.DispId(0x60030053)]
        void ClearProtocolList();
        [System.Runtime.InteropServices.DispId(0x60030054)]
        void AddProtocol([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.InteropServices.DispId(0x60030055)]
        int GetProtocol();
        [System.Runtime.InteropServices.DispId(0x60030056)]
        void ClearVideoSourceList();
        [System.Runtime.InteropServices.DispId(0x60030057)]
        void AddVideoSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.InteropServices.DispId(0x60030058)]
        int GetVideoSource();
        [System.Runtime.InteropServices.DispId(0x60030059)]
        void ClearModelList();
        [System.Runtime.InteropServices.DispId(0x6003005A)]
        void AddModel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In] bool bAllowAbsolute, [System.Runtime.InteropServices.In] bool bAllowRelative, [System.Runtime.InteropServices.In] bool bAllowUnidirAbsolute, [System.Runtime.InteropServices.In] bool bSupportCameraReset);
        [System.Runtime.InteropServices.DispId(0x6003005B)]
        int GetModel();
        [System.Runtime.InteropServices.DispId(0x6003005C)]
        int GetPtzMode();
        [System.Runtime.InteropServices.DispId(0x6003005D)]
        int GetCameraType();
        [System.Runtime.InteropServices.DispId(0x6003005E)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCameraName();
        [System.Runtime.InteropServices.DispId(0x60030073)]
        int GetCameraID();
        [System.Runtime.InteropServices.DispId(0x60030074)]
        int GetPort();
        [System.Runtime.InteropServices.DispId(0x60030075)]
        int GetBaudRate();
        [System.Runtime.InteropServices.DispId(0x600300B8)]
        int GetDataPtzCount();
        [System.Runtime.InteropServices.DispId(0x600300B9)]
        int GetDataFixedCount();
        [System.Runtime.InteropServices.DispId(0x600300BA)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataCameraName([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300BB)]
        int GetDataCameraType([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300BC)]
        int GetDataVideoSource([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300BD)]
        int GetDataProtocol([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300BE)]
        int GetDataCamModel([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300BF)]
        int GetDataPtzMode([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300C0)]
        int GetDataCamID([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300C1)]
        int GetDataPort([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300C2)]
        int GetDataBaudRate([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300C3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataHomeName([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x600300C4)]
        int GetVideoWnd();
        [System.Runtime.InteropServices.DispId(0x6003010B)]
        void SetZoomLevel([System.Runtime.InteropServices.In] int nPos);
        [System.Runtime.InteropServices.DispId(0x6003010C)]
        int GetZoomLevel();
        [System.Runtime.InteropServices.DispId(0x6003010D)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.In] int nPan, [System.Runtime.InteropServices.In] int nTilt);
        [System.Runtime.InteropServices.DispId(0x6003010E)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.In] int nPan, [System.Runtime.InteropServices.In] int nTilt, [System.Runtime.InteropServices.In] int nZoom);
        [System.Runtime.InteropServices.DispId(0x60030140)]
        int GetCaptureType();
        [System.Runtime.InteropServices.DispId(0x60030141)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNetworkAddress();
        [System.Runtime.InteropServices.DispId(0x60030142)]
        int GetNetworkPort();
        [System.Runtime.InteropServices.DispId(0x60030143)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNetworkUsername();
        [System.Runtime.InteropServices.DispId(0x60030144)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNetworkPassword();
        [System.Runtime.InteropServices.DispId(0x6003015B)]
        int GetDataCaptureType([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x6003015C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataNetworkAddress([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x6003015D)]
        int GetDataNetworkPort([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x6003015E)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataNetworkUsername([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x6003015F)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataNetworkPassword([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x60030194)]
        int GetRecordingMode();
        [System.Runtime.InteropServices.DispId(0x60030197)]
        int GetRecordingDrives();
        [System.Runtime.InteropServices.DispId(0x600301D2)]
        int GetVideoFormat();
        [System.Runtime.InteropServices.DispId(0x600301E9)]
        int GetDataVideoFormat([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x60030227)]
        void ClearVideoSourceNetworkList();
        [System.Runtime.InteropServices.DispId(0x60030228)]
        void AddVideoSourceNetwork([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.InteropServices.DispId(0x60030229)]
        int GetVideoSourceNetwork();
        [System.Runtime.InteropServices.DispId(0x6003022A)]
        void ClearVideoFormatNetworkList();
        [System.Runtime.InteropServices.DispId(0x6003022B)]
        void AddVideoFormatNetwork([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.InteropServices.DispId(0x6003022C)]
        int GetVideoFormatNetwork();
        [System.Runtime.InteropServices.DispId(0x60030243)]
        int GetDataVideoSourceNetwork([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x60030244)]
        int GetDataVideoFormatNetwork([System.Runtime.InteropServices.In] int nCamNo);
        [System.Runtime.InteropServices.DispId(0x60030282)]
        void SetVideoFormatNetwork([System.Runtime.InteropServices.In] int nIndex);
    }
}
