/*
 * Declares a COM interface through which managed code drives a native profile dialog, with every
 * call forwarded by the runtime to an existing COM object and no managed implementation of its
 * own. Most members come in groups: a Clear call, an Add call taking a name string, and a Set/Get
 * pair carrying an int, alongside Enable toggles that take a bool and a few standalone calls. The
 * interface itself imposes no order among these calls. Any order the dialog needs must come from
 * the object behind it. Strings cross as BSTRs, bools as VARIANT_BOOLs, and failed HRESULTs come
 * back as exceptions.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID used when the runtime queries the object for this interface, so it must
    /// match the native definition exactly. TypeLibType 0x10 is TypeLibTypeFlags.FHidden. With no
    /// InterfaceType attribute, the interface is treated as dual. Late-bound callers reach each
    /// method by its DispId, while early-bound callers reach it by its vtable position, which comes
    /// from declaration order.
    /// </summary>
    [ComImport, Guid("D04CF793-8EE6-4E29-9B86-3091D6654C57"), TypeLibType(0x10)]
    public interface ProfileDialog___v0
    {
        /// <summary>
        /// Vtable slots start after the three IUnknown and four IDispatch methods, so
        /// ClearPatternList is slot 7 (zero-based), AddPattern is slot 8, and so on. Inserting,
        /// removing or reordering any member below shifts every later slot and makes early-bound
        /// calls land on the wrong native method.
        /// </summary>
        [DispId(0x600300c0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPatternList();
        /// <summary>
        /// The managed string is copied into a BSTR for the duration of the call and released
        /// afterwards. A null string arrives as a null BSTR. The In attribute means nothing is
        /// copied back.
        /// </summary>
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The int is passed by value with no range check on the managed side. If the native method
        /// rejects it with a failing HRESULT, the caller sees a COMException rather than a return
        /// code.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPattern([In] int nIndex);
        /// <summary>
        /// Without PreserveSig, the native signature returns an HRESULT, and this int is its [out,
        /// retval] parameter. A failing HRESULT throws before any value is returned.
        /// </summary>
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPattern();
        /// <summary>
        /// The DispIds are not contiguous, for example 0x600300c3 is followed by 0x600300c6. Vtable
        /// position depends only on declaration order, so these gaps do not leave empty slots. A
        /// DispId must still match the native one, or late-bound calls will fail.
        /// </summary>
        [DispId(0x600300c6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearHomePresetList();
        [DispId(0x600300c7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddHomePreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHomePreset([In] int nIndex);
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHomePreset();
        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL retval and is converted to a managed bool.
        /// Icon is passed through as a raw int with no mapping on this side.
        /// </summary>
        [DispId(0x600300ca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x600300cb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoWnd();
        /// <summary>
        /// The time, limit and delay setters from here through SetRestartTourTime take an int named
        /// nIndex, and each getter returns an int. The interface does no conversion in either
        /// direction, so whatever scale the values use is defined entirely by the native side.
        /// </summary>
        [DispId(0x600300cc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetReturnHomeTime();
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetReturnHomeTime([In] int nIndex);
        [DispId(0x600300ce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTrackingLimit();
        [DispId(0x600300cf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTrackingLimit([In] int nIndex);
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetUnzoomTime();
        [DispId(0x600300d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUnzoomTime([In] int nIndex);
        [DispId(0x600300d2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetManualPtzTime();
        [DispId(0x600300d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetManualPtzTime([In] int nIndex);
        [DispId(0x600300d4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetExternalPtzTime();
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetExternalPtzTime([In] int nIndex);
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRestartTourTime();
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRestartTourTime([In] int nIndex);
        /// <summary>
        /// Unlike the other pairs, the setter is declared before the getter here. Swapping them to
        /// match the rest would swap their vtable slots.
        /// </summary>
        [DispId(0x600300d8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTrackingMode([In] int nTrackingMode);
        [DispId(0x600300d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTrackingMode();
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearTourList();
        [DispId(0x600300db), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTour([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300dc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTour([In] int nIndex);
        [DispId(0x600300dd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTour();
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearMaskList();
        [DispId(0x600300df), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddMask([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMask([In] int nIndex);
        [DispId(0x600300e1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMask();
        [DispId(0x600300e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearAlarmList();
        [DispId(0x600300e3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAlarm([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300e4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAlarm([In] int nIndex);
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAlarm();
        /// <summary>
        /// The path crosses as a BSTR like the other strings. Whether the file exists, and how a
        /// failure is reported, is decided by the native call, which signals failure through its
        /// HRESULT.
        /// </summary>
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// Each of the eight bools is a separate positional VARIANT_BOOL argument. Changing the
        /// argument order silently changes which setting each value reaches.
        /// </summary>
        [DispId(0x600300e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableDelaySettings([In] bool bDelay1, [In] bool bDelay2, [In] bool bDelay3, [In] bool bDelay4, [In] bool bDelay5, [In] bool bDelay6, [In] bool bDelay7, [In] bool bDelay8);
        /// <summary>
        /// The Enable members each take a single bool and return nothing. Since none of them
        /// returns a value, the only failure signal is an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(0x600300ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHomePosition([In] bool bEnable);
        [DispId(0x600300eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTourPattern([In] bool bEnable);
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAlarmPattern([In] bool bEnable);
        [DispId(0x600300f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableMaskPattern([In] bool bEnable);
        [DispId(0x600300f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTrackingMode([In] bool bEnable);
        [DispId(0x600300fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearDetectionList();
        [DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDetection([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDetection([In] int nIndex);
        [DispId(0x60030100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDetection();
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearTransitionList();
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTransition([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x60030103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTransition([In] int nIndex);
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTransition();
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableDetectionPattern([In] bool bEnable);
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTransitionPattern([In] bool bEnable);
        /// <summary>
        /// EnableZoomBehavior is paired with a Get/Set of a plain int value. Enabling and setting
        /// are separate calls, and the interface does not tie them together.
        /// </summary>
        [DispId(0x60030111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableZoomBehavior([In] bool bEnable);
        [DispId(0x60030112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetZoomBehavior();
        [DispId(0x60030113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetZoomBehavior([In] int nValue);
        /// <summary>
        /// The three sensitivity get/set pairs each carry a plain int. No bounds are declared here,
        /// so any limits are enforced, if at all, by the native object.
        /// </summary>
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSensitivityPerson();
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSensitivityPerson([In] int nValue);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSensitivityVehicule();
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSensitivityVehicule([In] int nValue);
        [DispId(0x60030121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSensitivityOther();
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSensitivityOther([In] int nValue);
        [DispId(0x6003012e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLowPassFilterLevel();
        [DispId(0x6003012f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLowPassFilterLevel([In] int nValue);
        [DispId(0x6003013c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableObjectSensitivity([In] bool bEnable);
        [DispId(0x6003013d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableVideoFilter([In] bool bEnable);
        /// <summary>
        /// This call takes no arguments and returns nothing, so the only signal that it did not
        /// succeed is an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideObjectSensitivityDialog();
        /// <summary>
        /// The video-adjust group follows the same Clear, Add, Set and Get shape as the pattern,
        /// preset, tour, mask, alarm, detection and transition groups above.
        /// </summary>
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearVideoAdjustList();
        [DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddVideoAdjust([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVideoAdjust([In] int nIndex);
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoAdjust();
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableVideoAdjustPattern([In] bool bEnable);
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHighMotionMaskLevel();
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHighMotionMaskLevel([In] int nValue);
        /// <summary>
        /// EnableHighMotionMask is the last slot in the vtable, so new members can be appended
        /// after it without moving any existing slot.
        /// </summary>
        [DispId(0x60030175), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHighMotionMask([In] bool bEnable);
    }
}
