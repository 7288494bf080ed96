/*
 * Declares a managed view of a COM interface through which the program drives a dialog object
 * implemented outside .NET, covering zone lists, pattern lists, per-zone priority values,
 * pan/tilt/zoom settings and button selection. Every member is a body-less declaration, and the
 * runtime routes each call to the COM object. Strings are marshaled as BSTR, and a failing HRESULT
 * surfaces as an exception. No state is held on the managed side, so any ordering among calls,
 * such as the BatchMode members, rests on the COM object alone.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface identifier the COM object answers to. Casting a
    /// runtime-callable wrapper to this interface performs QueryInterface with it, and a mismatch
    /// gives an InvalidCastException. 0x10 is the FHidden value of TypeLibTypeFlags.
    /// </summary>
    [ComImport, Guid("982AAA7A-989D-4969-B921-65610C461D96"), TypeLibType((short) 0x10)]
    public interface DetectionMaskDialog___v7
    {
        /// <summary>
        /// InternalCall marks each member as supplied by the runtime's COM stub rather than managed
        /// code. The DispId must match the member id in the object's type library for late-bound
        /// IDispatch calls. The ids are not contiguous, so they cannot be recomputed from position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        int GetCurrentButton();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        int GetVideoWnd();
        /// <summary>
        /// Without PreserveSig, the bool is the method's retval and is marshaled as a VARIANT_BOOL,
        /// not the Win32 BOOL used by platform invoke. Both strings are passed In only, converted
        /// to BSTRs for the call and not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        int GetZoomLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCurrentButton([In] int nToolButtonNo, [In] int nDrawButtonNo);
        /// <summary>
        /// ClearPatternList, AddPattern, SetPattern and GetPattern are separate calls. Nothing in
        /// these declarations ties the int given to SetPattern to how many names were added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        void ClearPatternList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        void AddPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPattern([In] int nIndex);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void ShowPtzControls([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDrawingRect([In] int nEnableMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        void SelectZone([In] int Index);
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetZoneName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oName);
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonMaskingZones();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b0)]
        void PushButtonPriorityZones();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        void ClearZoneList();
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddZone([MarshalAs(UnmanagedType.BStr), In] string oName);
        [DispId(0x600300e4), MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonTransitionZones();
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonAllZones();
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowUserControls([In] int nCurrentZoneMode, [In] bool bEditingMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011a)]
        void SetPriorityZone([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011b)]
        int GetPriorityZone();
        [DispId(0x6003011c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityPerson([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011d)]
        int GetPriorityPerson();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011e)]
        void SetPriorityVehicule([In] int nPriority);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityVehicule();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        void SetPriorityOther([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030121)]
        int GetPriorityOther();
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddZoneEx([MarshalAs(UnmanagedType.BStr), In] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        void SetPriorityZoneByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015b)]
        int GetPriorityZoneByIndex([In] int nZone);
        [DispId(0x6003015c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityPersonByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015d)]
        int GetPriorityPersonByIndex([In] int nZone);
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityVehiculeByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015f)]
        int GetPriorityVehiculeByIndex([In] int nZone);
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityOtherByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030161)]
        int GetPriorityOtherByIndex([In] int nZone);
        [DispId(0x6003019d), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesAddMaskingPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019e)]
        void AllZonesAddPriorityPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019f)]
        void AllZonesAddTransitionPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x600301a0), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesClearMaskingPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a1)]
        void AllZonesSetMaskingPattern([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e0)]
        void AllZonesClearPriorityPattern();
        [DispId(0x600301e1), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesSetPriorityPattern([In] int nIndex);
        [DispId(0x600301e2), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesClearTransitionPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e3)]
        void AllZonesSetTransitionPattern([In] int nIndex);
        /// <summary>
        /// BatchModeBegin and BatchModeEnd are independent calls that nothing in the interface
        /// pairs. A failing HRESULT between them becomes an exception and leaves End uncalled
        /// unless the caller uses try/finally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021e)]
        void BatchModeBegin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021f)]
        void BatchModeEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        void BatchModeClearZoneList();
        /// <summary>
        /// Has the same parameter list and order as AddZoneEx but a distinct DispId, so the two are
        /// separate methods on the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030221)]
        bool BatchModeAddZone([MarshalAs(UnmanagedType.BStr), In] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030264)]
        void PushButtonDimensionZones();
        [DispId(0x6003026f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimensionZonesMode([In] int nMode);
        [DispId(0x60030270), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDimensionZonesMode();
        /// <summary>
        /// All four rectangle values travel as In/Out refs: the caller's current values are sent
        /// and overwritten with the object's values on return. C# requires them to be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030271)]
        void GetDimensionPerson([In] int Index, [In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Mirrors GetDimensionPerson with the same index-first order, passing the rectangle by
        /// value.
        /// </summary>
        [DispId(0x60030272), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimensionPerson([In] int Index, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// hWnd is passed as a 32-bit int. bClientAreaOnly is a C# optional parameter whose default
        /// of true is filled in at the call site when omitted.
        /// </summary>
        [DispId(0x600302c0), MethodImpl(MethodImplOptions.InternalCall)]
        void RepaintWindow([In] int hWnd, [In] bool bClientAreaOnly = true);
    }
}
