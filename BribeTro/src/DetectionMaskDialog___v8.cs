/*
 * Declares a managed view of a COM interface, so .NET code can drive a native object through
 * ordinary method calls. The runtime handles each call: it converts the arguments, calls the
 * native method and converts the result back. The members cover zone lists and their per-category
 * priorities, pattern lists, zoom and pan-tilt settings, batch zone loading, person dimensions and
 * window repainting. Nothing here holds state or checks input, so every value reaches the native
 * side unchanged. Any rules about call order or value ranges belong to the native object.
 */
namespace BribeTro
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus the Guid make a cast from a COM object to this interface a QueryInterface for
    /// that interface ID. If the object lacks it, the cast throws InvalidCastException. No
    /// InterfaceType attribute is given, so the interface is treated as dual: early-bound calls use
    /// the slot given by declaration order, and late-bound calls use the DispId. Reordering,
    /// inserting or removing members shifts the slots and sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("C7442B64-BFF1-4D6B-A115-C2349FAA97E0"), TypeLibType((short) 0x10)]
    public interface DetectionMaskDialog___v8
    {
        /// <summary>
        /// InternalCall with Runtime code type marks a member with no managed body; the runtime
        /// supplies the call. PreserveSig is absent, so a failing HRESULT is thrown as an
        /// exception, and a non-void return is the native method's retval output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        int GetCurrentButton();
        /// <summary>
        /// The handle comes back as a 32-bit int, the same type RepaintWindow takes for hWnd, so it
        /// can be passed straight through.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoWnd();
        /// <summary>
        /// Title and Description cross as BSTRs made for this call, and a null string goes over as
        /// a null BSTR. The bool result is the native method's own answer, separate from a failing
        /// HRESULT, which throws instead.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        /// <summary>
        /// No range check happens here, so any int, including zero or negative values, reaches the
        /// native side as given.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        int GetZoomLevel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        void SetCameraName([In, MarshalAs(UnmanagedType.BStr)] string oName);
        /// <summary>
        /// By default, COM interop marshals bool parameters in interface methods as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPtzMode([In] bool bAbsoluteOrRelative);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        /// <summary>
        /// Both button numbers are passed as plain ints in the declared order. Swapping the
        /// arguments is not detected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        void SelectCurrentButton([In] int nToolButtonNo, [In] int nDrawButtonNo);
        /// <summary>
        /// The pattern list is held by the native object. ClearPatternList, AddPattern and
        /// SetPattern change it through separate calls, so the managed side keeps no copy to
        /// compare against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        void ClearPatternList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The index is not checked against the number of patterns added, so an out-of-range value
        /// is left for the native side to handle.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPattern([In] int nIndex);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPattern();
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        void ShowPtzControls([In] bool bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007a)]
        void EnablePtzControls([In] bool bEnableRelative, [In] bool bEnableAbsolute);
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableDrawingRect([In] int nEnableMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ad)]
        void SelectZone([In] int Index);
        /// <summary>
        /// The ref string goes in as a BSTR and comes back as whatever the native side writes. C#
        /// requires the caller's variable to be definitely assigned first. A false result carries
        /// the native outcome, while a failing HRESULT throws.
        /// </summary>
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetZoneName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300af)]
        void PushButtonMaskingZones();
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PushButtonPriorityZones();
        [DispId(0x600300b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearZoneList();
        /// <summary>
        /// The bool result is the native outcome for this name; a duplicate name is not screened
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b2)]
        bool AddZone([In, MarshalAs(UnmanagedType.BStr)] string oName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e4)]
        void PushButtonTransitionZones();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e5)]
        void PushButtonAllZones();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e6)]
        void ShowUserControls([In] int nCurrentZoneMode, [In] bool bEditingMode);
        [DispId(0x6003011a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPriorityZone([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011b)]
        int GetPriorityZone();
        [DispId(0x6003011c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPriorityPerson([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011d)]
        int GetPriorityPerson();
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPriorityVehicule([In] int nPriority);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPriorityVehicule();
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPriorityOther([In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030121)]
        int GetPriorityOther();
        /// <summary>
        /// Takes the same name and four priority ints, in the same order, as BatchModeAddZone. Only
        /// the DispId and slot differ, so the two are not interchangeable at the binary level.
        /// </summary>
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddZoneEx([In, MarshalAs(UnmanagedType.BStr)] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        /// <summary>
        /// Every ByIndex getter and setter takes the zone index first. The index is not checked
        /// against the zone list, so its bounds are left to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015a)]
        void SetPriorityZoneByIndex([In] int nZone, [In] int nPriority);
        [DispId(0x6003015b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPriorityZoneByIndex([In] int nZone);
        [DispId(0x6003015c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPriorityPersonByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015d)]
        int GetPriorityPersonByIndex([In] int nZone);
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPriorityVehiculeByIndex([In] int nZone, [In] int nPriority);
        [DispId(0x6003015f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPriorityVehiculeByIndex([In] int nZone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030160)]
        void SetPriorityOtherByIndex([In] int nZone, [In] int nPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030161)]
        int GetPriorityOtherByIndex([In] int nZone);
        /// <summary>
        /// Each AllZones pattern method takes a name or index and passes it through unchanged, with
        /// no per-zone argument. The native side decides which zones receive it.
        /// </summary>
        [DispId(0x6003019d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllZonesAddMaskingPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x6003019e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllZonesAddPriorityPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003019f)]
        void AllZonesAddTransitionPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301a0)]
        void AllZonesClearMaskingPattern();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301a1)]
        void AllZonesSetMaskingPattern([In] int nIndex);
        [DispId(0x600301e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllZonesClearPriorityPattern();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301e1)]
        void AllZonesSetPriorityPattern([In] int nIndex);
        [DispId(0x600301e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllZonesClearTransitionPattern();
        [DispId(0x600301e3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AllZonesSetTransitionPattern([In] int nIndex);
        /// <summary>
        /// No try/finally pairing or guard exists here. Code that calls BatchModeBegin has to reach
        /// BatchModeEnd on every path, including when an intervening call throws.
        /// </summary>
        [DispId(0x6003021e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BatchModeBegin();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003021f)]
        void BatchModeEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030220)]
        void BatchModeClearZoneList();
        /// <summary>
        /// The four priority ints map by position. Passing them out of order is not detected,
        /// because all four share the int type.
        /// </summary>
        [DispId(0x60030221), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BatchModeAddZone([In, MarshalAs(UnmanagedType.BStr)] string oName, [In] int nPriorityZone, [In] int nPriorityPerson, [In] int nPriorityVehicule, [In] int nPriorityOther);
        [DispId(0x60030264), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PushButtonDimensionZones();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003026f)]
        void SetDimensionZonesMode([In] int nMode);
        [DispId(0x60030270), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDimensionZonesMode();
        /// <summary>
        /// All four rectangle values are ref parameters, marshaled in and out. The caller's initial
        /// values reach the native side, and the caller sees whatever the native side writes back.
        /// C# requires each variable to be assigned before the call.
        /// </summary>
        [DispId(0x60030271), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDimensionPerson([In] int Index, [In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Unlike the getter, this takes the rectangle by value, so nothing is copied back to the
        /// caller.
        /// </summary>
        [DispId(0x60030272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDimensionPerson([In] int Index, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// Optional with DefaultParameterValue(true) lets C# callers omit bClientAreaOnly. The
        /// compiler then passes true at the call site.
        /// </summary>
        [DispId(0x600302c0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RepaintWindow([In] int hWnd, [In, Optional, DefaultParameterValue(true)] bool bClientAreaOnly);
    }
}
