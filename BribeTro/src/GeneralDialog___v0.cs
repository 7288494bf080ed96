/*
 * Declares a COM interface through which managed code reads and writes the settings of a native
 * dialog object. These settings cover timing values, camera identity, serial-line parameters,
 * network address and credentials, video source and format, PTZ mode and an auto-reset schedule.
 * No managed logic runs in any member: each call only marshals its arguments and result across to
 * the COM object. Values travel as plain ints, bools and BSTR strings. Several groups pair a clear
 * call and an add-by-name call with an int getter and setter, but the signatures alone do not fix
 * what those ints mean, so callers must follow the native object's conventions.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID. Casting a COM object to it performs a QueryInterface for the IID and throws
    /// InvalidCastException if the object lacks it. With no InterfaceType attribute the interface
    /// defaults to dual, so early-bound calls go through vtable slots in declaration order. Moving,
    /// inserting or removing any member shifts every later slot and sends calls to the wrong native
    /// method, so new members belong only at the end.
    /// </summary>
    [TypeLibType((short) 16), ComImport, Guid("231B9EEB-26C0-4863-8D51-15C481EDBC85")]
    public interface GeneralDialog___v0
    {
        /// <summary>
        /// InternalCall marks each method as having no managed body; the runtime routes the call
        /// into the COM object. The DispId values matter only for late-bound IDispatch callers,
        /// while early-bound calls use the vtable slot. Without PreserveSig, a failing HRESULT is
        /// raised as a managed exception, and each int or bool result is the native method's
        /// retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030123)]
        int GetVideoWnd();
        [DispId(0x60030124), MethodImpl(MethodImplOptions.InternalCall)]
        int GetReturnHomeTime();
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        void SetReturnHomeTime([In] int nIndex);
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTrackingLimit();
        [DispId(0x60030127), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrackingLimit([In] int nIndex);
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnzoomTime();
        [DispId(0x60030129), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUnzoomTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012A)]
        int GetManualPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012B)]
        void SetManualPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012C)]
        int GetExternalPtzTime();
        [DispId(0x6003012D), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExternalPtzTime([In] int nIndex);
        [DispId(0x6003012E), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRestartTourTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012F)]
        void SetRestartTourTime([In] int nIndex);
        [DispId(0x60030130), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCameraID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030131)]
        void SetCameraID([In] int nIndex);
        [DispId(0x60030132), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030133)]
        void SetPort([In] int nIndex);
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBaudRate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030135)]
        void SetBaudRate([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030136)]
        int GetDataBits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        void SetDataBits([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030138)]
        int GetParity();
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParity([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013A)]
        int GetStopBits();
        [DispId(0x6003013B), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStopBits([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013C)]
        int GetFlowControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013D)]
        void SetFlowControl([In] int nIndex);
        /// <summary>
        /// ClearHomePresetList, AddHomePreset, SetHomePreset and GetHomePreset form one of several
        /// parallel groups. The protocol, video source, model, network video source and network
        /// video format groups follow the same clear, add, get and set shape, each through its own
        /// separate slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013E)]
        void ClearHomePresetList();
        [DispId(0x6003013F), MethodImpl(MethodImplOptions.InternalCall)]
        void AddHomePreset([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHomePreset([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030141)]
        int GetHomePreset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030142)]
        void ClearProtocolList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void AddProtocol([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        int GetProtocol();
        [DispId(0x60030145), MethodImpl(MethodImplOptions.InternalCall)]
        void SetProtocol([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030146)]
        void ClearVideoSourceList();
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        void AddVideoSource([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030148), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoSource();
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoSource([In] int nIndex);
        [DispId(0x6003014A), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearModelList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014B)]
        void AddModel([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003014C), MethodImpl(MethodImplOptions.InternalCall)]
        void AddModelEx([MarshalAs(UnmanagedType.BStr), In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative);
        [DispId(0x6003014D), MethodImpl(MethodImplOptions.InternalCall)]
        int GetModel();
        [DispId(0x6003014E), MethodImpl(MethodImplOptions.InternalCall)]
        void SetModel([In] int nIndex);
        /// <summary>
        /// SetPtzMode takes a bool while SetPtzModeEx takes an int. They are separate slots, and
        /// nothing in these signatures shows how the two settings relate.
        /// </summary>
        [DispId(0x6003014F), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPtzMode([In] bool bAbsolute);
        [DispId(0x60030150), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPtzMode();
        [DispId(0x60030151), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVersion([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAlarmPin();
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmPin([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030154)]
        bool GetAlarmCheck();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        void SetAlarmCheck([In] bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030156)]
        int GetCameraType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        void SetCameraType([In] int nIndex);
        [DispId(0x60030158), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTrackingType();
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrackingType([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015A)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native BSTR is then freed by
        /// the marshaller. A null BSTR comes back as null, so callers should check before using the
        /// name.
        /// </summary>
        [DispId(0x6003015B), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetCameraName();
        /// <summary>
        /// Title and Description go across as BSTRs and Icon as a raw int. The bool result is
        /// converted from the native VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003015C), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015D)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        /// <summary>
        /// The auto-reset members come as a get and set for an enable flag, a mode, a daily hour
        /// and an every-hours value. Each is a separate call with no managed check tying the values
        /// together.
        /// </summary>
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAutoResetCheck();
        [DispId(0x60030181), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoResetCheck([In] bool bEnable);
        [DispId(0x60030183), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoResetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        int GetAutoResetMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        void SetAutoResetDailyHour([In] int nEveryDayHour);
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAutoResetDailyHour();
        [DispId(0x60030187), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoResetEveryHour([In] int nAtEveryHours);
        [DispId(0x60030188), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAutoResetEveryHour();
        [DispId(0x600301A8), MethodImpl(MethodImplOptions.InternalCall)]
        void AddModelEx2([MarshalAs(UnmanagedType.BStr), In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bSupportCameraReset);
        [DispId(0x600301C8), MethodImpl(MethodImplOptions.InternalCall)]
        void AddModelEx3([MarshalAs(UnmanagedType.BStr), In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);
        /// <summary>
        /// The return is marshalled from a VARIANT into an object, so its runtime type depends on
        /// what the native side stores. For example, a VT_EMPTY result arrives as null, and a VT_I4
        /// result arrives as a boxed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301C9)][return: MarshalAs(UnmanagedType.Struct)]
        object SetPtzModeEx([In] int nMode);
        [DispId(0x600301CA), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPtzModeEx();
        [DispId(0x600301EC), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCaptureType();
        [DispId(0x600301ED), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCaptureType([In] int nIndex);
        /// <summary>
        /// The network address, port, username and password members each pass one value per call.
        /// Strings cross as BSTRs, and the port crosses as a plain int with no managed range check.
        /// </summary>
        [DispId(0x600301F3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNetworkAddress([MarshalAs(UnmanagedType.BStr), In] string oAddress);
        [DispId(0x600301F4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkAddress();
        [DispId(0x600301F5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNetworkPort([In] int nPort);
        [DispId(0x600301F6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNetworkPort();
        [DispId(0x600301F7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNetworkUsername([MarshalAs(UnmanagedType.BStr), In] string oUsername);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301F8)][return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkUsername();
        [DispId(0x600301F9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNetworkPassword([MarshalAs(UnmanagedType.BStr), In] string oPassword);
        [DispId(0x600301FA), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkPassword();
        /// <summary>
        /// GetVideoFormat and SetVideoFormat are separate slots from the network video format group
        /// further down, even though both deal in video formats.
        /// </summary>
        [DispId(0x6003021D), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoFormat();
        [DispId(0x6003021E), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoFormat([In] int nIndex);
        /// <summary>
        /// The network video source list has its own clear, add, get and set slots, apart from the
        /// group starting at ClearVideoSourceList. Filling one list does nothing to the other
        /// through this interface.
        /// </summary>
        [DispId(0x60030246), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVideoSourceNetworkList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030247)]
        void AddVideoSourceNetwork([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)]
        int GetVideoSourceNetwork();
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoSourceNetwork([In] int nIndex);
        /// <summary>
        /// This is the last group in the interface, so it occupies the final vtable slots.
        /// </summary>
        [DispId(0x6003024A), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVideoFormatNetworkList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024B)]
        void AddVideoFormatNetwork([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003024C), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoFormatNetwork();
        [DispId(0x6003024D), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoFormatNetwork([In] int nIndex);
    }
}
