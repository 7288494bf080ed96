/*
 * Wraps a COM control so managed code can drive a profile dialog through plain method calls.
 * Because the class is marked ComImport with a fixed GUID, constructing it creates the COM object
 * with that class ID. The runtime then forwards each extern method to that object, so no managed
 * logic runs in any member here. The methods form families per item kind (alarms, detections, home
 * presets, masks, patterns, tours, transitions, video adjustments): Clear empties a list, Add
 * appends a name, Set and Get pass an int, and Enable toggles a feature. Nothing in this class
 * checks call order, ranges or duplicates; any such rules are enforced, or not, inside the COM
 * object.
 */
namespace BribeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BribeTro.__ProfileDialog\0\0"), Guid("CE35872F-D1DE-48B4-84F5-D8FBBB0507C8"), TypeLibType(TypeLibTypeFlags.FControl), ComImport]
    public partial class ProfileDialogClass : _ProfileDialog, ProfileDialog, __ProfileDialog_Event
    {
        /// <summary>
        /// The name crosses as a BSTR. How the object treats a null, empty or repeated name is
        /// decided on the COM side, since this declaration adds no check. A failing HRESULT from
        /// the call surfaces as an exception rather than being ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e3)]
        public virtual extern void AddAlarm([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Same shape as AddAlarm but aimed at the detection list. SetDetection and GetDetection
        /// take and return an int, not a name, so any mapping between the two is up to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        public virtual extern void AddDetection([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        public virtual extern void AddHomePreset([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300df)]
        public virtual extern void AddMask([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Pattern names go in one at a time. Filling a list takes one call per entry, and each
        /// call is a separate round trip into the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        public virtual extern void AddPattern([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300db)]
        public virtual extern void AddTour([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        public virtual extern void AddTransition([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030154)]
        public virtual extern void AddVideoAdjust([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Takes no arguments and returns nothing. Callers learn nothing from it about how many
        /// entries were removed or whether the list was already empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e2)]
        public virtual extern void ClearAlarmList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fd)]
        public virtual extern void ClearDetectionList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c6)]
        public virtual extern void ClearHomePresetList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        public virtual extern void ClearMaskList();
        /// <summary>
        /// ClearPatternList pairs by name with AddPattern. Nothing here forces a clear before
        /// adding, so any repeated-fill behavior depends on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        public virtual extern void ClearPatternList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300da)]
        public virtual extern void ClearTourList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030101)]
        public virtual extern void ClearTransitionList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030153)]
        public virtual extern void ClearVideoAdjustList();
        /// <summary>
        /// Under COM interop the bool is marshaled by default as a VARIANT_BOOL. True and false
        /// therefore reach the object in the form COM expects, with no conversion needed by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f4)]
        public virtual extern void EnableAlarmPattern([In] bool bEnable);
        /// <summary>
        /// The eight flags are positional and all of the same type. Swapping two arguments compiles
        /// without error but silently toggles a different delay setting, so callers must keep the
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e9)]
        public virtual extern void EnableDelaySettings([In] bool bDelay1, [In] bool bDelay2, [In] bool bDelay3, [In] bool bDelay4, [In] bool bDelay5, [In] bool bDelay6, [In] bool bDelay7, [In] bool bDelay8);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030107)]
        public virtual extern void EnableDetectionPattern([In] bool bEnable);
        /// <summary>
        /// One bool per feature, like the other Enable methods. Each call sets a single switch and
        /// nothing is grouped, so several features take several calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030175)]
        public virtual extern void EnableHighMotionMask([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ea)]
        public virtual extern void EnableHomePosition([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f5)]
        public virtual extern void EnableMaskPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013c)]
        public virtual extern void EnableObjectSensitivity([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300eb)]
        public virtual extern void EnableTourPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f6)]
        public virtual extern void EnableTrackingMode([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030108)]
        public virtual extern void EnableTransitionPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        public virtual extern void EnableVideoAdjustPattern([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013d)]
        public virtual extern void EnableVideoFilter([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030111)]
        public virtual extern void EnableZoomBehavior([In] bool bEnable);
        /// <summary>
        /// The int comes straight from the COM object. A failing call raises an exception instead
        /// of returning a sentinel, so a caller never sees a special "not found" value produced by
        /// this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e5)]
        public virtual extern int GetAlarm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        public virtual extern int GetDetection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d4)]
        public virtual extern int GetExternalPtzTime();
        /// <summary>
        /// Returns a level as an int. This declaration fixes no range, so any bounds come from the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        public virtual extern int GetHighMotionMaskLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        public virtual extern int GetHomePreset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012e)]
        public virtual extern int GetLowPassFilterLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        public virtual extern int GetManualPtzTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e1)]
        public virtual extern int GetMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c3)]
        public virtual extern int GetPattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        public virtual extern int GetRestartTourTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cc)]
        public virtual extern int GetReturnHomeTime();
        /// <summary>
        /// The sensitivity getters and setters come in three separate pairs (other, person,
        /// vehicule). Each pair must be read or written on its own, since no call covers all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030121)]
        public virtual extern int GetSensitivityOther();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011d)]
        public virtual extern int GetSensitivityPerson();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011f)]
        public virtual extern int GetSensitivityVehicule();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
        public virtual extern int GetTour();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        public virtual extern int GetTransition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ce)]
        public virtual extern int GetTrackingLimit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d9)]
        public virtual extern int GetTrackingMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d0)]
        public virtual extern int GetUnzoomTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030156)]
        public virtual extern int GetVideoAdjust();
        /// <summary>
        /// Returns an int like the other getters. This declaration attaches no further meaning to
        /// the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cb)]
        public virtual extern int GetVideoWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030112)]
        public virtual extern int GetZoomBehavior();
        /// <summary>
        /// Takes no input and returns nothing. Whether it has any effect when that dialog is not
        /// shown depends on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014a)]
        public virtual extern void HideObjectSensitivityDialog();
        /// <summary>
        /// The path goes over as a BSTR. Resolving, opening and applying the file all happen inside
        /// the COM object, and a failure reported there is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e6)]
        public virtual extern void LoadOemSkin([In, MarshalAs(UnmanagedType.BStr)] string oPath);
        /// <summary>
        /// Takes an int with no range check here. For example, passing -1 or a value past the
        /// entries added with AddAlarm reaches the COM object unchanged, and its HRESULT decides
        /// whether an exception follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e4)]
        public virtual extern void SetAlarm([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ff)]
        public virtual extern void SetDetection([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        public virtual extern void SetExternalPtzTime([In] int nIndex);
        /// <summary>
        /// The parameter is called nValue rather than nIndex, but it is still a bare int. The
        /// wrapper draws no distinction between levels and indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030167)]
        public virtual extern void SetHighMotionMaskLevel([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        public virtual extern void SetHomePreset([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012f)]
        public virtual extern void SetLowPassFilterLevel([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d3)]
        public virtual extern void SetManualPtzTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        public virtual extern void SetMask([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        public virtual extern void SetPattern([In] int nIndex);
        /// <summary>
        /// The time setters take an int named nIndex. That suggests a choice among listed options
        /// rather than a raw duration, but the value is forwarded unchanged either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        public virtual extern void SetRestartTourTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030122)]
        public virtual extern void SetSensitivityOther([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011e)]
        public virtual extern void SetSensitivityPerson([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        public virtual extern void SetSensitivityVehicule([In] int nValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dc)]
        public virtual extern void SetTour([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030103)]
        public virtual extern void SetTransition([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cf)]
        public virtual extern void SetTrackingLimit([In] int nIndex);
        /// <summary>
        /// The mode travels as a plain int. No enum constrains it here, so any int compiles and is
        /// passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d8)]
        public virtual extern void SetTrackingMode([In] int nTrackingMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d1)]
        public virtual extern void SetUnzoomTime([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        public virtual extern void SetVideoAdjust([In] int nIndex);
        /// <summary>
        /// SetZoomBehavior pairs with GetZoomBehavior and sits apart from EnableZoomBehavior. The
        /// on/off switch and the chosen value are therefore set by separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030113)]
        public virtual extern void SetZoomBehavior([In] int nValue);
        /// <summary>
        /// Where a member sits among these declarations has no effect on binding. It is identified
        /// by its signature and DispId, so reordering the members changes nothing at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cd)]
        public virtual extern void SetReturnHomeTime([In] int nIndex);
        /// <summary>
        /// Title and Description go over as BSTRs and Icon as an int. The bool result comes back
        /// from the COM object, and this declaration fixes no meaning for particular Icon values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        public virtual extern bool ShowMessageBox([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Icon);
    }
}
