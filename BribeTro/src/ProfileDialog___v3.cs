/*
 * Declares the managed face of a COM dialog object, so .NET code can fill its named choice lists,
 * read and write selected indices and numeric levels, switch sections on or off, and show a
 * message box. Most lists share one shape: a Clear call, one Add call per display name, then Set
 * and Get of an int index whose meaning the COM object defines. Calls reach the object through its
 * vtable or, when late-bound, by DispId, so member order and DispId values must match the server.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime request this IID from the COM object rather than create a
    /// managed type. With no InterfaceType attribute the interface is treated as dual, so each
    /// member's position fixes its vtable slot; inserting or reordering members misroutes calls.
    /// </summary>
    [ComImport, Guid("9CB89992-5105-4843-ABFB-8F2E7B1D2594"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ProfileDialog___v3
    {
        // Methods
        [DispId(0x600300c0)]
        void ClearPatternList();
        /// <summary>
        /// The name is marshaled as a BSTR for the call only, so the caller keeps ownership of the
        /// managed string.
        /// </summary>
        [DispId(0x600300c1)]
        void AddPattern([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// No range check happens on the managed side. Because PreserveSig is not set, a failing
        /// HRESULT from the object surfaces as a COMException.
        /// </summary>
        [DispId(0x600300c2)]
        void SetPattern([In] int nIndex);
        /// <summary>
        /// The int is the method's [out, retval] value; the marshaler consumes the HRESULT and
        /// returns only this value.
        /// </summary>
        [DispId(0x600300c3)]
        int GetPattern();
        [DispId(0x600300c6)]
        void ClearHomePresetList();
        [DispId(0x600300c7)]
        void AddHomePreset([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x600300c8)]
        void SetHomePreset([In] int nIndex);
        [DispId(0x600300c9)]
        int GetHomePreset();
        /// <summary>
        /// Under COM interop the bool result is marshaled as a VARIANT_BOOL by default, and Icon is
        /// passed through unchanged.
        /// </summary>
        [DispId(0x600300ca)]
        bool ShowMessageBox([MarshalAs(UnmanagedType.BStr), In] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [DispId(0x600300cb)]
        int GetVideoWnd();
        [DispId(0x600300cc)]
        int GetReturnHomeTime();
        /// <summary>
        /// Like the other time setters, this takes an int named nIndex rather than a duration, so
        /// its meaning is left to the COM object.
        /// </summary>
        [DispId(0x600300cd)]
        void SetReturnHomeTime([In] int nIndex);
        [DispId(0x600300ce)]
        int GetTrackingLimit();
        [DispId(0x600300cf)]
        void SetTrackingLimit([In] int nIndex);
        [DispId(0x600300d0)]
        int GetUnzoomTime();
        [DispId(0x600300d1)]
        void SetUnzoomTime([In] int nIndex);
        [DispId(0x600300d2)]
        int GetManualPtzTime();
        [DispId(0x600300d3)]
        void SetManualPtzTime([In] int nIndex);
        [DispId(0x600300d4)]
        int GetExternalPtzTime();
        [DispId(0x600300d5)]
        void SetExternalPtzTime([In] int nIndex);
        [DispId(0x600300d6)]
        int GetRestartTourTime();
        [DispId(0x600300d7)]
        void SetRestartTourTime([In] int nIndex);
        [DispId(0x600300d8)]
        void SetTrackingMode([In] int nTrackingMode);
        [DispId(0x600300d9)]
        int GetTrackingMode();
        [DispId(0x600300da)]
        void ClearTourList();
        [DispId(0x600300db)]
        void AddTour([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x600300dc)]
        void SetTour([In] int nIndex);
        [DispId(0x600300dd)]
        int GetTour();
        [DispId(0x600300de)]
        void ClearMaskList();
        [DispId(0x600300df)]
        void AddMask([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x600300e0)]
        void SetMask([In] int nIndex);
        [DispId(0x600300e1)]
        int GetMask();
        [DispId(0x600300e2)]
        void ClearAlarmList();
        [DispId(0x600300e3)]
        void AddAlarm([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x600300e4)]
        void SetAlarm([In] int nIndex);
        [DispId(0x600300e5)]
        int GetAlarm();
        [DispId(0x600300e6)]
        void LoadOemSkin([MarshalAs(UnmanagedType.BStr), In] string oPath);
        /// <summary>
        /// The eight flags are positional within one call, so swapping arguments silently toggles a
        /// different setting instead of failing.
        /// </summary>
        [DispId(0x600300e9)]
        void EnableDelaySettings([In] bool bDelay1, [In] bool bDelay2, [In] bool bDelay3, [In] bool bDelay4, [In] bool bDelay5, [In] bool bDelay6, [In] bool bDelay7, [In] bool bDelay8);
        [DispId(0x600300ea)]
        void EnableHomePosition([In] bool bEnable);
        [DispId(0x600300eb)]
        void EnableTourPattern([In] bool bEnable);
        [DispId(0x600300f4)]
        void EnableAlarmPattern([In] bool bEnable);
        [DispId(0x600300f5)]
        void EnableMaskPattern([In] bool bEnable);
        [DispId(0x600300f6)]
        void EnableTrackingMode([In] bool bEnable);
        /// <summary>
        /// The DispIds skip values here and elsewhere; they must stay as declared because
        /// late-bound calls are dispatched by these exact numbers.
        /// </summary>
        [DispId(0x600300fd)]
        void ClearDetectionList();
        [DispId(0x600300fe)]
        void AddDetection([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x600300ff)]
        void SetDetection([In] int nIndex);
        [DispId(0x60030100)]
        int GetDetection();
        [DispId(0x60030101)]
        void ClearTransitionList();
        [DispId(0x60030102)]
        void AddTransition([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030103)]
        void SetTransition([In] int nIndex);
        [DispId(0x60030104)]
        int GetTransition();
        [DispId(0x60030107)]
        void EnableDetectionPattern([In] bool bEnable);
        [DispId(0x60030108)]
        void EnableTransitionPattern([In] bool bEnable);
        [DispId(0x60030111)]
        void EnableZoomBehavior([In] bool bEnable);
        [DispId(0x60030112)]
        int GetZoomBehavior();
        [DispId(0x60030113)]
        void SetZoomBehavior([In] int nValue);
        /// <summary>
        /// The sensitivity getters and setters exchange plain ints with no managed-side limits, so
        /// any range rule rests with the COM object.
        /// </summary>
        [DispId(0x6003011d)]
        int GetSensitivityPerson();
        [DispId(0x6003011e)]
        void SetSensitivityPerson([In] int nValue);
        [DispId(0x6003011f)]
        int GetSensitivityVehicule();
        [DispId(0x60030120)]
        void SetSensitivityVehicule([In] int nValue);
        [DispId(0x60030121)]
        int GetSensitivityOther();
        [DispId(0x60030122)]
        void SetSensitivityOther([In] int nValue);
        [DispId(0x6003012e)]
        int GetLowPassFilterLevel();
        [DispId(0x6003012f)]
        void SetLowPassFilterLevel([In] int nValue);
        [DispId(0x6003013c)]
        void EnableObjectSensitivity([In] bool bEnable);
        [DispId(0x6003013d)]
        void EnableVideoFilter([In] bool bEnable);
        /// <summary>
        /// This takes no arguments and returns nothing, so the caller receives no state back from
        /// it.
        /// </summary>
        [DispId(0x6003014a)]
        void HideObjectSensitivityDialog();
        [DispId(0x60030153)]
        void ClearVideoAdjustList();
        [DispId(0x60030154)]
        void AddVideoAdjust([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x60030155)]
        void SetVideoAdjust([In] int nIndex);
        [DispId(0x60030156)]
        int GetVideoAdjust();
        [DispId(0x60030159)]
        void EnableVideoAdjustPattern([In] bool bEnable);
        [DispId(0x60030166)]
        int GetHighMotionMaskLevel();
        [DispId(0x60030167)]
        void SetHighMotionMaskLevel([In] int nValue);
        /// <summary>
        /// As the last member, this occupies the final vtable slot, so new members must be appended
        /// after it to keep earlier slots in place.
        /// </summary>
        [DispId(0x60030175)]
        void EnableHighMotionMask([In] bool bEnable);
    }
}
