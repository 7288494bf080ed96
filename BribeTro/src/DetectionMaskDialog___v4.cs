/*
 * Declares a managed view of a COM object that drives a dialog with a video window, pan-tilt-zoom
 * controls, a pattern list and a list of named zones. Each zone carries four priority values, and
 * the object also handles masking, priority and transition patterns and person dimensions. Managed
 * code obtains an object implementing this interface through COM and calls its members, and the
 * runtime marshals each call, converting strings to BSTRs and bools to VARIANT_BOOL. The interface
 * holds no state of its own; every value read back lives in the native object.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface's IID, because casting a COM object to this type
    /// queries for it; FHidden only hides the type in type-library browsers. With no InterfaceType
    /// attribute the interface is treated as dual, so declaration order must match the native
    /// vtable. Reordering, inserting or removing a member shifts every later early-bound call onto
    /// the wrong native method, while DispId values matter only for late-bound IDispatch calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("808CE3EC-D66C-42E8-A580-603C82BCEE1D")]
    [ComImport]
    public interface DetectionMaskDialog___v4
    {
        /// <summary>
        /// The runtime's COM stub supplies the body of each InternalCall member; the int result is
        /// the native [out, retval] value, and a failing HRESULT is thrown as an exception instead
        /// of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        int GetCurrentButton();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        int GetVideoWnd();
        /// <summary>
        /// Both strings are passed in as BSTRs that the marshaler allocates for the call; Icon is
        /// forwarded unchanged, and the bool result is converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        int GetZoomLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        void SelectCurrentButton([In] int nToolButtonNo, [In] int nDrawButtonNo);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPatternList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        void SetPattern([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        int GetPattern();
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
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
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearZoneList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        bool AddZone([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e4)]
        void PushButtonTransitionZones();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e5)]
        void PushButtonAllZones();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e6)]
        void ShowUserControls([In] int nCurrentZoneMode, [In] bool bEditingMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011a)]
        void SetPriorityZone([In] int nPriority);
        [DispId(0x6003011b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityZone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011c)]
        void SetPriorityPerson([In] int nPriority);
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityPerson();
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityVehicule([In] int nPriority);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityVehicule();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        void SetPriorityOther([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030121)]
        int GetPriorityOther();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        bool AddZoneEx([In, MarshalAs(UnmanagedType.BStr)] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        void SetPriorityZoneByIndex([In] int nZone, [In] int nPriority);
        [DispId(0x6003015b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityZoneByIndex([In] int nZone);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015c)]
        void SetPriorityPersonByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015d)]
        int GetPriorityPersonByIndex([In] int nZone);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        void SetPriorityVehiculeByIndex([In] int nZone, [In] int nPriority);
        [DispId(0x6003015f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityVehiculeByIndex([In] int nZone);
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityOtherByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030161)]
        int GetPriorityOtherByIndex([In] int nZone);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019d)]
        void AllZonesAddMaskingPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019e)]
        void AllZonesAddPriorityPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019f)]
        void AllZonesAddTransitionPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a0)]
        void AllZonesClearMaskingPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a1)]
        void AllZonesSetMaskingPattern([In] int nIndex);
        [DispId(0x600301e0), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesClearPriorityPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e1)]
        void AllZonesSetPriorityPattern([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e2)]
        void AllZonesClearTransitionPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301e3)]
        void AllZonesSetTransitionPattern([In] int nIndex);
        [DispId(0x6003021e), MethodImpl(MethodImplOptions.InternalCall)]
        void BatchModeBegin();
        [DispId(0x6003021f), MethodImpl(MethodImplOptions.InternalCall)]
        void BatchModeEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        void BatchModeClearZoneList();
        /// <summary>
        /// Takes the same parameter list as AddZoneEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030221)]
        bool BatchModeAddZone([In, MarshalAs(UnmanagedType.BStr)] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030264)]
        void PushButtonDimensionZones();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003026f)]
        void SetDimensionZonesMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        int GetDimensionZonesMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030271)]
        void GetDimensionPerson([In] int Index, [In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030272)]
        void SetDimensionPerson([In] int Index, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The default true is compiled into each caller's call site, so omitting the argument
        /// passes true; hWnd is an int, the same type that GetVideoWnd returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302c0)]
        void RepaintWindow([In] int hWnd, [In] bool bClientAreaOnly = true);
    }
}
