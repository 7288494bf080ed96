/*
 * Declares managed views of native COM dual interfaces so other code can call into existing COM
 * objects; none of these methods has a C# body. A caller casts a runtime-callable wrapper to one
 * of these interfaces, which makes the runtime query the object for that interface's Guid. Each
 * call is then marshalled across the boundary: strings become BSTRs, bools become VARIANT_BOOLs,
 * and ref parameters carry a value in and bring the callee's value back. The interfaces cover
 * alarm settings, bordered and borderless video windows, a pan/tilt control, a camera dialog, a
 * camera selector and caption buttons. They keep no state on the managed side.
 */
namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport and dual, early-bound calls go through the native vtable
    /// by declaration position. Adding, removing or reordering members here changes which native
    /// method each call reaches. The DispId on a member matters when the object is called
    /// late-bound through IDispatch, for example via dynamic. Casting an object that fails
    /// QueryInterface for this Guid throws InvalidCastException.
    /// </summary>
    [Guid("A8901698-7484-4405-86CF-72415627EF29"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AlarmDialog2
    {
        /// <summary>
        /// nInputNo is passed through unchanged, and any range check is up to the native object.
        /// With default marshalling, a failing HRESULT from this or any other member here is thrown
        /// as a COMException.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAlarmInputPin([In] int nInputNo, [In] bool bEnable);
        /// <summary>
        /// All eight flags are bool and differ only by position. Swapping two arguments still
        /// compiles but changes which option each value reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void EnableAlarmOutputType([In] bool bOption1, [In] bool bOption2, [In] bool bOption3, [In] bool bOption4, [In] bool bOption5, [In] bool bOption6, [In] bool bOption7, [In] bool bOption8);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void ZoneListClear();
        /// <summary>
        /// oZone is converted to a BSTR that the marshaller allocates for the call and frees
        /// afterward; a null string goes across as a null BSTR.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoneListAdd([In] int nPatternNo, [In] int nZoneType, [MarshalAs(UnmanagedType.BStr), In] string oZone);
        /// <summary>
        /// The bool result is converted from a VARIANT_BOOL, so any nonzero value from the callee
        /// reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void SelectAlarmDevice([In] int nDeviceNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        int GetAlarmDevice();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPresetList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void AddPreset([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmInput([In] int nInputNo, [In] bool bEnable, [In] int nAlarmType, [In] int nAction, [In] int nParameter);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAlarmInput([In] int nInputNo, [In, Out] ref bool bEnable, [In, Out] ref int nAlarmType, [In, Out] ref int nAction, [In, Out] ref int nParameter);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmOutputFixed([In] int nIndex, [In] int nRelays, [In] int nActions, [In] int nMinPresence);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void GetAlarmOutputFixed([In] int nIndex, [In, Out] ref int nRelays, [In, Out] ref int nActions, [In, Out] ref int nMinPresence);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void EnableRowAlarmOutputFixed([In] int nRow, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void EnableColAlarmOutputFixed([In] int nCol, [In] bool bEnable);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableColAlarmOutputList([In] int nCol, [In] bool bEnable);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void AlarmOutputListClear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void AlarmOutputListAdd([In] int nZoneType, [In] int nZonePatternNo, [In] int nZoneNo, [In] int nObjectType, [In] int nRelays, [In] int nActions, [In] int nMinPresence);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        int AlarmOutputListGetCount();
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        void AlarmOutputListGet([In] int nIndex, [In, Out] ref int nZoneType, [In, Out] ref int nZonePatternNo, [In, Out] ref int nZoneNo, [In, Out] ref int nObjectType, [In, Out] ref int nRelays, [In, Out] ref int nActions, [In, Out] ref int nMinPresence);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPatternList();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        void AddPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPattern([In] int nIndex);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearZonePatterns();
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        void AddZonePattern([In] int nZoneType, [MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearZones();
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        void AddZone([In] int nZoneType, [In] int nPatternNo, [MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAlarmOutputList([In] bool bEnable);
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarmInput2([In] int nInputNo, [In] bool bEnable, [In] int nAlarmType, [In] bool bRecord, [In] int nAction, [In] int nParameter);
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAlarmInput2([In] int nInputNo, [In, Out] ref bool bEnable, [In, Out] ref int nAlarmType, [In, Out] ref bool bRecord, [In, Out] ref int nAction, [In, Out] ref int nParameter);
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableColsAlarmInput([In] bool bRecord, [In] bool bAction, [In] bool bParameter);
    }

    /// <summary>
    /// This interface shares most member names with _BorderWnd but has its own Guid and DispIds, so
    /// the two are not interchangeable. An object must be cast to the interface it actually
    /// supports, and casting to the wrong one fails at the cast.
    /// </summary>
    [Guid("73D151A6-0796-4AB7-BE22-2A56822E88A6"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BorderLessWnd
    {
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocusRect([In] bool bOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        /// <summary>
        /// Because oText is passed by ref as a BSTR, the callee can hand back a different string,
        /// and the caller's variable holds that new string after the call. C# requires a variable
        /// for a ref argument, so a literal must first be copied to a local.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLabelTime([In, Out, MarshalAs(UnmanagedType.BStr)] ref string oText);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowLabelTime([In] bool bShow);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPlaybackIcon([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void SetPlaybackIcon([In] int nIcon);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSpeed([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void SetSpeed([MarshalAs(UnmanagedType.BStr), In] string oText);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDrawingRect([In] int nEnableMode);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectMouseIcon([In] int nIcon);
    }

    /// <summary>
    /// This interface offers the same overlay members as _BorderLessWnd plus SetCameraType.
    /// Declaration order still fixes the vtable slots, so SetCameraType's place between
    /// EnableDrawingRect and SelectMouseIcon is part of the binary contract.
    /// </summary>
    [Guid("12A72AB5-8737-4021-817F-7EA09291DC5D"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BorderWnd
    {
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void SetFocusRect([In] bool bOn);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLabelTime([In, Out, MarshalAs(UnmanagedType.BStr)] ref string oText);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowLabelTime([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void ShowPlaybackIcon([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void SetPlaybackIcon([In] int nIcon);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSpeed([In] bool bShow);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSpeed([MarshalAs(UnmanagedType.BStr), In] string oText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void EnableDrawingRect([In] int nEnableMode);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([In] int nType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void SelectMouseIcon([In] int nIcon);
    }

    /// <summary>
    /// SetPosition sends pan and tilt as plain ints, with no scaling or unit conversion on the
    /// managed side.
    /// </summary>
    [Guid("73126CA2-FD65-48F7-A320-5139BD16E151"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _BullseyeControl
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] int nPan, [In] int nTilt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void Enable([In] bool bEnabled);
    }

    [Guid("4EBDDCA2-A5EF-4ED1-A678-F78CBFF79FCA"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CameraDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// Title and Description each become a BSTR for the call. The bool result is converted from
        /// VARIANT_BOOL, so any nonzero reply reads as true.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void SetAsFixedCamera([In] bool bFixed);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        /// <summary>
        /// SetAbsolutePanTilt takes no zoom argument. Zoom can be sent on its own through
        /// SetZoomLevel or together with pan and tilt here, and GetZoomLevel reads it back as an
        /// int.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void SetZoomLevel([In] int nPos);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        int GetZoomLevel();
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        void EnablePtzAccess([In] bool bEnable);
    }

    [Guid("8CC3482E-5066-4C65-8C28-B46EF2886B47"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CameraSelectDialog
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        int GetVideoWnd();
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([In] int nCount);
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        int GetSelectedCamera();
        /// <summary>
        /// Index and bLocked go across unchanged; whether an out-of-range Index is ignored or
        /// rejected with a failing HRESULT is up to the native object.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        void LockCamera([In] int Index, [In] bool bLocked);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([In] int Index, [In] int nType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        void SelectSystemButton();
        /// <summary>
        /// The result is converted from VARIANT_BOOL and pairs with SelectSystemButton, which takes
        /// no arguments.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSystemButtonSelected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        void ShowSystemButton([In] bool bShow);
        /// <summary>
        /// oCaption makes the same ref BSTR round trip as SetLabelTime, so it must be a variable,
        /// and it may hold a different string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        void SetBeamCaption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string oCaption);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSystemButtonCaption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string oCaption);
    }

    /// <summary>
    /// The first three members take enable flags, while ShowRestore takes a show flag. All four are
    /// single bool calls whose DispIds sit in consecutive order.
    /// </summary>
    [Guid("45701067-84FF-4C2D-9BA9-24B0C3BA269F"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CaptionButtons
    {
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableMinimize([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        void EnableMaximize([In] bool bEnable);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableClose([In] bool bEnable);
        /// <summary>
        /// bShow is marshalled as a VARIANT_BOOL like the enable flags above. Its effect on the
        /// other buttons is decided entirely by the native object.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowRestore([In] bool bShow);
    }
}
