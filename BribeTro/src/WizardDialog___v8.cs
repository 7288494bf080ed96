/*
 * Declares a COM interface that managed code uses to drive a native wizard dialog for camera
 * setup. It has three kinds of members: methods that clear and fill lists by name, parameterless
 * getters that read the current entries, and GetData getters that read a stored camera record by
 * number. There are also a few setters for zoom and pan/tilt. Every call goes through the
 * runtime's COM wrapper to the native object, so each behaviour lives in native code and not here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
	/// <summary>
	/// The GUID ties this interface to the native type, so it must match that type exactly. With no
	/// InterfaceType attribute, the interface is treated as dual. Early-bound calls then use vtable
	/// slots taken from the order of the members, while late-bound calls use the DispId values.
	/// Reordering, inserting or removing members would therefore send calls to the wrong native
	/// methods.
	/// </summary>
	[Guid("ED4DBA8E-CF3B-47E7-80A0-AED23F6E1337")]
	[TypeLibType(16)]
	[ComImport]
	public interface WizardDialog___v8
	{
		/// <summary>
		/// The strings travel as BSTRs. The bool result uses the default COM marshalling for bool,
		/// which is VARIANT_BOOL.
		/// </summary>
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

		/// <summary>
		/// Each list has a Clear method, an Add method that takes one display name, and a getter
		/// that returns an int. Protocol, video source, model and the two network lists all follow
		/// this pattern.
		/// </summary>
		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearProtocolList();

		[DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddProtocol([In][MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetProtocol();

		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVideoSourceList();

		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVideoSource([In][MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoSource();

		[DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearModelList();

		/// <summary>
		/// Besides the name, each model carries four capability flags that the native side receives
		/// along with it.
		/// </summary>
		[DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddModel([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);

		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetModel();

		[DispId(1610809436)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetPtzMode();

		[DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCameraType();

		/// <summary>
		/// The returned BSTR is turned into a managed string by the marshaller, which takes care of
		/// the native buffer.
		/// </summary>
		[DispId(1610809438)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCameraName();

		[DispId(1610809459)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCameraID();

		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetPort();

		[DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBaudRate();

		/// <summary>
		/// The two counts and the GetData methods read stored camera records, and each GetData
		/// method takes nCamNo to pick one. This interface does not say what range of nCamNo is
		/// valid or what happens outside it.
		/// </summary>
		[DispId(1610809528)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataPtzCount();

		[DispId(1610809529)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataFixedCount();

		/// <summary>
		/// Each GetData method takes nCamNo and mirrors the parameterless getter of the same field,
		/// so one camera's settings can be read without changing the wizard's current values.
		/// </summary>
		[DispId(1610809530)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetDataCameraName([In] int nCamNo);

		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCameraType([In] int nCamNo);

		[DispId(1610809532)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoSource([In] int nCamNo);

		[DispId(1610809533)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataProtocol([In] int nCamNo);

		[DispId(1610809534)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCamModel([In] int nCamNo);

		[DispId(1610809535)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataPtzMode([In] int nCamNo);

		[DispId(1610809536)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCamID([In] int nCamNo);

		[DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataPort([In] int nCamNo);

		[DispId(1610809538)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataBaudRate([In] int nCamNo);

		[DispId(1610809539)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetDataHomeName([In] int nCamNo);

		/// <summary>
		/// The window value comes back as a plain int and not as an IntPtr, so no pointer-sized
		/// handle type is used here.
		/// </summary>
		[DispId(1610809540)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoWnd();

		/// <summary>
		/// The setters only pass integers to the native object; this interface sets no units or
		/// bounds on them.
		/// </summary>
		[DispId(1610809611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetZoomLevel([In] int nPos);

		[DispId(1610809612)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetZoomLevel();

		/// <summary>
		/// Both overloads take pan and tilt, and the second adds zoom in the same call.
		/// </summary>
		[DispId(1610809613)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

		[DispId(1610809614)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

		[DispId(1610809664)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCaptureType();

		/// <summary>
		/// The network fields follow the same split as the others. These getters read the current
		/// entries, and the GetDataNetwork methods read them from a stored camera record by nCamNo.
		/// </summary>
		[DispId(1610809665)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetNetworkAddress();

		[DispId(1610809666)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNetworkPort();

		[DispId(1610809667)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetNetworkUsername();

		/// <summary>
		/// The password comes back as an ordinary managed string, like every other BSTR result in
		/// this interface.
		/// </summary>
		[DispId(1610809668)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetNetworkPassword();

		[DispId(1610809691)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCaptureType([In] int nCamNo);

		[DispId(1610809692)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetDataNetworkAddress([In] int nCamNo);

		[DispId(1610809693)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataNetworkPort([In] int nCamNo);

		[DispId(1610809694)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetDataNetworkUsername([In] int nCamNo);

		[DispId(1610809695)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetDataNetworkPassword([In] int nCamNo);

		[DispId(1610809748)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordingMode();

		[DispId(1610809751)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordingDrives();

		[DispId(1610809810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoFormat();

		[DispId(1610809833)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoFormat([In] int nCamNo);

		/// <summary>
		/// The network video sources and network video formats each have their own Clear, Add and
		/// Get methods, separate from the non-network video source list above.
		/// </summary>
		[DispId(1610809895)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVideoSourceNetworkList();

		[DispId(1610809896)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVideoSourceNetwork([In][MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1610809897)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoSourceNetwork();

		[DispId(1610809898)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVideoFormatNetworkList();

		[DispId(1610809899)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVideoFormatNetwork([In][MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1610809900)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoFormatNetwork();

		[DispId(1610809923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoSourceNetwork([In] int nCamNo);

		[DispId(1610809924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoFormatNetwork([In] int nCamNo);

		/// <summary>
		/// This is the only method that sets one of the network lists by an int index and not by
		/// name; the interface does not show how the index relates to the entries added earlier.
		/// </summary>
		[DispId(1610809986)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVideoFormatNetwork([In] int nIndex);
	}
}
