/*
 * Declares the managed view of a COM interface so .NET code can drive a native profile dialog
 * object through a runtime-callable wrapper. The members fall into repeated shapes: parameterless
 * Clear methods, Add methods that take a BSTR name, Set methods that take an int, Get methods that
 * return an int, and Enable methods that take bool flags. None of them has a managed body, so
 * every call is forwarded to whatever COM object the wrapper holds. No state lives on the managed
 * side.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means that casting a COM object to this interface issues a
    /// QueryInterface for that IID; an object that does not expose it makes the cast fail with
    /// InvalidCastException. TypeLibType 0x10 is TypeLibTypeFlags.FHidden. With no InterfaceType
    /// attribute the interface is treated as dual, so calls bind by declaration order to vtable
    /// slots. Reordering, inserting or removing members therefore shifts every later slot, and
    /// calls then land on the wrong native method.
    /// </summary>
    [Guid("DE486FE9-7780-4C00-B605-D20A0FE454ED"), TypeLibType((short) 0x10), ComImport]
    public interface ProfileDialog___v7
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call stub. The
        /// DispId is the number IDispatch callers use for this member. Because PreserveSig is not
        /// set, a failing HRESULT from the native side surfaces as a COMException rather than a
        /// return code.
        /// </summary>
        [DispId(0x600300C0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPatternList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C1)]
        void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPattern([In] int nIndex);
        [DispId(0x600300C3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPattern();
        [DispId(0x600300C6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearHomePresetList();
        [DispId(0x600300C7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddHomePreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300C8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHomePreset([In] int nIndex);
        [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHomePreset();
        [DispId(0x600300CA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr), In] string Description, [In] int Icon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300CB)]
        int GetVideoWnd();
        [DispId(0x600300CC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetReturnHomeTime();
        [DispId(0x600300CD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetReturnHomeTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300CE)]
        int GetTrackingLimit();
        [DispId(0x600300CF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTrackingLimit([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D0)]
        int GetUnzoomTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D1)]
        void SetUnzoomTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D2)]
        int GetManualPtzTime();
        [DispId(0x600300D3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetManualPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D4)]
        int GetExternalPtzTime();
        [DispId(0x600300D5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetExternalPtzTime([In] int nIndex);
        [DispId(0x600300D6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRestartTourTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D7)]
        void SetRestartTourTime([In] int nIndex);
        [DispId(0x600300D8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTrackingMode([In] int nTrackingMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D9)]
        int GetTrackingMode();
        [DispId(0x600300DA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearTourList();
        [DispId(0x600300DB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTour([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300DC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTour([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300DD)]
        int GetTour();
        [DispId(0x600300DE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearMaskList();
        [DispId(0x600300DF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddMask([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x600300E0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMask([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E1)]
        int GetMask();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E2)]
        void ClearAlarmList();
        [DispId(0x600300E3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAlarm([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E4)]
        void SetAlarm([In] int nIndex);
        [DispId(0x600300E5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAlarm();
        [DispId(0x600300E6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E9)]
        void EnableDelaySettings([In] bool bDelay1, [In] bool bDelay2, [In] bool bDelay3, [In] bool bDelay4, [In] bool bDelay5, [In] bool bDelay6, [In] bool bDelay7, [In] bool bDelay8);
        [DispId(0x600300EA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHomePosition([In] bool bEnable);
        [DispId(0x600300EB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTourPattern([In] bool bEnable);
        [DispId(0x600300F4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAlarmPattern([In] bool bEnable);
        [DispId(0x600300F5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableMaskPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300F6)]
        void EnableTrackingMode([In] bool bEnable);
        [DispId(0x600300FD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearDetectionList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300FE)]
        void AddDetection([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x600300FF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDetection([In] int nIndex);
        [DispId(0x60030100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDetection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030101)]
        void ClearTransitionList();
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTransition([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030103)]
        void SetTransition([In] int nIndex);
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTransition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030107)]
        void EnableDetectionPattern([In] bool bEnable);
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTransitionPattern([In] bool bEnable);
        [DispId(0x60030111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableZoomBehavior([In] bool bEnable);
        [DispId(0x60030112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetZoomBehavior();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030113)]
        void SetZoomBehavior([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011D)]
        int GetSensitivityPerson();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011E)]
        void SetSensitivityPerson([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011F)]
        int GetSensitivityVehicule();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030120)]
        void SetSensitivityVehicule([In] int nValue);
        [DispId(0x60030121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSensitivityOther();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030122)]
        void SetSensitivityOther([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012E)]
        int GetLowPassFilterLevel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012F)]
        void SetLowPassFilterLevel([In] int nValue);
        [DispId(0x6003013C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableObjectSensitivity([In] bool bEnable);
        [DispId(0x6003013D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableVideoFilter([In] bool bEnable);
        [DispId(0x6003014A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideObjectSensitivityDialog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030153)]
        void ClearVideoAdjustList();
        [DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddVideoAdjust([MarshalAs(UnmanagedType.BStr), In] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030155)]
        void SetVideoAdjust([In] int nIndex);
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVideoAdjust();
        [DispId(0x60030159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableVideoAdjustPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030166)]
        int GetHighMotionMaskLevel();
        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHighMotionMaskLevel([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030175)]
        void EnableHighMotionMask([In] bool bEnable);
    }
}
