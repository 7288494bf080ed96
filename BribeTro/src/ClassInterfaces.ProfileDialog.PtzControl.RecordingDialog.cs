/*
 * Declares three COM interfaces that let managed code drive native dialog and pan-tilt-zoom
 * objects: one for a profile dialog, one for PTZ control and one for a recording dialog. No member
 * has a managed body. After a native object is cast to one of these interfaces, the runtime
 * forwards each call to it. The interfaces keep no state of their own, so every value a Get call
 * returns is whatever the native object holds at that moment. Much of the profile dialog follows
 * one shape: a Clear call, Add calls that each pass a name as a BSTR, and a Set and Get pair that
 * exchange an int.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id the runtime passes to QueryInterface when a COM object is cast
    /// to _ProfileDialog, so changing it makes that cast throw InvalidCastException. TypeLibType
    /// 0x10d0 combines the Hidden, Dual, NonExtensible and Dispatchable flags. With no
    /// InterfaceType attribute the interface is treated as dual and calls bind through the vtable,
    /// so the declaration order below must match the native layout. Inserting, removing or
    /// reordering a member moves every later call onto the wrong slot.
    /// </summary>
    [Guid("FB922430-445F-4183-B6EB-7A0E22E31322"), TypeLibType((short) 0x10d0), ComImport]
    public interface _ProfileDialog
    {
        /// <summary>
        /// InternalCall with no body means the runtime supplies the call. No member sets
        /// PreserveSig, so a failed HRESULT from the native method is thrown as a managed exception
        /// rather than returned.
        /// </summary>
        [DispId(0x600300c0), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPatternList();
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The index goes to the native object as a plain int with no range check here, so negative
        /// or too-large values reach it unchanged.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPattern([In] int nIndex);
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPattern();
        /// <summary>
        /// The DispIds jump from 0x600300c3 to 0x600300c6 here, so an id cannot be worked out by
        /// counting members. Each must stay as written for callers that bind late through
        /// IDispatch.
        /// </summary>
        [DispId(0x600300c6), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearHomePresetList();
        [DispId(0x600300c7), MethodImpl(MethodImplOptions.InternalCall)]
        void AddHomePreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHomePreset([In] int nIndex);
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHomePreset();
        /// <summary>
        /// Title and Description travel as BSTRs and Icon as a raw int. By default a bool in a COM
        /// interface method marshals as VARIANT_BOOL, so the native result arrives as an ordinary
        /// managed bool.
        /// </summary>
        [DispId(0x600300ca), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x600300cb), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWnd();
        /// <summary>
        /// Each Get/Set pair from ReturnHomeTime to RestartTourTime exchanges a single int, and
        /// every setter names its parameter nIndex. Nothing on the managed side links a getter to
        /// its setter except the shared native object.
        /// </summary>
        [DispId(0x600300cc), MethodImpl(MethodImplOptions.InternalCall)]
        int GetReturnHomeTime();
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        void SetReturnHomeTime([In] int nIndex);
        [DispId(0x600300ce), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTrackingLimit();
        [DispId(0x600300cf), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrackingLimit([In] int nIndex);
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnzoomTime();
        [DispId(0x600300d1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUnzoomTime([In] int nIndex);
        [DispId(0x600300d2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetManualPtzTime();
        [DispId(0x600300d3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetManualPtzTime([In] int nIndex);
        [DispId(0x600300d4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetExternalPtzTime();
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetExternalPtzTime([In] int nIndex);
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRestartTourTime();
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRestartTourTime([In] int nIndex);
        /// <summary>
        /// Here the setter is declared before the getter, the reverse of most pairs. Since vtable
        /// slots follow declaration order, this order must be kept as is.
        /// </summary>
        [DispId(0x600300d8), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrackingMode([In] int nTrackingMode);
        [DispId(0x600300d9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTrackingMode();
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTourList();
        [DispId(0x600300db), MethodImpl(MethodImplOptions.InternalCall)]
        void AddTour([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300dc), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTour([In] int nIndex);
        [DispId(0x600300dd), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTour();
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMaskList();
        [DispId(0x600300df), MethodImpl(MethodImplOptions.InternalCall)]
        void AddMask([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMask([In] int nIndex);
        [DispId(0x600300e1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMask();
        [DispId(0x600300e2), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAlarmList();
        [DispId(0x600300e3), MethodImpl(MethodImplOptions.InternalCall)]
        void AddAlarm([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300e4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAlarm([In] int nIndex);
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAlarm();
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// The eight flags are purely positional. Because all have the same type, swapped arguments
        /// still compile and reach the native side swapped.
        /// </summary>
        [DispId(0x600300e9), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDelaySettings([In] bool bDelay1, [In] bool bDelay2, [In] bool bDelay3, [In] bool bDelay4, [In] bool bDelay5, [In] bool bDelay6, [In] bool bDelay7, [In] bool bDelay8);
        [DispId(0x600300ea), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHomePosition([In] bool bEnable);
        [DispId(0x600300eb), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableTourPattern([In] bool bEnable);
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAlarmPattern([In] bool bEnable);
        [DispId(0x600300f5), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableMaskPattern([In] bool bEnable);
        [DispId(0x600300f6), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableTrackingMode([In] bool bEnable);
        [DispId(0x600300fd), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDetectionList();
        [DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall)]
        void AddDetection([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300ff), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDetection([In] int nIndex);
        [DispId(0x60030100), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDetection();
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTransitionList();
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        void AddTransition([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x60030103), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransition([In] int nIndex);
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTransition();
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableDetectionPattern([In] bool bEnable);
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableTransitionPattern([In] bool bEnable);
        [DispId(0x60030111), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableZoomBehavior([In] bool bEnable);
        [DispId(0x60030112), MethodImpl(MethodImplOptions.InternalCall)]
        int GetZoomBehavior();
        [DispId(0x60030113), MethodImpl(MethodImplOptions.InternalCall)]
        void SetZoomBehavior([In] int nValue);
        /// <summary>
        /// Person, vehicule and other sensitivity are three independent int pairs. Setting one does
        /// not pass any value for the others.
        /// </summary>
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSensitivityPerson();
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSensitivityPerson([In] int nValue);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSensitivityVehicule();
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSensitivityVehicule([In] int nValue);
        [DispId(0x60030121), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSensitivityOther();
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSensitivityOther([In] int nValue);
        [DispId(0x6003012e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLowPassFilterLevel();
        [DispId(0x6003012f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLowPassFilterLevel([In] int nValue);
        [DispId(0x6003013c), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableObjectSensitivity([In] bool bEnable);
        [DispId(0x6003013d), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableVideoFilter([In] bool bEnable);
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall)]
        void HideObjectSensitivityDialog();
        /// <summary>
        /// The video adjust list uses the same Clear, Add, Set and Get shape as the pattern, tour
        /// and mask lists.
        /// </summary>
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearVideoAdjustList();
        [DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall)]
        void AddVideoAdjust([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoAdjust([In] int nIndex);
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoAdjust();
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableVideoAdjustPattern([In] bool bEnable);
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHighMotionMaskLevel();
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHighMotionMaskLevel([In] int nValue);
        [DispId(0x60030175), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHighMotionMask([In] bool bEnable);
    }

    /// <summary>
    /// _PtzControl follows the same Guid and dual-binding rules. Its DispIds 0x60030018 to
    /// 0x6003001a also appear on _RecordingDialog, which is allowed because DispIds are scoped to
    /// each interface.
    /// </summary>
    [Guid("45DF58BA-4490-42D8-B1DB-B10B69C3325E"), TypeLibType((short) 0x10d0), ComImport]
    public interface _PtzControl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void SetMode([In] bool bAbsoluteOrRelative);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void SetZoomLevel([In] int nPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        int GetZoomLevel();
        /// <summary>
        /// Pan, tilt and zoom are positional ints in that order. A swapped pair compiles and is
        /// sent swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        void SetAbsolutePanTilt([In] int nPan, [In] int nTilt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void SetAbsolutePanTiltZoom([In] int nPan, [In] int nTilt, [In] int nZoom);
        /// <summary>
        /// Relative and absolute are independent flags passed in one call, relative first, so
        /// either or both can be switched on or off at once.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        void Enable([In] bool bEnableRelative, [In] bool bEnableAbsolute);
    }

    /// <summary>
    /// _RecordingDialog follows the same dual-binding and declaration-order rules. The differing
    /// order of its attributes has no effect.
    /// </summary>
    [TypeLibType((short) 0x10d0), Guid("8D1FE90F-D036-4704-A8CA-FEACAE011119"), ComImport]
    public interface _RecordingDialog
    {
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRecordingDrives([In] int nDrives);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        int GetRecordingDrives();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEnableMode([In] int nMode);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnableMode();
        /// <summary>
        /// The frame-rate and duration setters return nothing. The only sign that a value was
        /// refused is a failed HRESULT, which surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void SetFpsOnIdle([In] int nFps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        int GetFpsOnIdle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void SetFpsOnEvent([In] int nFps);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFpsOnEvent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void SetFpsPreAlarm([In] int nFps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        int GetFpsPreAlarm();
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDurationPreAlarm([In] int nSeconds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        int GetDurationPreAlarm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        void SetDurationPostAlarm([In] int nSeconds);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDurationPostAlarm();
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetResolution([In] int nResolution);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        int GetResolution();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCompression([In] int nCompression);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCompression();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        int GetVideoWnd();
        /// <summary>
        /// SelectCameraCount, SelectCamera and SelectSystemButton change the selection held by the
        /// native dialog. GetSelectedCamera and IsSystemButtonSelected read it back.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCameraCount([In] int nCount);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCamera([In] int Index);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectSystemButton();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedCamera();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        bool IsSystemButtonSelected();
        /// <summary>
        /// LockCamera and SetCameraType take the camera index first and the value second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        void LockCamera([In] int Index, [In] bool bLocked);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraType([In] int Index, [In] int nType);
        /// <summary>
        /// LoadOemSkin and ShowMessageBox also exist on _ProfileDialog with the same signatures but
        /// different DispIds and vtable slots. Holding one interface gives no access to the other's
        /// members without a further cast.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearResolutionList();
        /// <summary>
        /// This follows the clear-then-add shape of the profile lists, but each added name also
        /// carries two bools, each marshaled as a separate VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        void AddResolution([In, MarshalAs(UnmanagedType.BStr)] string oResName, [In] bool bCanSetQuality, [In] bool bValid);
    }
}
