/*
 * Declares a COM interface through which managed code reads and writes the settings of a dialog
 * object implemented outside .NET. The settings cover PTZ timers, camera identity, serial-line
 * parameters, alarm and auto-reset options, network credentials and video formats. Most settings
 * are exposed as a Get/Set pair of ints, bools or strings. Several selectable lists (home presets,
 * protocols, video sources, models, network sources and formats) are built with a Clear call
 * followed by repeated Add calls, then read or changed through a Get/Set pair. The runtime
 * forwards every call to the underlying COM object, so no behaviour lives in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace BribeTro
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
	/// this type. ComImport means no managed class implements it. With no InterfaceType attribute
	/// the runtime treats it as a dual interface. Declaration order therefore fixes the vtable slot
	/// of each method, and reordering, inserting or removing members would send calls to the wrong
	/// native function.
	/// </summary>
	[TypeLibType(16)]
	[Guid("6D254E48-1A26-4786-BA28-ADB34A24EE3E")]
	[ComImport]
	public interface GeneralDialog___v1
	{
		/// <summary>
		/// Every member carries InternalCall with Runtime code type and has no body, so the
		/// runtime's COM interop layer supplies the call. PreserveSig is not set, so a failing
		/// HRESULT from the object surfaces as an exception, and the declared return value is the
		/// method's retval out-parameter. The window value comes back as a plain 32-bit int.
		/// </summary>
		[DispId(1610809635)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetVideoWnd();

		[DispId(1610809636)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetReturnHomeTime();

		/// <summary>
		/// The int setters all name their parameter nIndex, including SetPort, SetBaudRate and
		/// SetCameraID. The name alone does not say whether the value is a position in a list or a
		/// raw setting. The managed side passes the int unchanged and does no range check.
		/// </summary>
		[DispId(1610809637)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetReturnHomeTime([In] int nIndex);

		[DispId(1610809638)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTrackingLimit();

		[DispId(1610809639)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTrackingLimit([In] int nIndex);

		[DispId(1610809640)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetUnzoomTime();

		[DispId(1610809641)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetUnzoomTime([In] int nIndex);

		[DispId(1610809642)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetManualPtzTime();

		[DispId(1610809643)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetManualPtzTime([In] int nIndex);

		[DispId(1610809644)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetExternalPtzTime();

		[DispId(1610809645)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetExternalPtzTime([In] int nIndex);

		[DispId(1610809646)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetRestartTourTime();

		[DispId(1610809647)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetRestartTourTime([In] int nIndex);

		/// <summary>
		/// SetCameraID and GetCameraID move one int. Any range rule is enforced, if at all, by the
		/// COM object.
		/// </summary>
		[DispId(1610809648)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCameraID();

		[DispId(1610809649)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCameraID([In] int nIndex);

		[DispId(1610809650)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPort();

		[DispId(1610809651)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPort([In] int nIndex);

		/// <summary>
		/// The serial parameters (baud rate, data bits, parity, stop bits, flow control) are all
		/// bare ints with no enum. A caller must use whatever encoding the COM object expects,
		/// because the marshaler converts none of them.
		/// </summary>
		[DispId(1610809652)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBaudRate();

		[DispId(1610809653)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBaudRate([In] int nIndex);

		[DispId(1610809654)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDataBits();

		[DispId(1610809655)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDataBits([In] int nIndex);

		[DispId(1610809656)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetParity();

		[DispId(1610809657)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetParity([In] int nIndex);

		[DispId(1610809658)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetStopBits();

		[DispId(1610809659)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetStopBits([In] int nIndex);

		[DispId(1610809660)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFlowControl();

		[DispId(1610809661)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFlowControl([In] int nIndex);

		/// <summary>
		/// Each list group follows the same shape: a Clear call with no arguments, then an Add per
		/// entry taking one BSTR-marshalled string and returning nothing. No position or count
		/// comes back, so the caller must track entries itself.
		/// </summary>
		[DispId(1610809662)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearHomePresetList();

		[DispId(1610809663)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddHomePreset([MarshalAs(UnmanagedType.BStr)][In] string name);

		/// <summary>
		/// SetHomePreset is declared before GetHomePreset, the reverse of most pairs here. Because
		/// slot order follows declaration order, swapping them to look consistent would break the
		/// binding.
		/// </summary>
		[DispId(1610809664)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetHomePreset([In] int nIndex);

		[DispId(1610809665)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetHomePreset();

		[DispId(1610809666)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearProtocolList();

		[DispId(1610809667)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddProtocol([MarshalAs(UnmanagedType.BStr)][In] string name);

		[DispId(1610809668)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetProtocol();

		[DispId(1610809669)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProtocol([In] int nIndex);

		[DispId(1610809670)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearVideoSourceList();

		[DispId(1610809671)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddVideoSource([MarshalAs(UnmanagedType.BStr)][In] string name);

		[DispId(1610809672)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetVideoSource();

		[DispId(1610809673)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVideoSource([In] int nIndex);

		[DispId(1610809674)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearModelList();

		[DispId(1610809675)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddModel([MarshalAs(UnmanagedType.BStr)][In] string name);

		/// <summary>
		/// The bools here and elsewhere on this interface marshal by default as VARIANT_BOOL. A
		/// true value crosses as -1 rather than 1.
		/// </summary>
		[DispId(1610809676)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddModelEx([MarshalAs(UnmanagedType.BStr)][In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative);

		[DispId(1610809677)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetModel();

		[DispId(1610809678)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetModel([In] int nIndex);

		/// <summary>
		/// Two PTZ mode pairs exist: this bool pair and the int-based SetPtzModeEx/GetPtzModeEx
		/// declared further down. They occupy separate DispIds and slots.
		/// </summary>
		[DispId(1610809679)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPtzMode([In] bool bAbsolute);

		[DispId(1610809680)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetPtzMode();

		/// <summary>
		/// SetVersion has no matching getter on this interface, so a value sent here cannot be read
		/// back through it.
		/// </summary>
		[DispId(1610809681)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVersion([MarshalAs(UnmanagedType.BStr)][In] string name);

		[DispId(1610809682)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAlarmPin();

		[DispId(1610809683)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAlarmPin([In] int nIndex);

		[DispId(1610809684)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetAlarmCheck();

		[DispId(1610809685)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAlarmCheck([In] bool bValue);

		/// <summary>
		/// Camera type and tracking type follow the same int Get/Set pattern as the timers, with no
		/// managed validation.
		/// </summary>
		[DispId(1610809686)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCameraType();

		[DispId(1610809687)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCameraType([In] int nIndex);

		[DispId(1610809688)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTrackingType();

		[DispId(1610809689)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTrackingType([In] int nIndex);

		/// <summary>
		/// Camera name travels as a BSTR both ways. The getter returns a new managed string built
		/// from the BSTR the object returns.
		/// </summary>
		[DispId(1610809690)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCameraName([MarshalAs(UnmanagedType.BStr)][In] string oName);

		[DispId(1610809691)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCameraName();

		/// <summary>
		/// ShowMessageBox takes two BSTR strings and an int icon code, and returns a VARIANT_BOOL
		/// converted to bool. The meaning of the icon values is defined by the COM object.
		/// </summary>
		[DispId(1610809692)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ShowMessageBox([MarshalAs(UnmanagedType.BStr)][In] string Title, [MarshalAs(UnmanagedType.BStr)][In] string Description, [In] int Icon);

		[DispId(1610809693)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);

		/// <summary>
		/// The DispIds jump here, from 1610809693 to 1610809728, and gap again further down.
		/// Dispatch IDs need not be contiguous, but each must match the object's own for late-bound
		/// IDispatch callers.
		/// </summary>
		[DispId(1610809728)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetAutoResetCheck();

		[DispId(1610809729)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAutoResetCheck([In] bool bEnable);

		/// <summary>
		/// Like the home preset pair, the auto-reset mode setter precedes its getter, and that
		/// order is part of the slot layout.
		/// </summary>
		[DispId(1610809731)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAutoResetMode([In] int nMode);

		[DispId(1610809732)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAutoResetMode();

		/// <summary>
		/// Daily hour and every-hour values are separate ints with separate Get/Set pairs. The
		/// managed side does not link them to the mode set above.
		/// </summary>
		[DispId(1610809733)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAutoResetDailyHour([In] int nEveryDayHour);

		[DispId(1610809734)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAutoResetDailyHour();

		[DispId(1610809735)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAutoResetEveryHour([In] int nAtEveryHours);

		[DispId(1610809736)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAutoResetEveryHour();

		/// <summary>
		/// AddModelEx2 extends AddModelEx with one more bool at the end.
		/// </summary>
		[DispId(1610809768)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddModelEx2([MarshalAs(UnmanagedType.BStr)][In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bSupportCameraReset);

		/// <summary>
		/// AddModelEx3 places bAllowUnidirAbsolute before bSupportCameraReset. A call moved from
		/// AddModelEx2 to AddModelEx3 must shift its fourth argument to fifth, or the flags land in
		/// the wrong parameters without error.
		/// </summary>
		[DispId(1610809800)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddModelEx3([MarshalAs(UnmanagedType.BStr)][In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);
		
		/// <summary>
		/// SetPtzModeEx is the only setter that returns a value. The result crosses as a VARIANT
		/// and arrives as object, so the caller must check its runtime type before using it. Null
		/// is possible if the VARIANT is empty.
		/// </summary>
		[DispId(1610809801)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetPtzModeEx([In] int nMode);

		/// <summary>
		/// GetPtzModeEx returns an int, unlike GetPtzMode, which returns a bool.
		/// </summary>
		[DispId(1610809802)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPtzModeEx();
		
		/// <summary>
		/// Capture type is another int pair, in a block whose DispIds start after a gap.
		/// </summary>
		[DispId(1610809836)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCaptureType();

		[DispId(1610809837)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCaptureType([In] int nIndex);
		
		/// <summary>
		/// Network address, username and password cross as BSTR. The marshaler allocates the BSTR
		/// for each set call and turns each returned BSTR into a managed string.
		/// </summary>
		[DispId(1610809843)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetNetworkAddress([MarshalAs(UnmanagedType.BStr)][In] string oAddress);

		[DispId(1610809844)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNetworkAddress();

		[DispId(1610809845)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetNetworkPort([In] int nPort);

		[DispId(1610809846)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNetworkPort();

		[DispId(1610809847)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetNetworkUsername([MarshalAs(UnmanagedType.BStr)][In] string oUsername);

		[DispId(1610809848)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNetworkUsername();

		[DispId(1610809849)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetNetworkPassword([MarshalAs(UnmanagedType.BStr)][In] string oPassword);

		/// <summary>
		/// The password getter returns the stored value as an ordinary managed string.
		/// </summary>
		[DispId(1610809850)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNetworkPassword();

		/// <summary>
		/// Video format is a single int pair, separate from the network format list declared below.
		/// </summary>
		[DispId(1610809885)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetVideoFormat();

		[DispId(1610809886)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVideoFormat([In] int nIndex);

		/// <summary>
		/// The network source list repeats the Clear/Add/Get/Set shape of the plain video source
		/// list but uses its own DispIds and slots. Clearing one list does nothing to the other
		/// through this interface.
		/// </summary>
		[DispId(1610809926)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearVideoSourceNetworkList();

		[DispId(1610809927)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddVideoSourceNetwork([MarshalAs(UnmanagedType.BStr)][In] string name);

		[DispId(1610809928)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetVideoSourceNetwork();

		[DispId(1610809929)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVideoSourceNetwork([In] int nIndex);

		/// <summary>
		/// The network format list has the same four-call shape.
		/// </summary>
		[DispId(1610809930)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearVideoFormatNetworkList();

		[DispId(1610809931)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddVideoFormatNetwork([MarshalAs(UnmanagedType.BStr)][In] string name);

		[DispId(1610809932)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetVideoFormatNetwork();

		/// <summary>
		/// This is the last slot in the interface. New members can only be appended after it, and
		/// only if the COM object's vtable has them in the same position.
		/// </summary>
		[DispId(1610809933)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVideoFormatNetwork([In] int nIndex);
	}
}
