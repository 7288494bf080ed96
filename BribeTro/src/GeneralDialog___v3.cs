/*
 * Declares the COM contract through which managed code reads and writes a native object's camera
 * tracking timers, serial line settings, camera identity, alarm and auto-reset options, and
 * network endpoint and credentials, and fills several named lists. The interface holds no state:
 * every member is an InternalCall stub, so a call on an object cast to this interface goes
 * straight through COM interop to the native implementation. List groups follow a Clear, Add per
 * name, then Get or Set by int shape, and a caller rebuilding a list calls them in that order.
 * Strings cross as BSTRs, bools as VARIANT_BOOL, and a failing HRESULT surfaces as a managed
 * exception.
 */
namespace BribeTro
{
    /// <summary>
    /// Casting a runtime callable wrapper to this interface makes the runtime call QueryInterface
    /// with this Guid as the IID, so changing the Guid makes the cast throw InvalidCastException.
    /// With no InterfaceType attribute, the interface defaults to dual: managed calls bind by
    /// vtable slot in declaration order, and the DispIds serve late-bound IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.TypeLibType((short)0x10),
     System.Runtime.InteropServices.Guid("7BB5A92C-B7DC-49B0-A6E7-E33889ABCEC1")]
    public interface GeneralDialog___v3
    {
        /// <summary>
        /// Slot order follows member order. IUnknown fills slots 0 to 2 and IDispatch fills 3 to 6,
        /// so this method sits in slot 7 and GetReturnHomeTime in slot 8. Inserting, removing or
        /// reordering any member shifts every later slot and sends calls to the wrong native
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030123)]
        int GetVideoWnd();
        /// <summary>
        /// PreserveSig is not set, so the native method returns an HRESULT and the int here is its
        /// retval; a failure HRESULT such as E_INVALIDARG is thrown as ArgumentException instead of
        /// returning a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030124)]
        int GetReturnHomeTime();
        /// <summary>
        /// InAttribute on a by-value int changes nothing for marshaling; the 32-bit value is copied
        /// into the call as is, with no range check on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030125)]
        void SetReturnHomeTime([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Reads the value that SetTrackingLimit writes; the two halves are separate vtable slots
        /// and DispIds, not one property, so each must keep its place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030126)]
        int GetTrackingLimit();
        /// <summary>
        /// The argument is named nIndex like most setters here; the declaration fixes only that a
        /// 32-bit int crosses the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030127)]
        void SetTrackingLimit([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Unzoom, manual PTZ, external PTZ and restart-tour timers all repeat this Get/Set int
        /// pair, and each pair needs its own adjacent slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030128)]
        int GetUnzoomTime();
        /// <summary>
        /// Any bounds on the value are enforced, if at all, by the native object; a rejected value
        /// comes back as a failing HRESULT and is thrown here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030129)]
        void SetUnzoomTime([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Read side of the manual PTZ timer; the result is the retval of the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012a)]
        int GetManualPtzTime();
        /// <summary>
        /// Takes the same by-value int shape as the other timer setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012b)]
        void SetManualPtzTime([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Getter for the external PTZ timer, paired with SetExternalPtzTime below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012c)]
        int GetExternalPtzTime();
        /// <summary>
        /// Writes the external PTZ timer; nothing here checks that it differs from the current
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012d)]
        void SetExternalPtzTime([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Reads the restart-tour timer, the last of the timer pairs before the camera identity and
        /// serial groups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012e)]
        int GetRestartTourTime();
        /// <summary>
        /// Sets the restart-tour timer with a single by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012f)]
        void SetRestartTourTime([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Camera ID is exchanged as a plain int, separate from the string camera name handled by
        /// SetCameraName and GetCameraName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030130)]
        int GetCameraID();
        /// <summary>
        /// Writes the camera ID; the argument crosses unchanged as a 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030131)]
        void SetCameraID([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Port, baud rate, data bits, parity, stop bits and flow control form the serial group,
        /// each a Get/Set pair of ints in consecutive DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030132)]
        int GetPort();
        /// <summary>
        /// Sets the port; the int is passed as given, so interpreting it is left entirely to the
        /// native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030133)]
        void SetPort([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Reads the baud rate setting as an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030134)]
        int GetBaudRate();
        /// <summary>
        /// The baud rate setter takes an int named nIndex like the others in the serial group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030135)]
        void SetBaudRate([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Reads the data bits setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030136)]
        int GetDataBits();
        /// <summary>
        /// Writes the data bits setting as one int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030137)]
        void SetDataBits([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Reads the parity setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030138)]
        int GetParity();
        /// <summary>
        /// Writes the parity setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030139)]
        void SetParity([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Reads the stop bits setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013a)]
        int GetStopBits();
        /// <summary>
        /// Writes the stop bits setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013b)]
        void SetStopBits([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Reads the flow control setting, the last of the serial group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013c)]
        int GetFlowControl();
        /// <summary>
        /// Writes the flow control setting; the next member starts the list-building groups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013d)]
        void SetFlowControl([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Home presets are built by calling this Clear, then AddHomePreset once per name, then
        /// SetHomePreset to choose one by int; calls reach the native object in the order they are
        /// made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013e)]
        void ClearHomePresetList();
        /// <summary>
        /// The managed string is copied into a newly allocated BSTR for the call, and the marshaler
        /// frees it afterwards; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013f)]
        void AddHomePreset([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Selects a home preset by int after the list has been filled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030140)]
        void SetHomePreset([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Returns the current home preset selection as an int, not its name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030141)]
        int GetHomePreset();
        /// <summary>
        /// The protocol list repeats the Clear, Add, Get, Set shape of the home preset group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030142)]
        void ClearProtocolList();
        /// <summary>
        /// Adds one protocol name per call as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030143)]
        void AddProtocol([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Reads the protocol selection as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030144)]
        int GetProtocol();
        /// <summary>
        /// Chooses the protocol by int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030145)]
        void SetProtocol([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Starts the local video source list; the network source list later has its own Clear and
        /// Add methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030146)]
        void ClearVideoSourceList();
        /// <summary>
        /// Adds one video source name per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030147)]
        void AddVideoSource([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Reads the current video source selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030148)]
        int GetVideoSource();
        /// <summary>
        /// Chooses the video source by int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030149)]
        void SetVideoSource([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Clears the model list, which AddModel, AddModelEx, AddModelEx2 and AddModelEx3 all
        /// append to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014a)]
        void ClearModelList();
        /// <summary>
        /// The plain form takes only a name; the Ex variants add bool capability flags after the
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014b)]
        void AddModel([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Each bool is marshaled as VARIANT_BOOL, with true sent as -1 and false as 0; the flags
        /// are positional, so swapping bAllowAbsolute and bAllowRelative still compiles but sends
        /// different values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014c)]
        void AddModelEx([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute] bool bAllowAbsolute, [System.Runtime.InteropServices.InAttribute] bool bAllowRelative);
        /// <summary>
        /// Reads the model selection as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014d)]
        int GetModel();
        /// <summary>
        /// Chooses the model by int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014e)]
        void SetModel([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// A two-state mode switch taking a bool; SetPtzModeEx below takes an int mode instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014f)]
        void SetPtzMode([System.Runtime.InteropServices.InAttribute] bool bAbsolute);
        /// <summary>
        /// The returned VARIANT_BOOL becomes a managed bool, with 0 read as false and any nonzero
        /// value as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030150)]
        bool GetPtzMode();
        /// <summary>
        /// Takes a single string named name, copied into a BSTR for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030151)]
        void SetVersion([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Reads the alarm pin as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030152)]
        int GetAlarmPin();
        /// <summary>
        /// Writes the alarm pin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030153)]
        void SetAlarmPin([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Reads the alarm check flag as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030154)]
        bool GetAlarmCheck();
        /// <summary>
        /// Writes the alarm check flag; the bool crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030155)]
        void SetAlarmCheck([System.Runtime.InteropServices.InAttribute] bool bValue);
        /// <summary>
        /// Reads the camera type as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030156)]
        int GetCameraType();
        /// <summary>
        /// Writes the camera type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030157)]
        void SetCameraType([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Reads the tracking type as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030158)]
        int GetTrackingType();
        /// <summary>
        /// Writes the tracking type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030159)]
        void SetTrackingType([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Sends the camera name as a BSTR; a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015a)]
        void SetCameraName([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oName);
        /// <summary>
        /// The native side allocates the returned BSTR; the marshaler copies it into a managed
        /// string and frees it, and a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015b)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCameraName();
        /// <summary>
        /// Two BSTR arguments and an int are sent, and the VARIANT_BOOL result becomes the returned
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015c)]
        bool ShowMessageBox([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute] int Icon);
        /// <summary>
        /// Passes a path string as a BSTR; the native side does any file access, so a failure shows
        /// up only as a thrown COM error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015d)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// The DispIds jump here, which is harmless because IDispatch looks members up by id;
        /// managed calls still bind by position, so slot order must stay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030180)]
        bool GetAutoResetCheck();
        /// <summary>
        /// Turns the auto-reset option on or off with a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030181)]
        void SetAutoResetCheck([System.Runtime.InteropServices.InAttribute] bool bEnable);
        /// <summary>
        /// Sets the auto-reset mode as an int; the daily-hour and every-hour setters below hold the
        /// related values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030183)]
        void SetAutoResetMode([System.Runtime.InteropServices.InAttribute] int nMode);
        /// <summary>
        /// Reads the auto-reset mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030184)]
        int GetAutoResetMode();
        /// <summary>
        /// Sets the hour value named nEveryDayHour as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030185)]
        void SetAutoResetDailyHour([System.Runtime.InteropServices.InAttribute] int nEveryDayHour);
        /// <summary>
        /// Reads the daily auto-reset hour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030186)]
        int GetAutoResetDailyHour();
        /// <summary>
        /// Sets the hour count named nAtEveryHours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030187)]
        void SetAutoResetEveryHour([System.Runtime.InteropServices.InAttribute] int nAtEveryHours);
        /// <summary>
        /// Reads the every-hours auto-reset value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030188)]
        int GetAutoResetEveryHour();
        /// <summary>
        /// Adds a fourth positional bool, bSupportCameraReset, after the two from AddModelEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301a8)]
        void AddModelEx2([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute] bool bAllowAbsolute, [System.Runtime.InteropServices.InAttribute] bool bAllowRelative, [System.Runtime.InteropServices.InAttribute] bool bSupportCameraReset);
        /// <summary>
        /// Inserts bAllowUnidirAbsolute before bSupportCameraReset, so code moving from AddModelEx2
        /// to this method must shift its last argument one place right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301c8)]
        void AddModelEx3([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute] bool bAllowAbsolute, [System.Runtime.InteropServices.InAttribute] bool bAllowRelative, [System.Runtime.InteropServices.InAttribute] bool bAllowUnidirAbsolute, [System.Runtime.InteropServices.InAttribute] bool bSupportCameraReset);
        /// <summary>
        /// The return is a VARIANT unpacked into a boxed managed value: a VT_I4 result comes back
        /// as a boxed int, and VT_EMPTY comes back as null, so callers must check the type before
        /// casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301c9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetPtzModeEx([System.Runtime.InteropServices.InAttribute] int nMode);
        /// <summary>
        /// The int form of the PTZ mode, read separately from the bool returned by GetPtzMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301ca)]
        int GetPtzModeEx();
        /// <summary>
        /// Reads the capture type as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301ec)]
        int GetCaptureType();
        /// <summary>
        /// Writes the capture type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301ed)]
        void SetCaptureType([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Sends the network address as a BSTR string, unchecked on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301f3)]
        void SetNetworkAddress([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oAddress);
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301f4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNetworkAddress();
        /// <summary>
        /// The network port is a plain int, separate from the serial setting set by SetPort.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301f5)]
        void SetNetworkPort([System.Runtime.InteropServices.InAttribute] int nPort);
        /// <summary>
        /// Reads the network port.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301f6)]
        int GetNetworkPort();
        /// <summary>
        /// Sends the username as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301f7)]
        void SetNetworkUsername([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oUsername);
        /// <summary>
        /// Returns the stored username as a managed string copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301f8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNetworkUsername();
        /// <summary>
        /// The password crosses as an ordinary BSTR, like the other strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301f9)]
        void SetNetworkPassword([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPassword);
        /// <summary>
        /// Returns the password as an ordinary managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x600301fa)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNetworkPassword();
        /// <summary>
        /// Reads the video format as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003021d)]
        int GetVideoFormat();
        /// <summary>
        /// Writes the video format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003021e)]
        void SetVideoFormat([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// The network video source list has its own Clear and Add, separate from the local video
        /// source list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030246)]
        void ClearVideoSourceNetworkList();
        /// <summary>
        /// Adds one network video source name per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030247)]
        void AddVideoSourceNetwork([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Reads the network video source selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030248)]
        int GetVideoSourceNetwork();
        /// <summary>
        /// Chooses the network video source by int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030249)]
        void SetVideoSourceNetwork([System.Runtime.InteropServices.InAttribute] int nIndex);
        /// <summary>
        /// Clears the network video format list before names are added again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003024a)]
        void ClearVideoFormatNetworkList();
        /// <summary>
        /// Adds one network video format name per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003024b)]
        void AddVideoFormatNetwork([System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Reads the network video format selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003024c)]
        int GetVideoFormatNetwork();
        /// <summary>
        /// Last vtable slot; any new member must go after this one so that no existing slot moves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003024d)]
        void SetVideoFormatNetwork([System.Runtime.InteropServices.InAttribute] int nIndex);
    }
}
