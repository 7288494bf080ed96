/*
 * Declares a COM interface through which managed code drives an unmanaged wizard dialog object. It
 * fills the dialog's protocol, video source, model and network lists, reads back the values for
 * the current camera, and reads stored data for other cameras by number. ComImport makes the
 * runtime treat it as an existing COM interface to call into rather than one to expose. Strings
 * cross the boundary as BSTRs.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace BribeTro
{
/// <summary>
/// With no InterfaceType attribute the interface is treated as dual, so early-bound calls go
/// through the vtable in declaration order. Adding, removing or reordering members breaks the
/// binding even though each keeps its DispId, which only late-bound IDispatch calls use. The Guid
/// must equal the unmanaged interface's IID or the cast to this type fails.
/// </summary>
[ComImport(), Guid("6F16911B-6250-48A6-AC80-7C5D944820E4"), TypeLibType((short)16)]
public interface WizardDialog___v4
{
#region COM Interop Interface Methods
    /// <summary>
    /// In COM interop the bool return is marshaled as a VARIANT_BOOL by default, and Icon is passed
    /// through as a plain int.
    /// </summary>
    [DispId(1610809379)]
    bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

    [DispId(1610809380)]
    void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);

    /// <summary>
    /// The Clear, Add and Get groups share one pattern: clear the list, add entries one name at a
    /// time, then read an int back from the matching Get method.
    /// </summary>
    [DispId(1610809427)]
    void ClearProtocolList();

    [DispId(1610809428)]
    void AddProtocol([In, MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(1610809429)]
    int GetProtocol();

    [DispId(1610809430)]
    void ClearVideoSourceList();

    [DispId(1610809431)]
    void AddVideoSource([In, MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(1610809432)]
    int GetVideoSource();

    [DispId(1610809433)]
    void ClearModelList();

    /// <summary>
    /// The four flags are passed with each model entry, so they are set per model at the moment it
    /// is added.
    /// </summary>
    [DispId(1610809434)]
    void AddModel([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);

    [DispId(1610809435)]
    int GetModel();

    [DispId(1610809436)]
    int GetPtzMode();

    [DispId(1610809437)]
    int GetCameraType();

    /// <summary>
    /// For a returned BSTR the marshaler copies the text into a managed string and frees the
    /// unmanaged buffer.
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

    /// <summary>
    /// The GetData methods mirror the single-camera getters but take a camera number. This
    /// interface does not check nCamNo; its valid range is up to the COM object.
    /// </summary>
    [DispId(1610809528)]
    int GetDataPtzCount();

    [DispId(1610809529)]
    int GetDataFixedCount();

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

    /// <summary>
    /// Both absolute moves exist as separate members, so a zoom change can travel with the pan and
    /// tilt move in one call.
    /// </summary>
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
    void AddVideoSourceNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(1610809897)]
    int GetVideoSourceNetwork();

    [DispId(1610809898)]
    void ClearVideoFormatNetworkList();

    [DispId(1610809899)]
    void AddVideoFormatNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);

    [DispId(1610809900)]
    int GetVideoFormatNetwork();

    [DispId(1610809923)]
    int GetDataVideoSourceNetwork([In] int nCamNo);

    [DispId(1610809924)]
    int GetDataVideoFormatNetwork([In] int nCamNo);

    /// <summary>
    /// This is the only list that has a setter; the protocol, video source, model and network video
    /// source lists expose only Get methods.
    /// </summary>
    [DispId(1610809986)]
    void SetVideoFormatNetwork([In] int nIndex);
#endregion
}
}
