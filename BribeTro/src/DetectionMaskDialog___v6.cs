/*
 * Declares a hidden COM interface through which managed code drives an unmanaged dialog object:
 * tool buttons, zoom and pan-tilt settings, a pattern list, named zones with four priority values
 * each, batch zone loading, person dimensions and repainting. Every member is an InternalCall stub
 * with no managed body, so each call goes straight into the COM object behind the interface GUID.
 * Zone-wide priority members act without an index, while the ByIndex members pick a zone by its
 * position.
 */
namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no InterfaceType attribute defaults to a dual interface, so early-bound calls
    /// use vtable slots in the order members are declared here. Reordering, removing or inserting a
    /// member shifts every later slot even though the DispIds stay the same. FHidden only hides the
    /// type from type-library browsers.
    /// </summary>
    [Guid("409EA089-D408-4192-935E-6291E4059FBD"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DetectionMaskDialog___v6
    {
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the object is thrown as an exception,
        /// and the declared return type receives the out-retval value.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCurrentButton();
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        /// <summary>
        /// Strings marked BStr cross as COM BSTRs. Under default COM interop marshaling the bool
        /// result arrives as a VARIANT_BOOL. Icon is passed through without being interpreted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void SetZoomLevel([In] int nPos);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        int GetZoomLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        void SetCameraName([MarshalAs(UnmanagedType.BStr), In] string oName);
        /// <summary>
        /// Under default COM interop marshaling a bool parameter becomes a VARIANT_BOOL, so true
        /// and false reach the object as -1 and 0.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        /// <summary>
        /// The two button numbers are independent, and nothing on the managed side checks their
        /// ranges.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCurrentButton([In] int nToolButtonNo, [In] int nDrawButtonNo);
        /// <summary>
        /// ClearPatternList, AddPattern, SetPattern and GetPattern work through one integer index.
        /// The interface does not check that index against the number of names added.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPatternList();
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        void AddPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPattern([In] int nIndex);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPattern();
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPtzControls([In] bool bShow);
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall)]
        void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDrawingRect([In] int nEnableMode);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectZone([In] int Index);
        /// <summary>
        /// Because the ref string is both In and Out, the caller's current string goes to the
        /// object and the BSTR that comes back replaces the caller's variable. The bool result is
        /// separate from that output.
        /// </summary>
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetZoneName([In] int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string oName);
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonMaskingZones();
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonPriorityZones();
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearZoneList();
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddZone([MarshalAs(UnmanagedType.BStr), In] string oName);
        [DispId(0x600300e4), MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonTransitionZones();
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonAllZones();
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowUserControls([In] int nCurrentZoneMode, [In] bool bEditingMode);
        [DispId(0x6003011a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityZone([In] int nPriority);
        [DispId(0x6003011b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityZone();
        [DispId(0x6003011c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityPerson([In] int nPriority);
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityPerson();
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityVehicule([In] int nPriority);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityVehicule();
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityOther([In] int nPriority);
        [DispId(0x60030121), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityOther();
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddZoneEx([MarshalAs(UnmanagedType.BStr), In] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        /// <summary>
        /// Each ByIndex pair reads or writes one priority of the zone chosen by nZone. No range
        /// check happens here, so an out-of-range index is handled by the object, and any failing
        /// HRESULT it returns is thrown as a COMException.
        /// </summary>
        [DispId(0x6003015a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityZoneByIndex([In] int nZone, [In] int nPriority);
        [DispId(0x6003015b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityZoneByIndex([In] int nZone);
        [DispId(0x6003015c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityPersonByIndex([In] int nZone, [In] int nPriority);
        [DispId(0x6003015d), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityPersonByIndex([In] int nZone);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        void SetPriorityVehiculeByIndex([In] int nZone, [In] int nPriority);
        [DispId(0x6003015f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityVehiculeByIndex([In] int nZone);
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityOtherByIndex([In] int nZone, [In] int nPriority);
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityOtherByIndex([In] int nZone);
        /// <summary>
        /// The AllZones members come in Add, Clear and Set groups for each of the masking, priority
        /// and transition pattern kinds, and each Set takes an integer index.
        /// </summary>
        [DispId(0x6003019d), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesAddMaskingPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003019e), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesAddPriorityPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x6003019f), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesAddTransitionPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x600301a0), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesClearMaskingPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301a1)]
        void AllZonesSetMaskingPattern([In] int nIndex);
        [DispId(0x600301e0), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesClearPriorityPattern();
        [DispId(0x600301e1), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesSetPriorityPattern([In] int nIndex);
        [DispId(0x600301e2), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesClearTransitionPattern();
        [DispId(0x600301e3), MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesSetTransitionPattern([In] int nIndex);
        /// <summary>
        /// The interface does not make callers invoke BatchModeBegin before BatchModeClearZoneList
        /// or BatchModeAddZone, or pair it with BatchModeEnd. Any ordering rule lives in the COM
        /// object.
        /// </summary>
        [DispId(0x6003021e), MethodImpl(MethodImplOptions.InternalCall)]
        void BatchModeBegin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021f)]
        void BatchModeEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030220)]
        void BatchModeClearZoneList();
        /// <summary>
        /// This takes the same parameters as AddZoneEx: a name followed by four priority integers
        /// in the order zone, person, vehicule, other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030221)]
        bool BatchModeAddZone([MarshalAs(UnmanagedType.BStr), In] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        [DispId(0x60030264), MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonDimensionZones();
        [DispId(0x6003026f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimensionZonesMode([In] int nMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030270)]
        int GetDimensionZonesMode();
        /// <summary>
        /// The four ref ints are marshaled in and out, so the caller's values are sent and then
        /// overwritten by whatever the object writes back. C# requires them to be assigned before
        /// the call.
        /// </summary>
        [DispId(0x60030271), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensionPerson([In] int Index, [In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [DispId(0x60030272), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimensionPerson([In] int Index, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The optional default of true is compiled into each calling site, so callers that omit
        /// the argument pass true. hWnd is the same int type that GetVideoWnd returns.
        /// </summary>
        [DispId(0x600302c0), MethodImpl(MethodImplOptions.InternalCall)]
        void RepaintWindow([In] int hWnd, [In] bool bClientAreaOnly = true);
    }
}
