/*
 * Declares a managed view of a COM interface, through which the program reads and changes settings
 * held by a native object. Most members are Get/Set pairs that exchange an int, bool or string.
 * Several groups pair Clear and Add calls, which fill a named list, with a Get/Set pair that
 * exchanges an int. There is no managed implementation: every call goes through the runtime's COM
 * wrapper into the native object, so a caller must already hold an object that implements this
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks for through QueryInterface; casting an object
    /// that doesn't answer to it throws InvalidCastException. With ComImport and no InterfaceType
    /// attribute the interface is treated as dual, so native calls bind by vtable slot in
    /// declaration order. Reordering, inserting or removing members shifts every later slot.
    /// FHidden only marks the type as hidden in type-library browsers.
    /// </summary>
    [Guid("39411BDD-F491-49C3-943A-348E042E836F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface GeneralDialog___v2
    {
        /// <summary>
        /// PreserveSig is off, so the declared int is the native out-value and a failing HRESULT
        /// becomes a COMException. The same applies to every member below.
        /// </summary>
        [DispId(1610809635)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();

        [DispId(1610809636)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetReturnHomeTime();

        /// <summary>
        /// Setters often name their parameter nIndex whatever they change; only the type and
        /// position matter to marshaling. The int passes through unchanged, with no managed range
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809637)]
        void SetReturnHomeTime([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        int GetTrackingLimit();

        [DispId(1610809639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrackingLimit([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        int GetUnzoomTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809641)]
        void SetUnzoomTime([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809642)]
        int GetManualPtzTime();

        [DispId(1610809643)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetManualPtzTime([In] int nIndex);

        [DispId(1610809644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetExternalPtzTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809645)]
        void SetExternalPtzTime([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809646)]
        int GetRestartTourTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809647)]
        void SetRestartTourTime([In] int nIndex);

        /// <summary>
        /// The DispIds serve late-bound IDispatch callers and must match the type library. Vtable
        /// callers ignore them and go by declaration position.
        /// </summary>
        [DispId(1610809648)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCameraID();

        [DispId(1610809649)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraID([In] int nIndex);

        [DispId(1610809650)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPort();

        [DispId(1610809651)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPort([In] int nIndex);

        /// <summary>
        /// This pair and the four pairs after it exchange plain ints. The declaration places no
        /// limits on the values, so what counts as valid is left to the native object.
        /// </summary>
        [DispId(1610809652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBaudRate();

        [DispId(1610809653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBaudRate([In] int nIndex);

        [DispId(1610809654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDataBits();

        [DispId(1610809655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDataBits([In] int nIndex);

        [DispId(1610809656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetParity();

        [DispId(1610809657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParity([In] int nIndex);

        [DispId(1610809658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStopBits();

        [DispId(1610809659)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStopBits([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809660)]
        int GetFlowControl();

        [DispId(1610809661)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFlowControl([In] int nIndex);

        /// <summary>
        /// First Clear/Add/Set/Get group. In this group Set is declared before Get, while most
        /// other groups put Get first; the mixed order is part of the slot layout and must be kept
        /// as written.
        /// </summary>
        [DispId(1610809662)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearHomePresetList();

        /// <summary>
        /// The string is marshaled as a BSTR that the runtime allocates for the call and frees
        /// afterwards; a null string arrives as a null BSTR.
        /// </summary>
        [DispId(1610809663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddHomePreset([MarshalAs(UnmanagedType.BStr), In] string name);

        [DispId(1610809664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHomePreset([In] int nIndex);

        [DispId(1610809665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHomePreset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809666)]
        void ClearProtocolList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809667)]
        void AddProtocol([MarshalAs(UnmanagedType.BStr), In] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809668)]
        int GetProtocol();

        [DispId(1610809669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProtocol([In] int nIndex);

        [DispId(1610809670)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVideoSourceList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        void AddVideoSource([MarshalAs(UnmanagedType.BStr), In] string name);

        [DispId(1610809672)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoSource();

        [DispId(1610809673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoSource([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        void ClearModelList();

        [DispId(1610809675)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddModel([MarshalAs(UnmanagedType.BStr), In] string name);

        /// <summary>
        /// AddModelEx and the later AddModelEx2 and AddModelEx3 each add bool flags to the same
        /// name argument. Each is a separate slot, so callers choose one by signature and none
        /// replaces another.
        /// </summary>
        [DispId(1610809676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddModelEx([MarshalAs(UnmanagedType.BStr), In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative);

        [DispId(1610809677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetModel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809678)]
        void SetModel([In] int nIndex);

        /// <summary>
        /// SetPtzMode/GetPtzMode carry a bool. SetPtzModeEx/GetPtzModeEx further down carry an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809679)]
        void SetPtzMode([In] bool bAbsolute);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809680)]
        bool GetPtzMode();

        /// <summary>
        /// SetVersion has no matching getter in the declaration.
        /// </summary>
        [DispId(1610809681)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVersion([MarshalAs(UnmanagedType.BStr), In] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809682)]
        int GetAlarmPin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809683)]
        void SetAlarmPin([In] int nIndex);

        [DispId(1610809684)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAlarmCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809685)]
        void SetAlarmCheck([In] bool bValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809686)]
        int GetCameraType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809687)]
        void SetCameraType([In] int nIndex);

        [DispId(1610809688)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTrackingType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809689)]
        void SetTrackingType([In] int nIndex);

        [DispId(1610809690)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees the native
        /// BSTR, so the caller owns only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809691)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCameraName();

        /// <summary>
        /// Two BSTR inputs plus an int go in, and the bool result is converted back from the native
        /// boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809692)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);

        [DispId(1610809693)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);

        /// <summary>
        /// The DispIds jump here but the vtable slots continue straight on from LoadOemSkin. The
        /// numbers must only agree with the type library.
        /// </summary>
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAutoResetCheck();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809729)]
        void SetAutoResetCheck([In] bool bEnable);

        /// <summary>
        /// SetAutoResetMode is declared before GetAutoResetMode, the reverse of the pair just
        /// above; keep this order for the slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809731)]
        void SetAutoResetMode([In] int nMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809732)]
        int GetAutoResetMode();

        /// <summary>
        /// The daily-hour and every-hour pairs each pass a single int in or out without managed
        /// validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809733)]
        void SetAutoResetDailyHour([In] int nEveryDayHour);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809734)]
        int GetAutoResetDailyHour();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809735)]
        void SetAutoResetEveryHour([In] int nAtEveryHours);

        [DispId(1610809736)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAutoResetEveryHour();

        /// <summary>
        /// This adds a camera-reset flag to the AddModelEx argument list. AddModelEx3 then inserts
        /// one more bool before that flag, so argument position matters when switching between
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809768)]
        void AddModelEx2([MarshalAs(UnmanagedType.BStr), In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bSupportCameraReset);

        [DispId(1610809800)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddModelEx3([MarshalAs(UnmanagedType.BStr), In] string name, [In] bool bAllowAbsolute, [In] bool bAllowRelative, [In] bool bAllowUnidirAbsolute, [In] bool bSupportCameraReset);

        /// <summary>
        /// The return is marshaled as a VARIANT into object: the caller gets a boxed value whose
        /// type follows the variant's tag, or null for an empty variant. Callers must check its
        /// runtime type before casting.
        /// </summary>
        [DispId(1610809801)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetPtzModeEx([In] int nMode);

        [DispId(1610809802)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPtzModeEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809836)]
        int GetCaptureType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809837)]
        void SetCaptureType([In] int nIndex);

        /// <summary>
        /// Network address, port, username and password follow the same pattern: strings as BSTRs,
        /// the port as a plain int.
        /// </summary>
        [DispId(1610809843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNetworkAddress([MarshalAs(UnmanagedType.BStr), In] string oAddress);

        [DispId(1610809844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkAddress();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809845)]
        void SetNetworkPort([In] int nPort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809846)]
        int GetNetworkPort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809847)]
        void SetNetworkUsername([MarshalAs(UnmanagedType.BStr), In] string oUsername);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809848)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkUsername();

        [DispId(1610809849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNetworkPassword([MarshalAs(UnmanagedType.BStr), In] string oPassword);

        /// <summary>
        /// Like the other string getters, this returns a managed string copied from the native
        /// BSTR, which the marshaler then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809850)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNetworkPassword();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809885)]
        int GetVideoFormat();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809886)]
        void SetVideoFormat([In] int nIndex);

        /// <summary>
        /// The two network list groups follow the same Clear/Add/Get/Set shape as the video source
        /// list above. They occupy their own slots, so filling one list does nothing to the other
        /// at the interface level.
        /// </summary>
        [DispId(1610809926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVideoSourceNetworkList();

        [DispId(1610809927)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVideoSourceNetwork([MarshalAs(UnmanagedType.BStr), In] string name);

        [DispId(1610809928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoSourceNetwork();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809929)]
        void SetVideoSourceNetwork([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809930)]
        void ClearVideoFormatNetworkList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809931)]
        void AddVideoFormatNetwork([MarshalAs(UnmanagedType.BStr), In] string name);

        [DispId(1610809932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoFormatNetwork();

        /// <summary>
        /// This is the last vtable slot. New members must be appended after it, and the native
        /// object must expose them in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809933)]
        void SetVideoFormatNetwork([In] int nIndex);
    }
}
