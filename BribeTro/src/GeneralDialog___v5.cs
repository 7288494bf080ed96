/*
 * Declares a COM interface through which managed code calls into an external COM object. The
 * members read and write integer, boolean and string values, fill several name lists through
 * Clear/Add pairs, and show a message box or load a skin from a path. The interface has no managed
 * implementation: an instance is only obtained by casting a runtime callable wrapper for a COM
 * object that supports this interface. Every call crosses into native code, so each call's cost
 * and its failure behaviour are set by the COM server.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the wrapper passes to QueryInterface. A COM object that
    /// does not answer to it makes the cast throw InvalidCastException. No InterfaceType attribute
    /// is given, so the interface is treated as dual: early-bound calls use vtable slots that
    /// follow the seven IUnknown and IDispatch slots in declaration order. Reordering, removing or
    /// inserting members shifts every later slot and silently calls the wrong native method.
    /// </summary>
    [Guid("48728531-F3A3-46AC-B9E5-766712870470"), ComImport, TypeLibType((short) 0x10)]
    public interface GeneralDialog___v5
    {
        /// <summary>
        /// DispId names the member for IDispatch::Invoke and does not affect early-bound vtable
        /// calls. InternalCall means the runtime supplies the call stub. PreserveSig is not set, so
        /// a failing HRESULT from the server is thrown as an exception, and the int result is the
        /// method's retval out parameter rather than the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030123)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030124)]
        int GetReturnHomeTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030125)]
        void SetReturnHomeTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        int GetTrackingLimit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030127)]
        void SetTrackingLimit([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030128)]
        int GetUnzoomTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030129)]
        void SetUnzoomTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012a)]
        int GetManualPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012b)]
        void SetManualPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012c)]
        int GetExternalPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012d)]
        void SetExternalPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012e)]
        int GetRestartTourTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012f)]
        void SetRestartTourTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030130)]
        int GetCameraID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030131)]
        void SetCameraID([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030132)]
        int GetPort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030133)]
        void SetPort([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030134)]
        int GetBaudRate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030135)]
        void SetBaudRate([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030136)]
        int GetDataBits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        void SetDataBits([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030138)]
        int GetParity();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030139)]
        void SetParity([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013a)]
        int GetStopBits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013b)]
        void SetStopBits([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013c)]
        int GetFlowControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013d)]
        void SetFlowControl([In] int nIndex);
        /// <summary>
        /// The Clear/Add/Get/Set groups here and below share a shape: a parameterless Clear, an Add
        /// that takes one BSTR name, and an int Get/Set pair. Each group has its own DispIds and
        /// slots, so a call to the wrong group compiles but reaches a different native list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013e)]
        void ClearHomePresetList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013f)]
        void AddHomePreset([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030140)]
        void SetHomePreset([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030141)]
        int GetHomePreset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030142)]
        void ClearProtocolList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        void AddProtocol([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        int GetProtocol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030145)]
        void SetProtocol([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030146)]
        void ClearVideoSourceList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        void AddVideoSource([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030148)]
        int GetVideoSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        void SetVideoSource([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014a)]
        void ClearModelList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014b)]
        void AddModel([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The two bools are positional, so swapping bAllowAbsolute and bAllowRelative at a call
        /// site compiles without warning and sends the flags reversed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014c)]
        void AddModelEx([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014d)]
        int GetModel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014e)]
        void SetModel([In] int nIndex);
        /// <summary>
        /// In a COM interface a bool parameter or return is marshaled as VARIANT_BOOL by default.
        /// Any nonzero value the server returns reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014f)]
        void SetPtzMode([In] bool bAbsolute);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030150)]
        bool GetPtzMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030151)]
        void SetVersion([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030152)]
        int GetAlarmPin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        void SetAlarmPin([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030154)]
        bool GetAlarmCheck();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        void SetAlarmCheck([In] bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030156)]
        int GetCameraType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        void SetCameraType([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030158)]
        int GetTrackingType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        void SetTrackingType([In] int nIndex);
        /// <summary>
        /// Unlike most setters here, this one takes a BSTR rather than an int, and GetCameraName
        /// below returns one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native one. A
        /// null BSTR comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015b)]
        string GetCameraName();
        /// <summary>
        /// Icon is forwarded as a raw int and Title and Description as BSTRs. The bool result is
        /// marshaled as VARIANT_BOOL, like the other bool returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015c)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015d)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        /// <summary>
        /// DispIds need not be contiguous, and they jump here. Each value must equal the one the
        /// server assigns, or late-bound calls by ID reach a different member or fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030180)]
        bool GetAutoResetCheck();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030181)]
        void SetAutoResetCheck([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030183)]
        void SetAutoResetMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        int GetAutoResetMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030185)]
        void SetAutoResetDailyHour([In] int nEveryDayHour);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        int GetAutoResetDailyHour();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030187)]
        void SetAutoResetEveryHour([In] int nAtEveryHours);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030188)]
        int GetAutoResetEveryHour();
        /// <summary>
        /// AddModelEx2 and AddModelEx3 are separate members with their own slots, not overloads
        /// resolved by the server. AddModelEx3 adds bAllowUnidirAbsolute before
        /// bSupportCameraReset, so moving a call between them means reordering its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a8)]
        void AddModelEx2([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bSupportCameraReset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301c8)]
        void AddModelEx3([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The caller receives the boxed
        /// value converted from the VARIANT's type, and an empty VARIANT comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301c9)]
        object SetPtzModeEx([In] int nMode);
        /// <summary>
        /// This returns an int mode, while GetPtzMode above returns a bool. The two pairs occupy
        /// different slots and DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301ca)]
        int GetPtzModeEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301ec)]
        int GetCaptureType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301ed)]
        void SetCaptureType([In] int nIndex);
        /// <summary>
        /// Address, username and password travel as BSTRs like the other strings: a fresh BSTR is
        /// built for each setter call, and each getter result is copied into a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301f3)]
        void SetNetworkAddress([MarshalAs(UnmanagedType.BStr), In] string oAddress);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301f4)]
        string GetNetworkAddress();
        /// <summary>
        /// The port is a plain int, so nothing on this side limits it to 0–65535. Any check is left
        /// to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301f5)]
        void SetNetworkPort([In] int nPort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301f6)]
        int GetNetworkPort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301f7)]
        void SetNetworkUsername([In, MarshalAs(UnmanagedType.BStr)] string oUsername);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301f8)]
        string GetNetworkUsername();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301f9)]
        void SetNetworkPassword([MarshalAs(UnmanagedType.BStr), In] string oPassword);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301fa)]
        string GetNetworkPassword();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021d)]
        int GetVideoFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021e)]
        void SetVideoFormat([In] int nIndex);
        /// <summary>
        /// These network lists mirror ClearVideoSourceList and AddVideoSource above but use their
        /// own DispIds and slots. Filling one list does not, by this interface, fill the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030246)]
        void ClearVideoSourceNetworkList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030247)]
        void AddVideoSourceNetwork([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)]
        int GetVideoSourceNetwork();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030249)]
        void SetVideoSourceNetwork([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024a)]
        void ClearVideoFormatNetworkList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024b)]
        void AddVideoFormatNetwork([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024c)]
        int GetVideoFormatNetwork();
        /// <summary>
        /// The last member occupies the last slot. A new member can only be added after this point
        /// without moving existing slots, and it needs a DispId that matches the server's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024d)]
        void SetVideoFormatNetwork([In] int nIndex);
    }
}
