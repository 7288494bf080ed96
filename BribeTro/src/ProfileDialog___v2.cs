/*
 * Declares the managed view of a COM dialog object. Callers fill and read named lists (patterns,
 * home presets, tours, masks, alarms, detections, transitions, video adjustments), get and set
 * integer timing, sensitivity and filter values, and switch dialog sections on or off. An instance
 * comes from a COM object cast to this type, and every call is forwarded to that native object, so
 * no state is kept on the managed side. Each list uses the same set of calls: a Clear method, an
 * Add method taking one name, and a Set/Get pair that passes a single integer index.
 */
namespace BribeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport, the runtime uses this Guid as the interface ID when a COM object is cast to
    /// this type, so changing it makes the cast fail. The TypeLibType value is
    /// TypeLibTypeFlags.FHidden. No InterfaceType attribute is given, so the default dual layout
    /// applies and early-bound calls go through the vtable.
    /// </summary>
    [Guid("4C58E852-4E57-4737-84DC-E13D786D8121"), ComImport, TypeLibType((short) 0x10)]
    public interface ProfileDialog___v2
    {
        /// <summary>
        /// InternalCall on each member means the runtime supplies the COM call stub. Vtable slots
        /// follow declaration order after the IDispatch methods, so reordering, inserting or
        /// removing a member shifts every later slot. DispId is used only for late-bound IDispatch
        /// calls. PreserveSig is absent, so a failing HRESULT is thrown as a COMException, and an
        /// int return is the method's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        void ClearPatternList();
        /// <summary>
        /// The string is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. A null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The index is passed through unchanged. How it is checked against the names added through
        /// AddPattern is up to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        void SetPattern([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c3)]
        int GetPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c6)]
        void ClearHomePresetList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        void AddHomePreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        void SetHomePreset([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        int GetHomePreset();
        /// <summary>
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, so any nonzero result
        /// comes back as true. Icon is passed as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        /// <summary>
        /// The value comes back as a 32-bit int with no conversion to IntPtr. Callers that need a
        /// handle type must convert it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cb)]
        int GetVideoWnd();
        /// <summary>
        /// Each timing Get/Set pair exchanges a raw int. Any range limits are enforced, if at all,
        /// on the native side, so a value that is out of range surfaces either as a COMException or
        /// as whatever the object stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cc)]
        int GetReturnHomeTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cd)]
        void SetReturnHomeTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ce)]
        int GetTrackingLimit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cf)]
        void SetTrackingLimit([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d0)]
        int GetUnzoomTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d1)]
        void SetUnzoomTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        int GetManualPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d3)]
        void SetManualPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d4)]
        int GetExternalPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        void SetExternalPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        int GetRestartTourTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        void SetRestartTourTime([In] int nIndex);
        /// <summary>
        /// Here the setter comes before the getter, the reverse of the other pairs. Because slot
        /// order follows declaration order, the pair must stay in this sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d8)]
        void SetTrackingMode([In] int nTrackingMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d9)]
        int GetTrackingMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300da)]
        void ClearTourList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300db)]
        void AddTour([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dc)]
        void SetTour([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
        int GetTour();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        void ClearMaskList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300df)]
        void AddMask([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        void SetMask([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e1)]
        int GetMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e2)]
        void ClearAlarmList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e3)]
        void AddAlarm([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e4)]
        void SetAlarm([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e5)]
        int GetAlarm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e6)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// The eight flags are positional and each one is marshaled as a separate VARIANT_BOOL.
        /// Swapping two arguments at a call site compiles without error but toggles the wrong delay
        /// setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e9)]
        void EnableDelaySettings([In] bool bDelay1, [In] bool bDelay2, [In] bool bDelay3, [In] bool bDelay4, [In] bool bDelay5, [In] bool bDelay6, [In] bool bDelay7, [In] bool bDelay8);
        /// <summary>
        /// The Enable methods each take one flag and return nothing. They change only the dialog
        /// and leave the list contents and stored values as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ea)]
        void EnableHomePosition([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300eb)]
        void EnableTourPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f4)]
        void EnableAlarmPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f5)]
        void EnableMaskPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f6)]
        void EnableTrackingMode([In] bool bEnable);
        /// <summary>
        /// Detection lists use the same Clear, Add and Set/Get-by-index sequence as the other
        /// lists. Clearing before adding keeps names from an earlier fill from lingering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fd)]
        void ClearDetectionList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        void AddDetection([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ff)]
        void SetDetection([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        int GetDetection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030101)]
        void ClearTransitionList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        void AddTransition([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030103)]
        void SetTransition([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        int GetTransition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        void EnableDetectionPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        void EnableTransitionPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030111)]
        void EnableZoomBehavior([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030112)]
        int GetZoomBehavior();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030113)]
        void SetZoomBehavior([In] int nValue);
        /// <summary>
        /// Three separate Get/Set pairs hold a sensitivity value for each object class. Each value
        /// is an independent raw int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011d)]
        int GetSensitivityPerson();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011e)]
        void SetSensitivityPerson([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011f)]
        int GetSensitivityVehicule();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        void SetSensitivityVehicule([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030121)]
        int GetSensitivityOther();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030122)]
        void SetSensitivityOther([In] int nValue);
        /// <summary>
        /// The filter level is exchanged as an unvalidated int, the same way as the sensitivity
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012e)]
        int GetLowPassFilterLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012f)]
        void SetLowPassFilterLevel([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013c)]
        void EnableObjectSensitivity([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013d)]
        void EnableVideoFilter([In] bool bEnable);
        /// <summary>
        /// This method takes no arguments and returns nothing. It acts only on the native dialog's
        /// visibility.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014a)]
        void HideObjectSensitivityDialog();
        /// <summary>
        /// The video-adjust list repeats the list sequence: clear, add each name, then select by
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        void ClearVideoAdjustList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030154)]
        void AddVideoAdjust([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        void SetVideoAdjust([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030156)]
        int GetVideoAdjust();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        void EnableVideoAdjustPattern([In] bool bEnable);
        /// <summary>
        /// The high-motion mask level is a raw int pair, like the other levels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        int GetHighMotionMaskLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        void SetHighMotionMaskLevel([In] int nValue);
        /// <summary>
        /// This is the last vtable slot. New members must be appended after it so that earlier
        /// slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030175)]
        void EnableHighMotionMask([In] bool bEnable);
    }
}
