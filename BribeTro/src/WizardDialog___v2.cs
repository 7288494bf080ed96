using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("808069DB-CCEB-4A3F-8F20-4ADB473C6DB2")]
	public interface WizardDialog___v2
	{
		[global::System.Runtime.InteropServices.DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

		[global::System.Runtime.InteropServices.DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

		[global::System.Runtime.InteropServices.DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearProtocolList();

		[global::System.Runtime.InteropServices.DispId(1610809428)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddProtocol([In][MarshalAs(UnmanagedType.BStr)] string name);

		[global::System.Runtime.InteropServices.DispId(1610809429)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetProtocol();

		[global::System.Runtime.InteropServices.DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVideoSourceList();

		[global::System.Runtime.InteropServices.DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVideoSource([In][MarshalAs(UnmanagedType.BStr)] string name);

		[global::System.Runtime.InteropServices.DispId(1610809432)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoSource();

		[global::System.Runtime.InteropServices.DispId(1610809433)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearModelList();

		[global::System.Runtime.InteropServices.DispId(1610809434)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddModel([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);

		[global::System.Runtime.InteropServices.DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetModel();

		[global::System.Runtime.InteropServices.DispId(1610809436)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetPtzMode();

		[global::System.Runtime.InteropServices.DispId(1610809437)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCameraType();

		[global::System.Runtime.InteropServices.DispId(1610809438)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCameraName();

		[global::System.Runtime.InteropServices.DispId(1610809459)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCameraID();

		[global::System.Runtime.InteropServices.DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetPort();

		[global::System.Runtime.InteropServices.DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBaudRate();

		[global::System.Runtime.InteropServices.DispId(1610809528)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataPtzCount();

		[global::System.Runtime.InteropServices.DispId(1610809529)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataFixedCount();

		[global::System.Runtime.InteropServices.DispId(1610809530)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataCameraName([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCameraType([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809532)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoSource([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809533)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataProtocol([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809534)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCamModel([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809535)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataPtzMode([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809536)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCamID([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataPort([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809538)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataBaudRate([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809539)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataHomeName([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809540)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoWnd();

		[global::System.Runtime.InteropServices.DispId(1610809611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetZoomLevel([In] int nPos);

		[global::System.Runtime.InteropServices.DispId(1610809612)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetZoomLevel();

		[global::System.Runtime.InteropServices.DispId(1610809613)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

		[global::System.Runtime.InteropServices.DispId(1610809614)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

		[global::System.Runtime.InteropServices.DispId(1610809664)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCaptureType();

		[global::System.Runtime.InteropServices.DispId(1610809665)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNetworkAddress();

		[global::System.Runtime.InteropServices.DispId(1610809666)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNetworkPort();

		[global::System.Runtime.InteropServices.DispId(1610809667)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNetworkUsername();

		[global::System.Runtime.InteropServices.DispId(1610809668)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNetworkPassword();

		[global::System.Runtime.InteropServices.DispId(1610809691)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataCaptureType([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809692)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataNetworkAddress([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809693)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataNetworkPort([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809694)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataNetworkUsername([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809695)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataNetworkPassword([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809748)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordingMode();

		[global::System.Runtime.InteropServices.DispId(1610809751)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRecordingDrives();

		[global::System.Runtime.InteropServices.DispId(1610809810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoFormat();

		[global::System.Runtime.InteropServices.DispId(1610809833)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoFormat([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809895)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVideoSourceNetworkList();

		[global::System.Runtime.InteropServices.DispId(1610809896)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVideoSourceNetwork([In][MarshalAs(UnmanagedType.BStr)] string name);

		[global::System.Runtime.InteropServices.DispId(1610809897)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoSourceNetwork();

		[global::System.Runtime.InteropServices.DispId(1610809898)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearVideoFormatNetworkList();

		[global::System.Runtime.InteropServices.DispId(1610809899)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVideoFormatNetwork([In][MarshalAs(UnmanagedType.BStr)] string name);

		[global::System.Runtime.InteropServices.DispId(1610809900)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetVideoFormatNetwork();

		[global::System.Runtime.InteropServices.DispId(1610809923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoSourceNetwork([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDataVideoFormatNetwork([In] int nCamNo);

		[global::System.Runtime.InteropServices.DispId(1610809986)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVideoFormatNetwork([In] int nIndex);
	}
}
