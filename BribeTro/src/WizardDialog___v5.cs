/*
 * Declares a COM interface so managed code can call a native dialog object through the interop
 * layer. None of the methods has a managed body: the runtime routes each call to the COM object,
 * converts strings to and from BSTR, and turns a failing HRESULT into an exception. The members
 * fall into a few shapes: Clear and Add calls that take a name, parameterless getters returning
 * int or string, GetData getters keyed by a camera number, and setters that pass integers through
 * unchanged. Nothing in the interface enforces an order of calls; any such order is set by the
 * native object.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier, so casting a COM object to this type makes the runtime
    /// query the object for exactly this IID, and an object without it fails the cast. ComImport
    /// tells the runtime the interface is implemented natively. With no InterfaceType attribute the
    /// interface is treated as dual, so member order must match the native vtable and no member may
    /// be reordered, inserted or removed. The 0x10 flag marks the type as hidden in a type library
    /// and does not affect how calls are made.
    /// </summary>
    [Guid("CD204B93-9E77-4C6A-A173-98D2AF061025"), TypeLibType((short) 0x10)]
    [ComImport]
    public interface WizardDialog___v5
    {
        /// <summary>
        /// The DispId serves late-bound IDispatch callers, while early-bound calls go by vtable
        /// slot, so both the number and this position must match the native type library. The bool
        /// result crosses COM as a VARIANT_BOOL. Icon is passed as a raw int with no checking here.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        /// <summary>
        /// For an [In] BSTR the marshaller builds a native string for the call and frees it
        /// afterwards, so any change the callee makes to it is not seen by managed code.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearProtocolList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        void AddProtocol([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Getters that return int, such as this one, have PreserveSig unset. A failing HRESULT
        /// therefore surfaces as an exception rather than as a returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        int GetProtocol();
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearVideoSourceList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030057)]
        void AddVideoSource([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030058)]
        int GetVideoSource();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030059)]
        void ClearModelList();
        /// <summary>
        /// The four flags are positional and each is marshaled as a VARIANT_BOOL. Swapping
        /// arguments compiles without complaint but sends different settings to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005a)]
        void AddModel([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetModel();
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPtzMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005d)]
        int GetCameraType();
        /// <summary>
        /// A returned BSTR is converted to a managed string and the native copy is released by the
        /// marshaller. A null BSTR arrives as a null string, so callers should allow for null.
        /// </summary>
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCameraName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030073)]
        int GetCameraID();
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPort();
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBaudRate();
        /// <summary>
        /// The two count getters take no camera number, unlike the GetData family below. Nothing in
        /// this interface checks whether a given nCamNo lies within either count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b8)]
        int GetDataPtzCount();
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataFixedCount();
        /// <summary>
        /// Each GetData method takes nCamNo and returns one attribute of one camera, so reading a
        /// full record takes one COM round trip per field.
        /// </summary>
        [DispId(0x600300ba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataCameraName([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bb)]
        int GetDataCameraType([In] int nCamNo);
        [DispId(0x600300bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataVideoSource([In] int nCamNo);
        [DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataProtocol([In] int nCamNo);
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataCamModel([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bf)]
        int GetDataPtzMode([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c0)]
        int GetDataCamID([In] int nCamNo);
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataPort([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c2)]
        int GetDataBaudRate([In] int nCamNo);
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataHomeName([In] int nCamNo);
        /// <summary>
        /// The value comes back as a 32-bit int, not an IntPtr, so callers receive exactly the
        /// width the native signature declares.
        /// </summary>
        [DispId(0x600300c4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoWnd();
        [DispId(0x6003010b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010c)]
        int GetZoomLevel();
        /// <summary>
        /// COM interfaces cannot overload by arity. The two-argument and three-argument absolute
        /// moves are therefore separate methods with their own DispIds and vtable slots.
        /// </summary>
        [DispId(0x6003010d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(0x6003010e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCaptureType();
        /// <summary>
        /// The network getters return values for the current entry, while the GetData network
        /// getters below return the same kinds of value for a given nCamNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkAddress();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030142)]
        int GetNetworkPort();
        [DispId(0x60030143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkUsername();
        /// <summary>
        /// The value crosses as an ordinary BSTR and becomes a managed string, so after the call it
        /// stays in managed memory until it is collected.
        /// </summary>
        [DispId(0x60030144), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkPassword();
        [DispId(0x6003015b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataCaptureType([In] int nCamNo);
        [DispId(0x6003015c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataNetworkAddress([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015d)]
        int GetDataNetworkPort([In] int nCamNo);
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataNetworkUsername([In] int nCamNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataNetworkPassword([In] int nCamNo);
        /// <summary>
        /// Both recording getters return plain ints, and any meaning of the numbers is defined by
        /// the native object.
        /// </summary>
        [DispId(0x60030194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRecordingMode();
        [DispId(0x60030197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRecordingDrives();
        [DispId(0x600301d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoFormat();
        [DispId(0x600301e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataVideoFormat([In] int nCamNo);
        /// <summary>
        /// The network source list follows the same Clear, Add, Get shape as the protocol, video
        /// source and model lists, each with its own DispIds.
        /// </summary>
        [DispId(0x60030227), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearVideoSourceNetworkList();
        [DispId(0x60030228), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddVideoSourceNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x60030229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoSourceNetwork();
        /// <summary>
        /// The network format list has both a Get and, at the end of the interface, a Set taking an
        /// int.
        /// </summary>
        [DispId(0x6003022a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearVideoFormatNetworkList();
        [DispId(0x6003022b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddVideoFormatNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003022c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoFormatNetwork();
        [DispId(0x60030243), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataVideoSourceNetwork([In] int nCamNo);
        [DispId(0x60030244), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDataVideoFormatNetwork([In] int nCamNo);
        /// <summary>
        /// This setter takes an int rather than a name, unlike AddVideoFormatNetwork. Because it
        /// sits last in the vtable, any new member must go after it to keep the earlier slots
        /// aligned.
        /// </summary>
        [DispId(0x60030282), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVideoFormatNetwork([In] int nIndex);
    }
}
