/*
 * Declares a managed wrapper for the COM control class with the GUID below, so .NET code can
 * create it and call it like an ordinary object. None of the methods has a managed body. Each is
 * extern with InternalCall, so the runtime forwards the call to the native object, which is
 * matched to the call by its DispId. The members fall into groups by name: Clear/Add pairs that
 * take one string, parameterless getters for the current setting, GetData getters indexed by a
 * camera number nCamNo, and a few setters for pan, tilt, zoom and the network video format.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ComSourceInterfaces("BribeTro.__WizardDialog\0\0"), Guid("2DE26737-2AF7-4913-8882-5704255684B9"), TypeLibType(TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    public partial class WizardDialogClass : _WizardDialog, WizardDialog, __WizardDialog_Event
    {
        /// <summary>
        /// Adds one model by name along with five capability flags. As a COM call, each bool is
        /// marshaled as a COM boolean. The name becomes a BSTR that the runtime allocates before
        /// the call and frees after it, so the native side must copy the string if it keeps it.
        /// </summary>
        [DispId(0x6003005A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddModel([MarshalAs(UnmanagedType.BStr), In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);
        /// <summary>
        /// Has the same single-BSTR shape as the other Add methods. ClearProtocolList is its
        /// counterpart by name. GetProtocol returns an int, not a name like the one passed here.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddProtocol([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003022B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddVideoFormatNetwork([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddVideoSource([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030228), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddVideoSourceNetwork([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// Takes nothing and returns nothing. Each Clear method in this class matches exactly one
        /// Add method by name: model, protocol, video source, network video source and network
        /// video format, five pairs in all.
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearModelList();
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearProtocolList();
        [DispId(0x6003022A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearVideoFormatNetworkList();
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearVideoSourceList();
        [DispId(0x60030227), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearVideoSourceNetworkList();
        /// <summary>
        /// Parameterless getters like this one ask the native object on every call. This wrapper
        /// caches nothing, so two calls can return different values if the native state changes in
        /// between.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBaudRate();
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCameraID();
        [DispId(0x6003005D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCameraType();
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCaptureType();
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataBaudRate([In] int nCamNo);
        /// <summary>
        /// The BSTR returned by the native side is converted to a managed string and the runtime
        /// frees the native copy, so callers have no cleanup to do. The same holds for every
        /// string-returning getter here.
        /// </summary>
        [DispId(0x600300BA), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataCameraName([In] int nCamNo);
        [DispId(0x600300C0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataCamID([In] int nCamNo);
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataCameraType([In] int nCamNo);
        [DispId(0x6003015B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataCaptureType([In] int nCamNo);
        [DispId(0x600300BE), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataCamModel([In] int nCamNo);
        /// <summary>
        /// Returns a count and, like GetDataPtzCount, takes no camera index, unlike the other
        /// GetData members.
        /// </summary>
        [DispId(0x600300B9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataFixedCount();
        [DispId(0x600300C3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataHomeName([In] int nCamNo);
        [DispId(0x6003015D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataNetworkPort([In] int nCamNo);
        [DispId(0x6003015C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataNetworkAddress([In] int nCamNo);
        [DispId(0x6003015F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataNetworkPassword([In] int nCamNo);
        [DispId(0x6003015E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataNetworkUsername([In] int nCamNo);
        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataPort([In] int nCamNo);
        [DispId(0x600300BD), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataProtocol([In] int nCamNo);
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataPtzMode([In] int nCamNo);
        /// <summary>
        /// Returns a count, not a per-camera value.
        /// </summary>
        [DispId(0x600300B8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataPtzCount();
        [DispId(0x600301E9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataVideoFormat([In] int nCamNo);
        [DispId(0x60030244), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataVideoFormatNetwork([In] int nCamNo);
        [DispId(0x600300BC), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataVideoSource([In] int nCamNo);
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDataVideoSourceNetwork([In] int nCamNo);
        [DispId(0x6003005E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCameraName();
        /// <summary>
        /// Returns the current model as an int, while AddModel takes a name. Callers therefore
        /// cannot pass this result back into AddModel directly.
        /// </summary>
        [DispId(0x6003005B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetModel();
        [DispId(0x60030141), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNetworkAddress();
        [DispId(0x60030144), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNetworkPassword();
        [DispId(0x60030142), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNetworkPort();
        [DispId(0x60030143), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNetworkUsername();
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPort();
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetProtocol();
        [DispId(0x6003005C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPtzMode();
        [DispId(0x60030197), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordingDrives();
        [DispId(0x60030194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRecordingMode();
        [DispId(0x600301D2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVideoFormat();
        [DispId(0x6003022C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVideoFormatNetwork();
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVideoSource();
        [DispId(0x60030229), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVideoSourceNetwork();
        [DispId(0x600300C4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVideoWnd();
        [DispId(0x6003010C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetZoomLevel();
        /// <summary>
        /// The path is marshaled as a BSTR like the other string arguments. Nothing on the managed
        /// side checks that it exists or is well-formed before the call.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        /// <summary>
        /// Converts the native result to a managed bool. Icon is passed through as a plain int, and
        /// no managed enum limits its values.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        /// <summary>
        /// Sends pan and tilt as two ints in that order. SetAbsolutePanTiltZoom adds zoom as a
        /// third argument, and SetZoomLevel changes zoom alone.
        /// </summary>
        [DispId(0x6003010D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        /// <summary>
        /// Takes the same pan and tilt arguments as SetAbsolutePanTilt, with zoom appended as the
        /// third argument.
        /// </summary>
        [DispId(0x6003010E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        /// <summary>
        /// Is the only setter among the video-format members. It takes an int index, the same type
        /// that GetVideoFormatNetwork returns.
        /// </summary>
        [DispId(0x60030282), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoFormatNetwork([In] int nIndex);
        /// <summary>
        /// Is the setter counterpart of GetZoomLevel by name and takes the position as an int.
        /// </summary>
        [DispId(0x6003010B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetZoomLevel([In] int nPos);
    }
}
