/*
 * Declares a managed view of a COM interface, so .NET code can drive a native dialog object
 * through its runtime-callable wrapper. Its methods fall into four groups. Clear/Add/Get sets fill
 * a named list and read back an int. Plain Get methods read single settings. GetData methods read
 * per-camera values by number. A few Set methods push zoom, pan, tilt and format values. No method
 * has a managed body, so every call crosses into the native object, and strings travel as BSTRs.
 */
namespace BribeTro
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface ID passed to QueryInterface when a COM object is cast to this
	/// type; an object that lacks it makes the cast throw InvalidCastException. With no
	/// InterfaceType attribute the interface counts as dual, so its methods fill vtable slots after
	/// those of IUnknown and IDispatch, in declaration order. Inserting, removing or reordering
	/// members shifts every later slot and calls the wrong native method.
	/// </summary>
	[Guid("e768a571-9f10-4504-bfbd-204a27a160e3"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface WizardDialog___v6
	{
		/// <summary>
		/// The runtime routes each call to the COM object. Since PreserveSig is not set, a failing
		/// HRESULT is thrown as an exception, and the declared return value is the native method's
		/// out-value. The DispId only matters for late-bound calls through IDispatch.
		/// </summary>
		[DispId(1610809379), MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
		[DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall)]
		void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
		/// <summary>
		/// Clear, Add and Get form one set per list, here for protocols. The later sets for video
		/// sources, models, network sources and network formats share this shape, except that
		/// AddModel carries extra flags.
		/// </summary>
		[DispId(1610809427), MethodImpl(MethodImplOptions.InternalCall)]
		void ClearProtocolList();
		[DispId(1610809428), MethodImpl(MethodImplOptions.InternalCall)]
		void AddProtocol([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(1610809429), MethodImpl(MethodImplOptions.InternalCall)]
		int GetProtocol();
		[DispId(1610809430), MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVideoSourceList();
		[DispId(1610809431), MethodImpl(MethodImplOptions.InternalCall)]
		void AddVideoSource([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(1610809432), MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoSource();
		[DispId(1610809433), MethodImpl(MethodImplOptions.InternalCall)]
		void ClearModelList();
		/// <summary>
		/// Each model is added with four bool flags beside its name. No MarshalAs is given, so they
		/// use the default COM marshaling for bool.
		/// </summary>
		[DispId(1610809434), MethodImpl(MethodImplOptions.InternalCall)]
		void AddModel([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);
		[DispId(1610809435), MethodImpl(MethodImplOptions.InternalCall)]
		int GetModel();
		[DispId(1610809436), MethodImpl(MethodImplOptions.InternalCall)]
		int GetPtzMode();
		[DispId(1610809437), MethodImpl(MethodImplOptions.InternalCall)]
		int GetCameraType();
		/// <summary>
		/// A BStr return is converted to a managed string and the marshaler releases the native
		/// BSTR. Callers get an ordinary string and free nothing themselves.
		/// </summary>
		[DispId(1610809438), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCameraName();
		[DispId(1610809459), MethodImpl(MethodImplOptions.InternalCall)]
		int GetCameraID();
		[DispId(1610809460), MethodImpl(MethodImplOptions.InternalCall)]
		int GetPort();
		[DispId(1610809461), MethodImpl(MethodImplOptions.InternalCall)]
		int GetBaudRate();
		/// <summary>
		/// These two counts stand apart from the per-camera getters below, which each take an
		/// nCamNo. The interface declares no bounds for that number, so its valid range rests with
		/// the native object.
		/// </summary>
		[DispId(1610809528), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataPtzCount();
		[DispId(1610809529), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataFixedCount();
		[DispId(1610809530), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataCameraName([In] int nCamNo);
		[DispId(1610809531), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCameraType([In] int nCamNo);
		[DispId(1610809532), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoSource([In] int nCamNo);
		[DispId(1610809533), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataProtocol([In] int nCamNo);
		[DispId(1610809534), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCamModel([In] int nCamNo);
		[DispId(1610809535), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataPtzMode([In] int nCamNo);
		[DispId(1610809536), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCamID([In] int nCamNo);
		[DispId(1610809537), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataPort([In] int nCamNo);
		[DispId(1610809538), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataBaudRate([In] int nCamNo);
		[DispId(1610809539), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataHomeName([In] int nCamNo);
		[DispId(1610809540), MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoWnd();
		[DispId(1610809611), MethodImpl(MethodImplOptions.InternalCall)]
		void SetZoomLevel([In] int nPos);
		[DispId(1610809612), MethodImpl(MethodImplOptions.InternalCall)]
		int GetZoomLevel();
		/// <summary>
		/// Pan, tilt and zoom go across as raw ints, with no units or ranges stated here. The
		/// native side decides how to read them.
		/// </summary>
		[DispId(1610809613), MethodImpl(MethodImplOptions.InternalCall)]
		void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
		[DispId(1610809614), MethodImpl(MethodImplOptions.InternalCall)]
		void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
		[DispId(1610809664), MethodImpl(MethodImplOptions.InternalCall)]
		int GetCaptureType();
		[DispId(1610809665), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNetworkAddress();
		[DispId(1610809666), MethodImpl(MethodImplOptions.InternalCall)]
		int GetNetworkPort();
		[DispId(1610809667), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNetworkUsername();
		/// <summary>
		/// The password comes back as an immutable managed string. It stays in managed memory until
		/// collected and cannot be cleared in place.
		/// </summary>
		[DispId(1610809668), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNetworkPassword();
		[DispId(1610809691), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCaptureType([In] int nCamNo);
		[DispId(1610809692), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataNetworkAddress([In] int nCamNo);
		[DispId(1610809693), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataNetworkPort([In] int nCamNo);
		[DispId(1610809694), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataNetworkUsername([In] int nCamNo);
		[DispId(1610809695), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataNetworkPassword([In] int nCamNo);
		[DispId(1610809748), MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordingMode();
		[DispId(1610809751), MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordingDrives();
		[DispId(1610809810), MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoFormat();
		[DispId(1610809833), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoFormat([In] int nCamNo);
		/// <summary>
		/// The network video source and network format lists repeat the Clear/Add/Get pattern.
		/// SetVideoFormatNetwork below is the only setter here that takes an index.
		/// </summary>
		[DispId(1610809895), MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVideoSourceNetworkList();
		[DispId(1610809896), MethodImpl(MethodImplOptions.InternalCall)]
		void AddVideoSourceNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(1610809897), MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoSourceNetwork();
		[DispId(1610809898), MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVideoFormatNetworkList();
		[DispId(1610809899), MethodImpl(MethodImplOptions.InternalCall)]
		void AddVideoFormatNetwork([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(1610809900), MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoFormatNetwork();
		[DispId(1610809923), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoSourceNetwork([In] int nCamNo);
		[DispId(1610809924), MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoFormatNetwork([In] int nCamNo);
		/// <summary>
		/// As the last declared member it holds the final vtable slot. New members belong after it,
		/// so that every earlier slot keeps its place.
		/// </summary>
		[DispId(1610809986), MethodImpl(MethodImplOptions.InternalCall)]
		void SetVideoFormatNetwork([In] int nIndex);
	}
}
