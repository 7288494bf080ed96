/*
 * Declares managed COM interop types that let .NET code drive several native dialog controls: a
 * certificate list dialog (two interface identities and a class), an activation dialog, an admin
 * password dialog and an alarm configuration dialog. Every member is an extern InternalCall stub,
 * so each call passes through the runtime's COM interop layer to the native object with the DispId
 * shown. The managed types hold no fields; any list, selection or setting lives in the native
 * object between calls. String arguments and results cross the boundary as BSTRs, and ref
 * parameters are marshaled in both directions.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID here is the interface ID the runtime uses when it asks the COM object for this
    /// interface. FHidden only hides the interface from type library browsers and does not change
    /// how calls work.
    /// </summary>
    [Guid("6FF56235-1E5C-4BE3-AA78-693D119F0129")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ActivationDialog2___v0
    {
        
        /// <summary>
        /// Four arguments travel together in one call. oCode is converted from a .NET string to a
        /// BSTR, and the three integers are passed by value.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCertificate([In()] [MarshalAs(UnmanagedType.BStr)] string oCode, [In()] int nPtz, [In()] int nFixed, [In()] int nRecord);
        
        /// <summary>
        /// Returns the native result as a bool. The index is passed untouched, so its base and its
        /// valid range are set by the native object.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveCertificate([In()] int nIndex);
        
        /// <summary>
        /// Passes the same three counters that AddCertificate takes per entry, here as a single set
        /// of totals.
        /// </summary>
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotal([In()] int nPtz, [In()] int nFixed, [In()] int nRecord);
        
        /// <summary>
        /// Title and Description are marshaled as BSTRs. Icon is passed as a plain int whose
        /// meaning is defined on the native side.
        /// </summary>
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// Takes no arguments and returns the native bool result directly.
        /// </summary>
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearCertificateList();
        
        /// <summary>
        /// The return attribute makes the runtime turn the returned BSTR into a managed string. The
        /// value reflects whatever selection the native object holds at the moment of the call.
        /// </summary>
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedCertificate();
    }
    
    /// <summary>
    /// Declares exactly the same members and DispIds as ActivationDialog2___v0 under a different
    /// GUID. Which one can be used depends on which interface ID the native object answers to.
    /// </summary>
    [Guid("D56A2179-30BB-4C4D-A2E2-254D0D42628C")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ActivationDialog2___v1
    {
        
        /// <summary>
        /// DispIds match the v0 interface entry for entry, so a given call resolves to the same
        /// dispatch member through either identity.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCertificate([In()] [MarshalAs(UnmanagedType.BStr)] string oCode, [In()] int nPtz, [In()] int nFixed, [In()] int nRecord);
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveCertificate([In()] int nIndex);
        
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotal([In()] int nPtz, [In()] int nFixed, [In()] int nRecord);
        
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ClearCertificateList();
        
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedCertificate();
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("BribeTro.__ActivationDialog2\0\0")]
    [Guid("1D22FAF5-7815-4387-B2C9-B4EBADA7F74D")]
    [ComImport()]
    public partial class ActivationDialog2Class : _ActivationDialog2, ActivationDialog2, __ActivationDialog2_Event
    {
        
        /// <summary>
        /// Belongs to a ComImport class whose GUID is the CLSID, so creating the class creates the
        /// native object. ClassInterfaceType.None means no automatic class interface is generated.
        /// The "\0\0" ending of the ComSourceInterfaces string terminates the list of event source
        /// interface names.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddCertificate([In()] [MarshalAs(UnmanagedType.BStr)] string oCode, [In()] int nPtz, [In()] int nFixed, [In()] int nRecord);
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveCertificate([In()] int nIndex);
        
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTotal([In()] int nPtz, [In()] int nFixed, [In()] int nRecord);
        
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ClearCertificateList();
        
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSelectedCertificate();
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("BribeTro.__ActivationDialog\0\0")]
    [Guid("CEE5D47F-A9C8-4EA9-B565-682DFC20904F")]
    [ComImport()]
    public partial class ActivationDialogClass : _ActivationDialog, ActivationDialog, __ActivationDialog_Event
    {
        
        /// <summary>
        /// DispIds are scoped to each class or interface. The same number can name different
        /// members in different types: 0x60030020 is SetLicenseInfo here but SetOldPassword on
        /// AdminPasswordDialogClass.
        /// </summary>
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        /// <summary>
        /// Sends three separate BSTR strings in one call. None of them is returned or changed by
        /// the call.
        /// </summary>
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLicenseInfo([In()] [MarshalAs(UnmanagedType.BStr)] string oSiteCode, [In()] [MarshalAs(UnmanagedType.BStr)] string oMachineID, [In()] [MarshalAs(UnmanagedType.BStr)] string oRemovalCode);
        
        /// <summary>
        /// The result arrives as a BSTR and is converted to a managed string. It holds whatever the
        /// native dialog has at the time of the call.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActivationCode();
        
        /// <summary>
        /// nMode is passed as a raw int. Which values are valid is decided by the native object,
        /// not checked here.
        /// </summary>
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([In()] int nMode);
        
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
    }
    
    [Guid("5ADD211E-A3E5-4414-9C72-409A922070DC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("BribeTro.__AdminPasswordDialog\0\0")]
    [ComImport()]
    public partial class AdminPasswordDialogClass : _AdminPasswordDialog, AdminPasswordDialog, __AdminPasswordDialog_Event
    {
        
        /// <summary>
        /// Uses DispId 0x6003001E, which on AlarmDialog2Class names EnableColAlarmOutputList.
        /// Members must always be matched by type, never by number alone.
        /// </summary>
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Sends the string in as a BSTR and returns nothing.
        /// </summary>
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOldPassword([In()] [MarshalAs(UnmanagedType.BStr)] string oPassword);
        
        /// <summary>
        /// Returns the native BSTR as a managed string. Each call queries the native object again;
        /// nothing is cached on the managed side.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNewPassword();
        
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("BribeTro.__AlarmDialog2\0\0")]
    [Guid("6E101455-E2D3-4D88-9F6C-97430A802F81")]
    [ComImport()]
    public partial class AlarmDialog2Class : _AlarmDialog2, AlarmDialog2, __AlarmDialog2_Event
    {
        
        /// <summary>
        /// Each call changes a single input, chosen by nInputNo, to the given enabled state.
        /// </summary>
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableAlarmInputPin([In()] int nInputNo, [In()] bool bEnable);
        
        /// <summary>
        /// Takes exactly eight bools in a fixed order. Callers must keep that position order,
        /// because the parameter names carry no meaning beyond their place in the list.
        /// </summary>
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableAlarmOutputType([In()] bool bOption1, [In()] bool bOption2, [In()] bool bOption3, [In()] bool bOption4, [In()] bool bOption5, [In()] bool bOption6, [In()] bool bOption7, [In()] bool bOption8);
        
        [DispId(0x6003000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoneListClear();
        
        /// <summary>
        /// The zone name is marshaled as a BSTR. nPatternNo and nZoneType are passed as plain ints
        /// whose meaning the native side defines.
        /// </summary>
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoneListAdd([In()] int nPatternNo, [In()] int nZoneType, [In()] [MarshalAs(UnmanagedType.BStr)] string oZone);
        
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int Icon);
        
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAlarmDevice([In()] int nDeviceNo);
        
        /// <summary>
        /// Returns the device number as an int. It pairs with SelectAlarmDevice, which takes the
        /// same kind of number.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAlarmDevice();
        
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearPresetList();
        
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPreset([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlarmInput([In()] int nInputNo, [In()] bool bEnable, [In()] int nAlarmType, [In()] int nAction, [In()] int nParameter);
        
        /// <summary>
        /// With [In][Out] ref, each argument is sent in and then written back after the call, and
        /// C# requires the variables to be assigned beforehand. For example, pass nAlarmType = 0;
        /// after the call it holds whatever value the native side stored. The bool result is
        /// returned separately from these outputs.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetAlarmInput([In()] int nInputNo, [In()] [Out()] ref bool bEnable, [In()] [Out()] ref int nAlarmType, [In()] [Out()] ref int nAction, [In()] [Out()] ref int nParameter);
        
        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlarmOutputFixed([In()] int nIndex, [In()] int nRelays, [In()] int nActions, [In()] int nMinPresence);
        
        /// <summary>
        /// Same in/out pattern as GetAlarmInput, but with no result. A caller has no return value
        /// to check and can only inspect the three refs.
        /// </summary>
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAlarmOutputFixed([In()] int nIndex, [In()] [Out()] ref int nRelays, [In()] [Out()] ref int nActions, [In()] [Out()] ref int nMinPresence);
        
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableRowAlarmOutputFixed([In()] int nRow, [In()] bool bEnable);
        
        [DispId(0x6003001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableColAlarmOutputFixed([In()] int nCol, [In()] bool bEnable);
        
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableColAlarmOutputList([In()] int nCol, [In()] bool bEnable);
        
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlarmOutputListClear();
        
        /// <summary>
        /// Seven ints go in one call, and their order matches the seven ref outputs of
        /// AlarmOutputListGet. Keep both signatures aligned if either one changes.
        /// </summary>
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlarmOutputListAdd([In()] int nZoneType, [In()] int nZonePatternNo, [In()] int nZoneNo, [In()] int nObjectType, [In()] int nRelays, [In()] int nActions, [In()] int nMinPresence);
        
        /// <summary>
        /// Pairs with AlarmOutputListGet. Indices passed there are expected to come from the range
        /// implied by this count, and the native object decides how out-of-range values are
        /// handled.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AlarmOutputListGetCount();
        
        /// <summary>
        /// Reads back one entry through seven in/out refs, all of which must be initialised before
        /// the call because they are ref parameters.
        /// </summary>
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlarmOutputListGet([In()] int nIndex, [In()] [Out()] ref int nZoneType, [In()] [Out()] ref int nZonePatternNo, [In()] [Out()] ref int nZoneNo, [In()] [Out()] ref int nObjectType, [In()] [Out()] ref int nRelays, [In()] [Out()] ref int nActions, [In()] [Out()] ref int nMinPresence);
        
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearPatternList();
        
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddPattern([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// SetPattern and GetPattern both exchange a plain int index. Neither one validates the
        /// index on the managed side.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPattern([In()] int nIndex);
        
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPattern();
        
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadOemSkin([In()] [MarshalAs(UnmanagedType.BStr)] string oPath);
        
        [DispId(0x6003002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearZonePatterns();
        
        /// <summary>
        /// The zone pattern name goes in as a BSTR, together with the zone type it belongs to.
        /// </summary>
        [DispId(0x6003002E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddZonePattern([In()] int nZoneType, [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(0x6003002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearZones();
        
        /// <summary>
        /// Argument order differs from ZoneListAdd: here nZoneType comes before nPatternNo and
        /// name. Positional callers must not swap them.
        /// </summary>
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddZone([In()] int nZoneType, [In()] int nPatternNo, [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableAlarmOutputList([In()] bool bEnable);
        
        /// <summary>
        /// Same as SetAlarmInput plus a bRecord flag inserted between nAlarmType and nAction. That
        /// shifts every later position, so the two overloads are not interchangeable.
        /// </summary>
        [DispId(0x60030056)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlarmInput2([In()] int nInputNo, [In()] bool bEnable, [In()] int nAlarmType, [In()] bool bRecord, [In()] int nAction, [In()] int nParameter);
        
        /// <summary>
        /// In/out version of GetAlarmInput with the added bRecord ref. It uses the same ordering as
        /// SetAlarmInput2, so values read here can be passed back unchanged.
        /// </summary>
        [DispId(0x60030057)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetAlarmInput2([In()] int nInputNo, [In()] [Out()] ref bool bEnable, [In()] [Out()] ref int nAlarmType, [In()] [Out()] ref bool bRecord, [In()] [Out()] ref int nAction, [In()] [Out()] ref int nParameter);
        
        /// <summary>
        /// The three flags correspond to the bRecord, nAction and nParameter fields of
        /// SetAlarmInput2. Each is passed separately as a bool.
        /// </summary>
        [DispId(0x60030067)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableColsAlarmInput([In()] bool bRecord, [In()] bool bAction, [In()] bool bParameter);
    }
}
