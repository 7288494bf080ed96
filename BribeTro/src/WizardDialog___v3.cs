/*
 * Declares the managed side of a COM interface, identified by its GUID, that the program calls
 * into to drive a wizard dialog object living outside .NET. Because it is marked ComImport and its
 * methods use InternalCall with no bodies, each call is forwarded by the runtime to the COM object
 * that implements it. The members form matching groups: Clear*List and Add* calls pass in names
 * one at a time, and argument-free getters return an int or a string. GetData* calls take an
 * nCamNo argument and return a value for that camera. Pan, tilt and zoom setters send integers
 * back to the object. With no InterfaceType attribute, the interface defaults to dual, so
 * early-bound calls use vtable slots in declaration order, and members must not be reordered,
 * inserted or removed.
 */
namespace BribeTro {
    
    
    /// <summary>
    /// WizardDialog_v3 Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3474CAF0-DDDE-4F5B-A44F-26DC8A1BDC71")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface WizardDialog___v3 {
        
        /// <summary>
        /// The DispId is the number that IDispatch callers use to reach this method, so it must
        /// stay equal to the COM object's own value, even if the method is renamed. Title and
        /// Description are marshalled as BSTRs, and Icon is passed as a plain 32-bit int. Under COM
        /// interop's default marshalling, the bool result travels as a VARIANT_BOOL. A failing
        /// HRESULT from the COM side surfaces as a managed exception rather than a false return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowMessageBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int Icon);
        
        /// <summary>
        /// Method LoadOemSkin
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// Method ClearProtocolList
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearProtocolList();
        
        /// <summary>
        /// Method AddProtocol
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddProtocol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Method GetProtocol
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetProtocol();
        
        /// <summary>
        /// Method ClearVideoSourceList
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVideoSourceList();
        
        /// <summary>
        /// Method AddVideoSource
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVideoSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Method GetVideoSource
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoSource();
        
        /// <summary>
        /// Method ClearModelList
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearModelList();
        
        /// <summary>
        /// Method AddModel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] bool bAllowAbsolute, [System.Runtime.InteropServices.InAttribute()] bool bAllowRelative, [System.Runtime.InteropServices.InAttribute()] bool bAllowUnidirAbsolute, [System.Runtime.InteropServices.InAttribute()] bool bSupportCameraReset);
        
        /// <summary>
        /// Method GetModel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetModel();
        
        /// <summary>
        /// Method GetPtzMode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPtzMode();
        
        /// <summary>
        /// Method GetCameraType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCameraType();
        
        /// <summary>
        /// Method GetCameraName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCameraName();
        
        /// <summary>
        /// Method GetCameraID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCameraID();
        
        /// <summary>
        /// Method GetPort
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPort();
        
        /// <summary>
        /// Method GetBaudRate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBaudRate();
        
        /// <summary>
        /// Method GetDataPtzCount
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataPtzCount();
        
        /// <summary>
        /// Method GetDataFixedCount
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataFixedCount();
        
        /// <summary>
        /// Method GetDataCameraName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataCameraName([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataCameraType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataCameraType([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataVideoSource
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataVideoSource([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataProtocol
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataProtocol([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataCamModel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataCamModel([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataPtzMode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataPtzMode([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataCamID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataCamID([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataPort
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataPort([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataBaudRate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataBaudRate([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataHomeName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataHomeName([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetVideoWnd
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        
        /// <summary>
        /// Method SetZoomLevel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoomLevel([System.Runtime.InteropServices.InAttribute()] int nPos);
        
        /// <summary>
        /// Method GetZoomLevel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetZoomLevel();
        
        /// <summary>
        /// Method SetAbsolutePanTilt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809613)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt);
        
        /// <summary>
        /// Method SetAbsolutePanTiltZoom
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809614)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.InAttribute()] int nPan, [System.Runtime.InteropServices.InAttribute()] int nTilt, [System.Runtime.InteropServices.InAttribute()] int nZoom);
        
        /// <summary>
        /// Method GetCaptureType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCaptureType();
        
        /// <summary>
        /// Method GetNetworkAddress
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809665)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNetworkAddress();
        
        /// <summary>
        /// Method GetNetworkPort
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809666)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNetworkPort();
        
        /// <summary>
        /// Method GetNetworkUsername
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNetworkUsername();
        
        /// <summary>
        /// Method GetNetworkPassword
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809668)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNetworkPassword();
        
        /// <summary>
        /// Method GetDataCaptureType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataCaptureType([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataNetworkAddress
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809692)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataNetworkAddress([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataNetworkPort
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809693)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataNetworkPort([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataNetworkUsername
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataNetworkUsername([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataNetworkPassword
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809695)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataNetworkPassword([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetRecordingMode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809748)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordingMode();
        
        /// <summary>
        /// Method GetRecordingDrives
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809751)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRecordingDrives();
        
        /// <summary>
        /// Method GetVideoFormat
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoFormat();
        
        /// <summary>
        /// Method GetDataVideoFormat
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataVideoFormat([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method ClearVideoSourceNetworkList
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809895)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVideoSourceNetworkList();
        
        /// <summary>
        /// Method AddVideoSourceNetwork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809896)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVideoSourceNetwork([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Method GetVideoSourceNetwork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809897)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoSourceNetwork();
        
        /// <summary>
        /// Method ClearVideoFormatNetworkList
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809898)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearVideoFormatNetworkList();
        
        /// <summary>
        /// Method AddVideoFormatNetwork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809899)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVideoFormatNetwork([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Method GetVideoFormatNetwork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVideoFormatNetwork();
        
        /// <summary>
        /// Method GetDataVideoSourceNetwork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataVideoSourceNetwork([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method GetDataVideoFormatNetwork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809924)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDataVideoFormatNetwork([System.Runtime.InteropServices.InAttribute()] int nCamNo);
        
        /// <summary>
        /// Method SetVideoFormatNetwork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809986)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoFormatNetwork([System.Runtime.InteropServices.InAttribute()] int nIndex);
    }
}
