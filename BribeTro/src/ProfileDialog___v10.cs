/*
 * Declares a COM interop view of a native profile dialog object so that managed code can drive it:
 * fill named lists, choose entries by integer, read and write integer settings, and switch groups
 * of controls on or off. Most list groups share one shape: a Clear call, an Add call taking a
 * name, a Set taking an int and a Get returning one. All calls are forwarded by the runtime to the
 * native object; no managed code runs behind them. Because no member sets PreserveSig, a failing
 * native HRESULT is raised as an exception instead of being returned.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means instances come from the native side, and the Guid must equal the interface
    /// IID in the type library, or the cast to this interface fails with InvalidCastException. With
    /// no InterfaceType attribute the interface is treated as dual: early-bound calls use vtable
    /// slots in declaration order, and late-bound calls use the DispIds. The TypeLibType value 0x10
    /// is TypeLibTypeFlags.FHidden.
    /// </summary>
    [ComImport, Guid("FD706378-5F83-435C-AA05-F7A496293C5C"), TypeLibType((short) 0x10)]
    public interface ProfileDialog___v10
    {
        /// <summary>
        /// InternalCall with no body is how imported COM members are declared, and the runtime
        /// supplies the call. Because vtable slots follow declaration order, inserting, removing or
        /// reordering any member here shifts every later slot, so calls land on the wrong native
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c0)]
        void ClearPatternList();
        /// <summary>
        /// Each DispId must match the type library, because late-bound callers such as dynamic
        /// dispatch look members up by it; changing one breaks those callers even when early-bound
        /// calls still work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c1)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300c9)]
        int GetHomePreset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ca)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300cb)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300cf)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d8)]
        void SetTrackingMode([In] int nTrackingMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300d9)]
        int GetTrackingMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300da)]
        void ClearTourList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300db)]
        void AddTour([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300dc)]
        void SetTour([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300dd)]
        int GetTour();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300de)]
        void ClearMaskList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300df)]
        void AddMask([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e0)]
        void SetMask([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e1)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300e9)]
        void EnableDelaySettings([In] bool bDelay1, [In] bool bDelay2, [In] bool bDelay3, [In] bool bDelay4, [In] bool bDelay5, [In] bool bDelay6, [In] bool bDelay7, [In] bool bDelay8);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ea)]
        void EnableHomePosition([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300eb)]
        void EnableTourPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300f4)]
        void EnableAlarmPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300f5)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030100)]
        int GetDetection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030101)]
        void ClearTransitionList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030102)]
        void AddTransition([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030103)]
        void SetTransition([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030104)]
        int GetTransition();
        /// <summary>
        /// The Enable methods take one bool each and return nothing, so a caller cannot confirm the
        /// resulting state through this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030107)]
        void EnableDetectionPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030108)]
        void EnableTransitionPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030111)]
        void EnableZoomBehavior([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030112)]
        int GetZoomBehavior();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030113)]
        void SetZoomBehavior([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011d)]
        int GetSensitivityPerson();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011e)]
        void SetSensitivityPerson([In] int nValue);
        /// <summary>
        /// The spelling Vehicule is part of the member name, and renaming it changes the managed
        /// name only, not the native slot or DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011f)]
        int GetSensitivityVehicule();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030120)]
        void SetSensitivityVehicule([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030121)]
        int GetSensitivityOther();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030122)]
        void SetSensitivityOther([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003012e)]
        int GetLowPassFilterLevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003012f)]
        void SetLowPassFilterLevel([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003013c)]
        void EnableObjectSensitivity([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003013d)]
        void EnableVideoFilter([In] bool bEnable);
        /// <summary>
        /// Takes no arguments and returns nothing; any failure shows up only as an exception from
        /// the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003014a)]
        void HideObjectSensitivityDialog();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030153)]
        void ClearVideoAdjustList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030154)]
        void AddVideoAdjust([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030155)]
        void SetVideoAdjust([In] int nIndex);
        /// <summary>
        /// Like the other list getters, this returns an int chosen by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030156)]
        int GetVideoAdjust();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030159)]
        void EnableVideoAdjustPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030166)]
        int GetHighMotionMaskLevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030167)]
        void SetHighMotionMaskLevel([In] int nValue);
        /// <summary>
        /// This is the last vtable slot. A member can be appended after it only if the native
        /// interface under this same IID also has it in that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030175)]
        void EnableHighMotionMask([In] bool bEnable);
    }
}
