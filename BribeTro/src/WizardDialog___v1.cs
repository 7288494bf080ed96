namespace BribeTro
{
    #region ComImport and IID Modifications

    /// <summary>
    /// Interface Definition
    /// </summary>
    /// <p/>
    /// <p>
    /// Interface Description:</p>
    /// Interface for performing miscellaneous DORREZO functions.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1EABA135-E82F-4C5A-B3CA-056FE59E8134")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface WizardDialog___v1
    {
        /// <summary>
        /// DISPID for ShowMessageBox
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809379)]
        bool ShowMessageBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Description, [System.Runtime.InteropServices.In()] int Icon);

        /// <p/>
        /// <p>
        /// Method Description:</p>
        /// LoadOemSkin() - Load the skin dll of the specified path
        /// <p>
        /// Parameters:</p>
        /// <param name="oPath">Full absolute path including the file name where the skin dll is located</param>
        [System.Runtime.InteropServices.DispId(1610809380)]
        void LoadOemSkin([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string oPath);


        /// <summary>
        /// DISPID for ClearProtocolList
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809427)]
        void ClearProtocolList();

        /// <summary>
        /// DISPID for AddProtocol
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809428)]
        void AddProtocol([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string name);

        /// <summary>
        /// DISPID for GetProtocol
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809429)]
        int GetProtocol();


        /// <summary>
        /// DISPID for ClearVideoSourceList
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809430)]
        void ClearVideoSourceList();

        /// <summary>
        /// DISPID for AddVideoSource
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809431)]
        void AddVideoSource([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string name);

        /// <summary>
        /// DISPID for GetVideoSource
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809432)]
        int GetVideoSource();


        /// <summary>
        /// DISPID for ClearModelList
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809433)]
        void ClearModelList();

        /// <summary>
        /// DISPID for AddModel
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809434)]
        void AddModel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string name, [System.Runtime.InteropServices.In()] bool bAllowAbsolute, [System.Runtime.InteropServices.In()] bool bAllowRelative, [System.Runtime.InteropServices.In()] bool bAllowUnidirAbsolute, [System.Runtime.InteropServices.In()] bool bSupportCameraReset);

        /// <summary>
        /// DISPID for GetModel
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809435)]
        int GetModel();


        /// <summary>
        /// DISPID for GetPtzMode
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809436)]
        int GetPtzMode();


        /// <summary>
        /// DISPID for GetCameraType
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809437)]
        int GetCameraType();

        /// <summary>
        /// DISPID for GetCameraName
        /// </summary>

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809438)]
        string GetCameraName();


        /// <summary>
        /// DISPID for GetCameraID
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809459)]
        int GetCameraID();


        /// <summary>
        /// DISPID for GetPort
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809460)]
        int GetPort();


        /// <summary>
        /// DISPID for GetBaudRate
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809461)]
        int GetBaudRate();


        /// <summary>
        /// DISPID for GetDataPtzCount
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809528)]
        int GetDataPtzCount();

        /// <summary>
        /// DISPID for GetDataFixedCount
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809529)]
        int GetDataFixedCount();

        /// <summary>
        /// DISPID for GetDataCameraName
        /// </summary>

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809530)]
        string GetDataCameraName([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataCameraType
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809531)]
        int GetDataCameraType([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataVideoSource
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809532)]
        int GetDataVideoSource([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataProtocol
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809533)]
        int GetDataProtocol([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataCamModel
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809534)]
        int GetDataCamModel([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataPtzMode
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809535)]
        int GetDataPtzMode([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataCamID
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809536)]
        int GetDataCamID([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataPort
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809537)]
        int GetDataPort([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataBaudRate
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809538)]
        int GetDataBaudRate([System.Runtime.InteropServices.In()] int nCamNo);

        /// <summary>
        /// DISPID for GetDataHomeName
        /// </summary>

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809539)]
        string GetDataHomeName([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetVideoWnd
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809540)]
        int GetVideoWnd();


        /// <summary>
        /// DISPID for SetZoomLevel
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809611)]
        void SetZoomLevel([System.Runtime.InteropServices.In()] int nPos);

        /// <summary>
        /// DISPID for GetZoomLevel
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809612)]
        int GetZoomLevel();


        /// <summary>
        /// DISPID for SetAbsolutePanTilt
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809613)]
        void SetAbsolutePanTilt([System.Runtime.InteropServices.In()] int nPan, [System.Runtime.InteropServices.In()] int nTilt);

        /// <summary>
        /// DISPID for SetAbsolutePanTiltZoom
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809614)]
        void SetAbsolutePanTiltZoom([System.Runtime.InteropServices.In()] int nPan, [System.Runtime.InteropServices.In()] int nTilt, [System.Runtime.InteropServices.In()] int nZoom);


        /// <summary>
        /// DISPID for GetCaptureType
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809664)]
        int GetCaptureType();


        /// <summary>
        /// DISPID for GetNetworkAddress
        /// </summary>

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809665)]
        string GetNetworkAddress();


        /// <summary>
        /// DISPID for GetNetworkPort
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809666)]
        int GetNetworkPort();


        /// <summary>
        /// DISPID for GetNetworkUsername
        /// </summary>

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809667)]
        string GetNetworkUsername();


        /// <summary>
        /// DISPID for GetNetworkPassword
        /// </summary>

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809668)]
        string GetNetworkPassword();


        /// <summary>
        /// DISPID for GetDataCaptureType
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809691)]
        int GetDataCaptureType([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataNetworkAddress
        /// </summary>

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809692)]
        string GetDataNetworkAddress([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataNetworkPort
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809693)]
        int GetDataNetworkPort([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataNetworkUsername
        /// </summary>

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809694)]
        string GetDataNetworkUsername([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataNetworkPassword
        /// </summary>

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809695)]
        string GetDataNetworkPassword([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetRecordingMode
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809748)]
        int GetRecordingMode();

        /// <summary>
        /// DISPID for GetRecordingDrives
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809751)]
        int GetRecordingDrives();


        /// <summary>
        /// DISPID for GetVideoFormat
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809810)]
        int GetVideoFormat();


        /// <summary>
        /// DISPID for GetDataVideoFormat
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809833)]
        int GetDataVideoFormat([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for ClearVideoSourceNetworkList
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809895)]
        void ClearVideoSourceNetworkList();

        /// <summary>
        /// DISPID for AddVideoSourceNetwork
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809896)]
        void AddVideoSourceNetwork([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string name);

        /// <summary>
        /// DISPID for GetVideoSourceNetwork
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809897)]
        int GetVideoSourceNetwork();


        /// <summary>
        /// DISPID for ClearVideoFormatNetworkList
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809898)]
        void ClearVideoFormatNetworkList();

        /// <summary>
        /// DISPID for AddVideoFormatNetwork
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809899)]
        void AddVideoFormatNetwork([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string name);

        /// <summary>
        /// DISPID for GetVideoFormatNetwork
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809900)]
        int GetVideoFormatNetwork();


        /// <summary>
        /// DISPID for GetDataVideoSourceNetwork
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809923)]
        int GetDataVideoSourceNetwork([System.Runtime.InteropServices.In()] int nCamNo);


        /// <summary>
        /// DISPID for GetDataVideoFormatNetwork
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809924)]
        int GetDataVideoFormatNetwork([System.Runtime.InteropServices.In()] int nCamNo);

        /// <summary>
        /// DISPID for SetVideoFormatNetwork
        /// </summary>

        [System.Runtime.InteropServices.DispId(1610809986)]
        void SetVideoFormatNetwork([System.Runtime.InteropServices.In()] int nIndex);
    }
    #endregion
}
