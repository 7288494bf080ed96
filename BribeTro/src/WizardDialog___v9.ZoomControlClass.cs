/*
 * Declares managed views of two COM types so .NET code can call a native component: the interface
 * WizardDialog___v9, bound to a native interface by its Guid, and the coclass ZoomControlClass,
 * whose extern methods the runtime forwards to the COM object. No logic runs here. Each call is
 * marshaled by the runtime: strings cross as BSTRs, and ints and bools pass by value. Correct
 * behaviour depends on the Guids, member order and DispIds matching the native type library
 * exactly.
 */
namespace BribeTro
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Because of ComImport, the runtime never builds this interface itself; it gets it from a COM
    /// object through QueryInterface with the Guid. With no InterfaceType attribute the interface
    /// is treated as dual, so declaration order fixes the vtable slots. Inserting, removing or
    /// reordering members shifts every later early-bound call onto the wrong native method, even
    /// though the DispIds still resolve correctly for late-bound calls.
    /// </summary>
    [ComImport, Guid("C6EE9F42-A880-4239-B521-7AF9F5C16362"), TypeLibType((short) 0x10)]
    public interface WizardDialog___v9
    {
        /// <summary>
        /// Title and Description are converted to BSTRs for the duration of the call. The bool
        /// result comes back as a VARIANT_BOOL, which default COM interop marshaling turns into a
        /// .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        void ClearProtocolList();
        /// <summary>
        /// ClearProtocolList, AddProtocol and GetProtocol act on one native list. The same
        /// Clear/Add/Get pattern repeats for video sources, models and the network lists. Each Get
        /// method returns an int rather than one of the added strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        void AddProtocol([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        int GetProtocol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void ClearVideoSourceList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        void AddVideoSource([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        int GetVideoSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        void ClearModelList();
        /// <summary>
        /// The four bool flags are positional and share one type, so swapping two of them still
        /// compiles while sending different values to the native side. Each flag is marshaled as a
        /// VARIANT_BOOL next to the BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        void AddModel([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        int GetModel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        int GetPtzMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005d)]
        int GetCameraType();
        /// <summary>
        /// For each BStr return, the marshaler builds a managed string and releases the native
        /// BSTR, so callers have nothing to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCameraName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        int GetCameraID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        int GetPort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        int GetBaudRate();
        /// <summary>
        /// GetDataPtzCount and GetDataFixedCount return plain ints from the COM object. The GetData
        /// methods that follow take an nCamNo that these declarations pass through unchanged, with
        /// no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        int GetDataPtzCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        int GetDataFixedCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ba)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataCameraName([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        int GetDataCameraType([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        int GetDataVideoSource([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        int GetDataProtocol([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        int GetDataCamModel([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        int GetDataPtzMode([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        int GetDataCamID([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        int GetDataPort([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        int GetDataBaudRate([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataHomeName([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c4)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010b)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010c)]
        int GetZoomLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010d)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        /// <summary>
        /// Pan, tilt and zoom are positional ints in that order. SetAbsolutePanTilt above is the
        /// same call without the zoom argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010e)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030140)]
        int GetCaptureType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkAddress();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030142)]
        int GetNetworkPort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkUsername();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkPassword();
        /// <summary>
        /// The GetData network getters mirror the single-camera getters above, adding an nCamNo
        /// argument. String results are marshaled as BSTRs in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015b)]
        int GetDataCaptureType([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataNetworkAddress([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015d)]
        int GetDataNetworkPort([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataNetworkUsername([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataNetworkPassword([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030194)]
        int GetRecordingMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030197)]
        int GetRecordingDrives();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d2)]
        int GetVideoFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e9)]
        int GetDataVideoFormat([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030227)]
        void ClearVideoSourceNetworkList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030228)]
        void AddVideoSourceNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030229)]
        int GetVideoSourceNetwork();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003022a)]
        void ClearVideoFormatNetworkList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003022b)]
        void AddVideoFormatNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003022c)]
        int GetVideoFormatNetwork();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030243)]
        int GetDataVideoSourceNetwork([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030244)]
        int GetDataVideoFormatNetwork([In] int nCamNo);
        /// <summary>
        /// SetVideoFormatNetwork takes an int index, while AddVideoFormatNetwork registers names.
        /// The int pairs with the int returned by GetVideoFormatNetwork, not with a name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030282)]
        void SetVideoFormatNetwork([In] int nIndex);
    }

    [ComImport, TypeLibType((short) 0x20), Guid("13EE0467-6562-482C-98FD-199B267BA9A2"), ClassInterface((short) 0), ComSourceInterfaces("BribeTro.__ZoomControl\0\0")]
    public partial class ZoomControlClass : _ZoomControl, ZoomControl, __ZoomControl_Event
    {
        /// <summary>
        /// The class-level ComSourceInterfaces string names the event source interface as a
        /// null-separated list ending in a double null, so the trailing nulls must stay. The extern
        /// methods have no managed body: the runtime dispatches each call to the underlying COM
        /// object. SetRange takes the minimum first, then the maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void SetRange([In] int nMinVal, [In] int nMaxVal);
        /// <summary>
        /// These SetZoomLevel and GetZoomLevel members carry DispIds that differ from the
        /// same-named members of WizardDialog___v9. Late-bound calls through one type therefore
        /// cannot reuse the other type's ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern int GetZoomLevel();
        /// <summary>
        /// Enable passes its flag as a VARIANT_BOOL, following the default bool marshaling used
        /// across these COM declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void Enable([In] bool bEnabled);
    }
}
