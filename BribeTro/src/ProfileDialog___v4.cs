/*
 * Declares a COM interface through which managed code drives a native settings dialog. It fills
 * named lists, selects and reads back list entries as integers, reads and writes numeric settings,
 * and switches groups of controls on or off. The runtime wraps the COM object and routes each call
 * through this declaration, so member order, signatures and dispatch ids must match the native
 * type library. List members come in Clear, Add, Set and Get groups, and the declaration itself
 * enforces no call order.
 */
using System;
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat the interface as dual.
    /// Early-bound calls then use vtable slots in declaration order, so inserting, removing or
    /// reordering members shifts every later slot. The Guid must equal the native interface id, or
    /// casting the COM object to this interface throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("7566D963-30B9-4831-8A02-FB3BA9C06431")]
    public interface ProfileDialog___v4
    {
        /// <summary>
        /// Without PreserveSig, the marshaller checks each method's HRESULT and raises any failure
        /// code as an exception, usually a COMException. For getters, the native retval
        /// out-parameter becomes the managed return value.
        /// </summary>
        [DispId(1610809536)]
        void ClearPatternList();
        [DispId(1610809537)]
        void AddPattern([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809538)]
        void SetPattern([In] int nIndex);
        [DispId(1610809539)]
        int GetPattern();
        [DispId(1610809542)]
        void ClearHomePresetList();
        [DispId(1610809543)]
        void AddHomePreset([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809544)]
        void SetHomePreset([In] int nIndex);
        [DispId(1610809545)]
        int GetHomePreset();
        /// <summary>
        /// In COM interop, bool parameters and return values default to VARIANT_BOOL, so the native
        /// side sees -1 for true and 0 for false. Icon crosses as a plain 32-bit integer.
        /// </summary>
        [DispId(1610809546)]
        bool ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
        [DispId(1610809547)]
        int GetVideoWnd();
        [DispId(1610809548)]
        int GetReturnHomeTime();
        /// <summary>
        /// Each timing setter takes the same int type its paired getter returns, so a value read
        /// with the getter can be written back unchanged.
        /// </summary>
        [DispId(1610809549)]
        void SetReturnHomeTime([In] int nIndex);
        [DispId(1610809550)]
        int GetTrackingLimit();
        [DispId(1610809551)]
        void SetTrackingLimit([In] int nIndex);
        [DispId(1610809552)]
        int GetUnzoomTime();
        [DispId(1610809553)]
        void SetUnzoomTime([In] int nIndex);
        [DispId(1610809554)]
        int GetManualPtzTime();
        [DispId(1610809555)]
        void SetManualPtzTime([In] int nIndex);
        [DispId(1610809556)]
        int GetExternalPtzTime();
        [DispId(1610809557)]
        void SetExternalPtzTime([In] int nIndex);
        [DispId(1610809558)]
        int GetRestartTourTime();
        [DispId(1610809559)]
        void SetRestartTourTime([In] int nIndex);
        [DispId(1610809560)]
        void SetTrackingMode([In] int nTrackingMode);
        [DispId(1610809561)]
        int GetTrackingMode();
        [DispId(1610809562)]
        void ClearTourList();
        [DispId(1610809563)]
        void AddTour([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809564)]
        void SetTour([In] int nIndex);
        [DispId(1610809565)]
        int GetTour();
        [DispId(1610809566)]
        void ClearMaskList();
        [DispId(1610809567)]
        void AddMask([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809568)]
        void SetMask([In] int nIndex);
        [DispId(1610809569)]
        int GetMask();
        [DispId(1610809570)]
        void ClearAlarmList();
        [DispId(1610809571)]
        void AddAlarm([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809572)]
        void SetAlarm([In] int nIndex);
        [DispId(1610809573)]
        int GetAlarm();
        [DispId(1610809574)]
        void LoadOemSkin([In][MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// The eight flags are positional, and each is passed as its own VARIANT_BOOL. Swapping
        /// arguments still compiles and marshals, so the values silently land in the wrong slots.
        /// </summary>
        [DispId(1610809577)]
        void EnableDelaySettings([In] bool bDelay1, [In] bool bDelay2, [In] bool bDelay3, [In] bool bDelay4, [In] bool bDelay5, [In] bool bDelay6, [In] bool bDelay7, [In] bool bDelay8);
        [DispId(1610809578)]
        void EnableHomePosition([In] bool bEnable);
        [DispId(1610809579)]
        void EnableTourPattern([In] bool bEnable);
        [DispId(1610809588)]
        void EnableAlarmPattern([In] bool bEnable);
        [DispId(1610809589)]
        void EnableMaskPattern([In] bool bEnable);
        [DispId(1610809590)]
        void EnableTrackingMode([In] bool bEnable);
        [DispId(1610809597)]
        void ClearDetectionList();
        [DispId(1610809598)]
        void AddDetection([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809599)]
        void SetDetection([In] int nIndex);
        [DispId(1610809600)]
        int GetDetection();
        [DispId(1610809601)]
        void ClearTransitionList();
        [DispId(1610809602)]
        void AddTransition([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809603)]
        void SetTransition([In] int nIndex);
        [DispId(1610809604)]
        int GetTransition();
        [DispId(1610809607)]
        void EnableDetectionPattern([In] bool bEnable);
        [DispId(1610809608)]
        void EnableTransitionPattern([In] bool bEnable);
        [DispId(1610809617)]
        void EnableZoomBehavior([In] bool bEnable);
        [DispId(1610809618)]
        int GetZoomBehavior();
        [DispId(1610809619)]
        void SetZoomBehavior([In] int nValue);
        [DispId(1610809629)]
        int GetSensitivityPerson();
        [DispId(1610809630)]
        void SetSensitivityPerson([In] int nValue);
        [DispId(1610809631)]
        int GetSensitivityVehicule();
        [DispId(1610809632)]
        void SetSensitivityVehicule([In] int nValue);
        [DispId(1610809633)]
        int GetSensitivityOther();
        [DispId(1610809634)]
        void SetSensitivityOther([In] int nValue);
        [DispId(1610809646)]
        int GetLowPassFilterLevel();
        [DispId(1610809647)]
        void SetLowPassFilterLevel([In] int nValue);
        [DispId(1610809660)]
        void EnableObjectSensitivity([In] bool bEnable);
        [DispId(1610809661)]
        void EnableVideoFilter([In] bool bEnable);
        [DispId(1610809674)]
        void HideObjectSensitivityDialog();
        [DispId(1610809683)]
        void ClearVideoAdjustList();
        [DispId(1610809684)]
        void AddVideoAdjust([In][MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(1610809685)]
        void SetVideoAdjust([In] int nIndex);
        [DispId(1610809686)]
        int GetVideoAdjust();
        [DispId(1610809689)]
        void EnableVideoAdjustPattern([In] bool bEnable);
        [DispId(1610809702)]
        int GetHighMotionMaskLevel();
        [DispId(1610809703)]
        void SetHighMotionMaskLevel([In] int nValue);
        /// <summary>
        /// This is the last vtable slot. Appending new members after it keeps every earlier slot in
        /// place, whereas inserting them higher up does not.
        /// </summary>
        [DispId(1610809717)]
        void EnableHighMotionMask([In] bool bEnable);
    }
}
