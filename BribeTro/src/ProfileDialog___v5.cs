/*
 * Declares a managed view of an unmanaged COM interface, so that .NET code can call methods on an
 * object implemented outside the runtime. Each call marshals its arguments and invokes the
 * unmanaged method. Because no member sets PreserveSig, the runtime turns a failing HRESULT into
 * an exception. Several settings share one shape: a parameterless clear call, an add call taking a
 * name string, and an int setter and getter pair. Bool switches and int value pairs make up the
 * rest, and no state is held on the managed side.
 */
namespace BribeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so a mismatch makes the cast throw InvalidCastException. ComImport stops the
    /// runtime from generating the interface itself. FHidden only mirrors the type library flag
    /// that hides the interface from browsers and does not change how calls are made.
    /// </summary>
    [GuidAttribute("60FADFD5-4AAF-4C77-AEA5-495B389DE221")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface ProfileDialog___v5 {
        
        /// <summary>
        /// With no InterfaceTypeAttribute the interface is treated as dual. Early-bound calls go
        /// through vtable slots in declaration order, while DispIdAttribute values serve only
        /// late-bound IDispatch callers. Inserting, removing or reordering members shifts every
        /// later slot, so calls land on the wrong unmanaged method.
        /// </summary>
        [DispIdAttribute(1610809536)]
        void ClearPatternList();
        
        /// <summary>
        /// InAttribute marks the string as input only, so the runtime allocates a BSTR for the call
        /// and releases it afterwards. A null string is passed as a null BSTR.
        /// </summary>
        [DispIdAttribute(1610809537)]
        void AddPattern([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809538)]
        void SetPattern([InAttribute()] int nIndex);
        
        /// <summary>
        /// The int is the unmanaged method's out, retval parameter. The real return value is an
        /// HRESULT, which the runtime checks before handing back this int.
        /// </summary>
        [DispIdAttribute(1610809539)]
        int GetPattern();
        
        /// <summary>
        /// Dispatch IDs jump here, from 1610809539 to 1610809542. They need not be contiguous, but
        /// each must equal the ID in the unmanaged type information, or late-bound calls reach the
        /// wrong member or fail.
        /// </summary>
        [DispIdAttribute(1610809542)]
        void ClearHomePresetList();
        
        [DispIdAttribute(1610809543)]
        void AddHomePreset([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809544)]
        void SetHomePreset([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809545)]
        int GetHomePreset();
        
        /// <summary>
        /// The bool result is marshaled by default as a VARIANT_BOOL, where true is -1 and false is
        /// 0, as are the bool parameters elsewhere in this interface. Icon crosses as a plain
        /// 32-bit int.
        /// </summary>
        [DispIdAttribute(1610809546)]
        bool ShowMessageBox([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [InAttribute()] int Icon);
        
        [DispIdAttribute(1610809547)]
        int GetVideoWnd();
        
        [DispIdAttribute(1610809548)]
        int GetReturnHomeTime();
        
        /// <summary>
        /// The parameter is named nIndex like the list setters, but it is just an int passed
        /// through unchanged. Nothing here gives it a unit or a range.
        /// </summary>
        [DispIdAttribute(1610809549)]
        void SetReturnHomeTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809550)]
        int GetTrackingLimit();
        
        [DispIdAttribute(1610809551)]
        void SetTrackingLimit([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809552)]
        int GetUnzoomTime();
        
        [DispIdAttribute(1610809553)]
        void SetUnzoomTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809554)]
        int GetManualPtzTime();
        
        [DispIdAttribute(1610809555)]
        void SetManualPtzTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809556)]
        int GetExternalPtzTime();
        
        [DispIdAttribute(1610809557)]
        void SetExternalPtzTime([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809558)]
        int GetRestartTourTime();
        
        [DispIdAttribute(1610809559)]
        void SetRestartTourTime([InAttribute()] int nIndex);
        
        /// <summary>
        /// Unlike most pairs here, the setter is declared before the getter. Since slot order
        /// follows declaration order, this sequence has to stay as written.
        /// </summary>
        [DispIdAttribute(1610809560)]
        void SetTrackingMode([InAttribute()] int nTrackingMode);
        
        [DispIdAttribute(1610809561)]
        int GetTrackingMode();
        
        [DispIdAttribute(1610809562)]
        void ClearTourList();
        
        [DispIdAttribute(1610809563)]
        void AddTour([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809564)]
        void SetTour([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809565)]
        int GetTour();
        
        [DispIdAttribute(1610809566)]
        void ClearMaskList();
        
        [DispIdAttribute(1610809567)]
        void AddMask([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809568)]
        void SetMask([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809569)]
        int GetMask();
        
        [DispIdAttribute(1610809570)]
        void ClearAlarmList();
        
        [DispIdAttribute(1610809571)]
        void AddAlarm([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809572)]
        void SetAlarm([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809573)]
        int GetAlarm();
        
        [DispIdAttribute(1610809574)]
        void LoadOemSkin([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// The eight flags are passed by position, each as its own VARIANT_BOOL argument. Swapping
        /// two arguments at a call site toggles the wrong setting silently instead of failing.
        /// </summary>
        [DispIdAttribute(1610809577)]
        void EnableDelaySettings([InAttribute()] bool bDelay1, [InAttribute()] bool bDelay2, [InAttribute()] bool bDelay3, 
                                 [InAttribute()] bool bDelay4, [InAttribute()] bool bDelay5, [InAttribute()] bool bDelay6, 
                                 [InAttribute()] bool bDelay7, [InAttribute()] bool bDelay8);
        
        [DispIdAttribute(1610809578)]
        void EnableHomePosition([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809579)]
        void EnableTourPattern([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809588)]
        void EnableAlarmPattern([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809589)]
        void EnableMaskPattern([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809590)]
        void EnableTrackingMode([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809597)]
        void ClearDetectionList();
        
        [DispIdAttribute(1610809598)]
        void AddDetection([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809599)]
        void SetDetection([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809600)]
        int GetDetection();
        
        [DispIdAttribute(1610809601)]
        void ClearTransitionList();
        
        [DispIdAttribute(1610809602)]
        void AddTransition([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809603)]
        void SetTransition([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809604)]
        int GetTransition();
        
        [DispIdAttribute(1610809607)]
        void EnableDetectionPattern([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809608)]
        void EnableTransitionPattern([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809617)]
        void EnableZoomBehavior([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809618)]
        int GetZoomBehavior();
        
        [DispIdAttribute(1610809619)]
        void SetZoomBehavior([InAttribute()] int nValue);
        
        /// <summary>
        /// No range check happens on this side, and the value reaches the unmanaged method
        /// unchanged. If that method rejects it with a failing HRESULT, the caller sees an
        /// exception.
        /// </summary>
        [DispIdAttribute(1610809629)]
        int GetSensitivityPerson();
        
        [DispIdAttribute(1610809630)]
        void SetSensitivityPerson([InAttribute()] int nValue);
        
        [DispIdAttribute(1610809631)]
        int GetSensitivityVehicule();
        
        [DispIdAttribute(1610809632)]
        void SetSensitivityVehicule([InAttribute()] int nValue);
        
        [DispIdAttribute(1610809633)]
        int GetSensitivityOther();
        
        [DispIdAttribute(1610809634)]
        void SetSensitivityOther([InAttribute()] int nValue);
        
        [DispIdAttribute(1610809646)]
        int GetLowPassFilterLevel();
        
        [DispIdAttribute(1610809647)]
        void SetLowPassFilterLevel([InAttribute()] int nValue);
        
        [DispIdAttribute(1610809660)]
        void EnableObjectSensitivity([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809661)]
        void EnableVideoFilter([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809674)]
        void HideObjectSensitivityDialog();
        
        [DispIdAttribute(1610809683)]
        void ClearVideoAdjustList();
        
        [DispIdAttribute(1610809684)]
        void AddVideoAdjust([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [DispIdAttribute(1610809685)]
        void SetVideoAdjust([InAttribute()] int nIndex);
        
        [DispIdAttribute(1610809686)]
        int GetVideoAdjust();
        
        [DispIdAttribute(1610809689)]
        void EnableVideoAdjustPattern([InAttribute()] bool bEnable);
        
        [DispIdAttribute(1610809702)]
        int GetHighMotionMaskLevel();
        
        [DispIdAttribute(1610809703)]
        void SetHighMotionMaskLevel([InAttribute()] int nValue);
        
        /// <summary>
        /// This member occupies the final vtable slot. Any member added to match the unmanaged
        /// interface has to follow the unmanaged slot order, not be placed here by convenience.
        /// </summary>
        [DispIdAttribute(1610809717)]
        void EnableHighMotionMask([InAttribute()] bool bEnable);
    }
}
