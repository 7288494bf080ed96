/*
 * Declares a COM interface through which managed code calls a native wizard dialog object. It
 * shows messages and loads a skin. It fills and reads lists of protocols, video sources, models
 * and network video sources and formats. It reads camera, PTZ, port, network and recording
 * settings, and the GetData members read the same kinds of values for a camera chosen by number.
 * It also sets zoom and pan and tilt. All work happens in the native object, and every string
 * crosses the boundary as a BSTR.
 */
using System.Runtime.InteropServices;

namespace BribeTro;

/// <summary>
/// ComImport with this Guid means the runtime never implements these members itself. A cast to this
/// interface asks the COM object for this Guid, and each call goes to the native code. With no
/// InterfaceType attribute the interface is treated as dual, so vtable slots follow declaration
/// order: inserting, removing or reordering members shifts every later slot.
/// </summary>
[ComImport]
[Guid("8B85AB04-5F74-4F30-9DD5-046B572C3CED")]
[TypeLibType((short)0x0010)]
public interface WizardDialog___v0
{
    /// <summary>
    /// The bool return uses the default COM interop marshaling, which is a VARIANT_BOOL rather than
    /// a 4-byte BOOL.
    /// </summary>
    [DispId(1610809379)]
    bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

    [DispId(1610809380)]
    void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

    /// <summary>
    /// Each Clear and Add pair, such as ClearProtocolList and AddProtocol, sends names one call at
    /// a time. The matching Get member returns an int whose meaning the native object defines.
    /// </summary>
    [DispId(1610809427)]
    void ClearProtocolList();

    [DispId(1610809428)]
    void AddProtocol([In][MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(1610809429)]
    int GetProtocol();

    [DispId(1610809430)]
    void ClearVideoSourceList();

    [DispId(1610809431)]
    void AddVideoSource([In][MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(1610809432)]
    int GetVideoSource();

    [DispId(1610809433)]
    void ClearModelList();

    /// <summary>
    /// The four flags travel with each model name, so every AddModel call carries that model's own
    /// settings.
    /// </summary>
    [DispId(1610809434)]
    void AddModel([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);

    [DispId(1610809435)]
    int GetModel();

    [DispId(1610809436)]
    int GetPtzMode();

    [DispId(1610809437)]
    int GetCameraType();

    /// <summary>
    /// The marshaller builds the managed string from the returned BSTR and frees the BSTR.
    /// </summary>
    [DispId(1610809438)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCameraName();

    [DispId(1610809459)]
    int GetCameraID();

    [DispId(1610809460)]
    int GetPort();

    [DispId(1610809461)]
    int GetBaudRate();

    [DispId(1610809528)]
    int GetDataPtzCount();

    [DispId(1610809529)]
    int GetDataFixedCount();

    /// <summary>
    /// Each GetData member has the same return type as its parameterless counterpart and takes a
    /// camera number. No range check on nCamNo happens on the managed side, so any bounds handling
    /// belongs to the native object.
    /// </summary>
    [DispId(1610809530)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDataCameraName([In] int nCamNo);

    [DispId(1610809531)]
    int GetDataCameraType([In] int nCamNo);

    [DispId(1610809532)]
    int GetDataVideoSource([In] int nCamNo);

    [DispId(1610809533)]
    int GetDataProtocol([In] int nCamNo);

    [DispId(1610809534)]
    int GetDataCamModel([In] int nCamNo);

    [DispId(1610809535)]
    int GetDataPtzMode([In] int nCamNo);

    [DispId(1610809536)]
    int GetDataCamID([In] int nCamNo);

    [DispId(1610809537)]
    int GetDataPort([In] int nCamNo);

    [DispId(1610809538)]
    int GetDataBaudRate([In] int nCamNo);

    [DispId(1610809539)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDataHomeName([In] int nCamNo);

    [DispId(1610809540)]
    int GetVideoWnd();

    [DispId(1610809611)]
    void SetZoomLevel([In] int nPos);

    [DispId(1610809612)]
    int GetZoomLevel();

    [DispId(1610809613)]
    void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

    [DispId(1610809614)]
    void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
    [DispId(1610809664)]
    int GetCaptureType();

    [DispId(1610809665)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetNetworkAddress();

    [DispId(1610809666)]
    int GetNetworkPort();

    [DispId(1610809667)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetNetworkUsername();

    [DispId(1610809668)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetNetworkPassword();

    [DispId(1610809691)]
    int GetDataCaptureType([In] int nCamNo);

    [DispId(1610809692)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDataNetworkAddress([In] int nCamNo);

    [DispId(1610809693)]
    int GetDataNetworkPort([In] int nCamNo);

    [DispId(1610809694)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDataNetworkUsername([In] int nCamNo);

    [DispId(1610809695)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDataNetworkPassword([In] int nCamNo);
    [DispId(1610809748)]
    int GetRecordingMode();

    [DispId(1610809751)]
    int GetRecordingDrives();
    [DispId(1610809810)]
    int GetVideoFormat();

    [DispId(1610809833)]
    int GetDataVideoFormat([In] int nCamNo);

    [DispId(1610809895)]
    void ClearVideoSourceNetworkList();

    [DispId(1610809896)]
    void AddVideoSourceNetwork([In][MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(1610809897)]
    int GetVideoSourceNetwork();

    [DispId(1610809898)]
    void ClearVideoFormatNetworkList();

    [DispId(1610809899)]
    void AddVideoFormatNetwork([In][MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(1610809900)]
    int GetVideoFormatNetwork();

    [DispId(1610809923)]
    int GetDataVideoSourceNetwork([In] int nCamNo);

    [DispId(1610809924)]
    int GetDataVideoFormatNetwork([In] int nCamNo);

    /// <summary>
    /// Unlike the other list members, this call passes an index into the native object rather than
    /// reading one out.
    /// </summary>
    [DispId(1610809986)]
    void SetVideoFormatNetwork([In] int nIndex);
}
