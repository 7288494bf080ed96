/*
 * Declares a COM interface imported from an unmanaged component, so every call runs through a
 * runtime callable wrapper into native code. Most members come in groups of four named lists:
 * clear, add a BSTR name, set an int index, and read an int index back. Other members are pairs
 * that get and set an int value, and calls that pass on/off flags or show a message box. The
 * interface itself keeps no state and enforces no call order. Any ordering or range rules live in
 * the native object behind it.
 */
namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// This GUID is the interface ID used when a COM object is cast to this interface. If it does
    /// not match the native object's IID, the cast fails with InvalidCastException. FHidden only
    /// hides the type in type-library browsers and has no runtime effect.
    /// </summary>
    [Guid("B03512E5-FF97-4B29-8D60-7A671BD0BD4A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface ProfileDialog___v6
    {
        /// <summary>
        /// InternalCall with no body tells the runtime to forward the call to the COM object.
        /// PreserveSig is not set, so a failing HRESULT from native code is thrown as a .NET
        /// exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c0)]
        void ClearPatternList();
        [DispId(0x600300c1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c2)]
        void SetPattern([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c3)]
        int GetPattern();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c6)]
        void ClearHomePresetList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c7)]
        void AddHomePreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c8)]
        void SetHomePreset([In] int nIndex);
        [DispId(0x600300c9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHomePreset();
        [DispId(0x600300ca)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x600300cb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300cc)]
        int GetReturnHomeTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300cd)]
        void SetReturnHomeTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ce)]
        int GetTrackingLimit();
        [DispId(0x600300cf)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrackingLimit([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d0)]
        int GetUnzoomTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d1)]
        void SetUnzoomTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d2)]
        int GetManualPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d3)]
        void SetManualPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d4)]
        int GetExternalPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d5)]
        void SetExternalPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d6)]
        int GetRestartTourTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d7)]
        void SetRestartTourTime([In] int nIndex);
        [DispId(0x600300d8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrackingMode([In] int nTrackingMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d9)]
        int GetTrackingMode();
        [DispId(0x600300da)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTourList();
        [DispId(0x600300db)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddTour([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300dc)]
        void SetTour([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300dd)]
        int GetTour();
        [DispId(0x600300de)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMaskList();
        [DispId(0x600300df)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMask([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300e0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMask([In] int nIndex);
        [DispId(0x600300e1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e2)]
        void ClearAlarmList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e3)]
        void AddAlarm([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e4)]
        void SetAlarm([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e5)]
        int GetAlarm();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e6)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [DispId(0x600300e9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDelaySettings([In] bool bDelay1, [In] bool bDelay2, [In] bool bDelay3, [In] bool bDelay4, [In] bool bDelay5, [In] bool bDelay6, [In] bool bDelay7, [In] bool bDelay8);
        [DispId(0x600300ea)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHomePosition([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300eb)]
        void EnableTourPattern([In] bool bEnable);
        [DispId(0x600300f4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAlarmPattern([In] bool bEnable);
        [DispId(0x600300f5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableMaskPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300f6)]
        void EnableTrackingMode([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fd)]
        void ClearDetectionList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300fe)]
        void AddDetection([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ff)]
        void SetDetection([In] int nIndex);
        [DispId(0x60030100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDetection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030101)]
        void ClearTransitionList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030102)]
        void AddTransition([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x60030103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransition([In] int nIndex);
        [DispId(0x60030104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTransition();
        [DispId(0x60030107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDetectionPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030108)]
        void EnableTransitionPattern([In] bool bEnable);
        [DispId(0x60030111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableZoomBehavior([In] bool bEnable);
        [DispId(0x60030112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetZoomBehavior();
        [DispId(0x60030113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZoomBehavior([In] int nValue);
        [DispId(0x6003011d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSensitivityPerson();
        /// <summary>
        /// Sensitivity values cross as plain ints, with no range enforced on the managed side.
        /// </summary>
        [DispId(0x6003011e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSensitivityPerson([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011f)]
        int GetSensitivityVehicule();
        /// <summary>
        /// The spelling "Vehicule" is kept exactly as the method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030120)]
        void SetSensitivityVehicule([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030121)]
        int GetSensitivityOther();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030122)]
        void SetSensitivityOther([In] int nValue);
        [DispId(0x6003012e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLowPassFilterLevel();
        /// <summary>
        /// The level is forwarded unchanged, and GetLowPassFilterLevel reads back whatever the
        /// native side stores.
        /// </summary>
        [DispId(0x6003012f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLowPassFilterLevel([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003013c)]
        void EnableObjectSensitivity([In] bool bEnable);
        [DispId(0x6003013d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableVideoFilter([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003014a)]
        void HideObjectSensitivityDialog();
        [DispId(0x60030153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVideoAdjustList();
        [DispId(0x60030154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVideoAdjust([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The selected index is forwarded unchecked, like the other list setters.
        /// </summary>
        [DispId(0x60030155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoAdjust([In] int nIndex);
        [DispId(0x60030156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoAdjust();
        [DispId(0x60030159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableVideoAdjustPattern([In] bool bEnable);
        [DispId(0x60030166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHighMotionMaskLevel();
        /// <summary>
        /// The level is set separately from EnableHighMotionMask below, so each call changes only
        /// its own value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030167)]
        void SetHighMotionMaskLevel([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030175)]
        void EnableHighMotionMask([In] bool bEnable);
    }
}
