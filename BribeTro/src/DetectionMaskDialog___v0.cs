#pragma warning disable CS1591

namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using System;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// FHidden carries over the type library's hidden flag. With no InterfaceType attribute, the
    /// runtime treats the interface as dual, so early-bound calls use vtable slots in declaration
    /// order. Inserting, removing or reordering members shifts every later slot and sends calls to
    /// the wrong native method. Casting a COM object to this type queries for the GUID below; an
    /// object that lacks it makes the cast throw InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("DB3C9959-5359-4896-B38E-EEF51E9B7742")]
    [ComImport()]
    public interface DetectionMaskDialog___v0
    {
        
        /// <summary>
        /// DispIds serve late-bound IDispatch callers and must match the component's own values;
        /// they are separate from the vtable slot. Without PreserveSig, a failing HRESULT becomes a
        /// COMException, and the int shown is the method's retval output.
        /// </summary>
        [DispId(0x6007000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCurrentButton();

        
        [DispId(0x60070021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();

        
        /// <summary>
        /// The bool result is marshalled as a COM VARIANT_BOOL. Both strings go out as BSTRs that
        /// the marshaller allocates and frees, and a null string is sent as a null BSTR.
        /// </summary>
        [DispId(0x60070022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([In] [MarshalAs(UnmanagedType.BStr)] string Title, [In] [MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);

        
        [DispId(0x60070023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZoomLevel([In] int nPos);

        
        [DispId(0x60070024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetZoomLevel();

        
        [DispId(0x60070025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In] [MarshalAs(UnmanagedType.BStr)] string oName);

        
        [DispId(0x60070026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);

        
        [DispId(0x60070027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);

        
        /// <summary>
        /// Pan, tilt and zoom travel together as plain ints in one call. Nothing on this side
        /// checks their range, so any limits are applied by the COM object.
        /// </summary>
        [DispId(0x60070028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);

        
        [DispId(0x6007002b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCurrentButton([In] int nToolButtonNo, [In] int nDrawButtonNo);

        
        [DispId(0x6007002c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPatternList();

        
        [DispId(0x6007002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPattern([In] [MarshalAs(UnmanagedType.BStr)] string name);

        
        /// <summary>
        /// nIndex is not validated here. Whatever the COM object does with an out-of-range value, a
        /// failing HRESULT surfaces to the caller as COMException.
        /// </summary>
        [DispId(0x6007002e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPattern([In] int nIndex);

        
        [DispId(0x6007002f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPattern();

        
        [DispId(0x60070030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In] [MarshalAs(UnmanagedType.BStr)] string oPath);

        
        [DispId(0x60070055)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPtzControls([In] bool bShow);

        
        [DispId(0x6007007a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);

        
        [DispId(0x6007008d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDrawingRect([In] int nEnableMode);

        
        [DispId(0x600700ad)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectZone([In] int Index);

        
        /// <summary>
        /// oName is in/out, so C# requires the variable to be assigned before the call. Its current
        /// value goes in as a BSTR, and whatever BSTR the object leaves there replaces the variable
        /// afterwards. The bool result comes back through VARIANT_BOOL.
        /// </summary>
        [DispId(0x600700ae)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetZoneName([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string oName);

        
        [DispId(0x600700af)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonMaskingZones();

        
        [DispId(0x600700b0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonPriorityZones();

        
        [DispId(0x600700b1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearZoneList();

        
        [DispId(0x600700b2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddZone([In] [MarshalAs(UnmanagedType.BStr)] string oName);

        
        [DispId(0x600700e4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonTransitionZones();

        
        [DispId(0x600700e5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonAllZones();

        
        [DispId(0x600700e6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowUserControls([In] int nCurrentZoneMode, [In] bool bEditingMode);

        
        [DispId(0x6007011a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityZone([In] int nPriority);

        
        [DispId(0x6007011b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityZone();

        
        [DispId(0x6007011c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityPerson([In] int nPriority);

        
        [DispId(0x6007011d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityPerson();

        
        [DispId(0x6007011e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityVehicule([In] int nPriority);

        
        [DispId(0x6007011f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityVehicule();

        
        [DispId(0x60070120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityOther([In] int nPriority);

        
        [DispId(0x60070121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityOther();

        
        /// <summary>
        /// The four priorities follow the name in the order zone, person, vehicule, other, the same
        /// order as the by-index setters below. All of them are int, so swapped arguments still
        /// compile.
        /// </summary>
        [DispId(0x60070157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddZoneEx([In] [MarshalAs(UnmanagedType.BStr)] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);

        
        [DispId(0x6007015a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityZoneByIndex([In] int nZone, [In] int nPriority);

        
        [DispId(0x6007015b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityZoneByIndex([In] int nZone);

        
        [DispId(0x6007015c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityPersonByIndex([In] int nZone, [In] int nPriority);

        
        [DispId(0x6007015d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityPersonByIndex([In] int nZone);

        
        [DispId(0x6007015e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityVehiculeByIndex([In] int nZone, [In] int nPriority);

        
        [DispId(0x6007015f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityVehiculeByIndex([In] int nZone);

        
        [DispId(0x60070160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPriorityOtherByIndex([In] int nZone, [In] int nPriority);

        
        [DispId(0x60070161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPriorityOtherByIndex([In] int nZone);

        
        [DispId(0x6007019d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesAddMaskingPattern([In] [MarshalAs(UnmanagedType.BStr)] string name);

        
        [DispId(0x6007019e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesAddPriorityPattern([In] [MarshalAs(UnmanagedType.BStr)] string name);

        
        [DispId(0x6007019f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesAddTransitionPattern([In] [MarshalAs(UnmanagedType.BStr)] string name);

        
        [DispId(0x600701a0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesClearMaskingPattern();

        
        [DispId(0x600701a1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesSetMaskingPattern([In] int nIndex);

        
        [DispId(0x600701e0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesClearPriorityPattern();

        
        [DispId(0x600701e1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesSetPriorityPattern([In] int nIndex);

        
        [DispId(0x600701e2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesClearTransitionPattern();

        
        [DispId(0x600701e3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllZonesSetTransitionPattern([In] int nIndex);

        
        /// <summary>
        /// Nothing in this declaration ties this method to BatchModeEnd, BatchModeClearZoneList or
        /// BatchModeAddZone. Any required call order is enforced only inside the COM object.
        /// </summary>
        [DispId(0x6007021e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BatchModeBegin();

        
        [DispId(0x6007021f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BatchModeEnd();

        
        [DispId(0x60070220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BatchModeClearZoneList();

        
        /// <summary>
        /// This method has the same parameter list and order as AddZoneEx, including the four int
        /// priorities that can be swapped without a compile error.
        /// </summary>
        [DispId(0x60070221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BatchModeAddZone([In] [MarshalAs(UnmanagedType.BStr)] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);

        
        [DispId(0x60070264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PushButtonDimensionZones();

        
        [DispId(0x6007026f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimensionZonesMode([In] int nMode);

        
        [DispId(0x60070270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDimensionZonesMode();

        
        /// <summary>
        /// The four ref ints carry a rectangle as left, top, width and height. The caller's values
        /// are sent in, and they are overwritten by whatever the object writes back.
        /// </summary>
        [DispId(0x60070271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensionPerson([In] int Index, [In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);

        
        /// <summary>
        /// This method takes the same four fields by value, in the same order as
        /// GetDimensionPerson, so a rectangle read there can be written back unchanged.
        /// </summary>
        [DispId(0x60070272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDimensionPerson([In] int Index, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

        
        /// <summary>
        /// hWnd is a 32-bit int, the same type GetVideoWnd returns. The optional default of true is
        /// copied into each calling assembly at compile time, so changing it here reaches callers
        /// only after they are rebuilt.
        /// </summary>
        [DispId(0x600702c0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RepaintWindow([In] int hWnd, [In] [Optional] [DefaultParameterValue(true)] bool bClientAreaOnly);
    }
}
