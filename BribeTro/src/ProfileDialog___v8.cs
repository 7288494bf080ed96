#pragma warning disable CS1591

namespace BribeTro
{
    using System;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so changing it makes the cast fail with InvalidCastException. ComImport marks
    /// the type as defined by COM rather than managed code. With no InterfaceType attribute, the
    /// interface is treated as dual, so early-bound calls use vtable slots in declaration order.
    /// Inserting, removing or reordering members shifts every later slot and sends calls to the
    /// wrong native method. The DispIds are only used for late-bound IDispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("8F86F680-DBE4-4CC8-A607-2B8DA6F7B25A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ProfileDialog___v8
    {

        /// <summary>
        /// InternalCall together with ComImport means the runtime routes the call to the COM object
        /// and there is no managed code to step into. This call opens the pattern group, whose four
        /// DispIds run consecutively from here. The same clear, add, set and get shape repeats for
        /// home presets, tours, masks, alarms, detections, transitions and video adjustments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void ClearPatternList();

        /// <summary>
        /// The name is copied into a newly allocated BSTR for the duration of the call and freed
        /// afterwards. Because of the In attribute, nothing is copied back to the managed string. A
        /// null string reaches the native side as a null BSTR, and this declaration does not say
        /// how the server treats that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void AddPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The index is passed by value as a 32-bit int, with no range check on the managed side.
        /// Any validation happens in the COM object, and a rejected value shows up here only if the
        /// server returns a failing HRESULT, which surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        void SetPattern([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// Without PreserveSig, the native method returns an HRESULT and passes the int through a
        /// retval out-parameter, which the runtime turns into this return value. For example, a
        /// failing HRESULT throws before any int is produced, so callers never see an error code
        /// disguised as an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        int GetPattern();

        /// <summary>
        /// The home-preset group repeats the pattern group's shape with its own consecutive
        /// DispIds. Its Set and Get calls pass a plain int in each direction, just as the pattern
        /// calls do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void ClearHomePresetList();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void AddHomePreset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        void SetHomePreset([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        int GetHomePreset();

        /// <summary>
        /// Title and Description each become a temporary BSTR, and Icon is passed as a raw int
        /// without interpretation on the managed side. The bool result is marshaled from a COM
        /// VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        bool ShowMessageBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [System.Runtime.InteropServices.InAttribute()] int Icon);

        /// <summary>
        /// The result is declared as a 32-bit int, so it keeps that width in both 32-bit and 64-bit
        /// processes. Widening it would change the native signature this slot is bound to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        int GetVideoWnd();

        /// <summary>
        /// The timing values come as adjacent getter/setter pairs. In each pair the getter's DispId
        /// is one lower than the setter's and the getter is declared first, for example 1610809548
        /// for this getter and 1610809549 for SetReturnHomeTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        int GetReturnHomeTime();
        
        /// <summary>
        /// The setter's int parameter is named nIndex, like the list selectors. Whatever meaning
        /// the value carries is set by the COM object, not by anything checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        void SetReturnHomeTime([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        int GetTrackingLimit();
        
        /// <summary>
        /// Like the other setters, the tracking limit is passed unchecked as a by-value int. The In
        /// attribute adds nothing for a by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void SetTrackingLimit([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int GetUnzoomTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        void SetUnzoomTime([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        int GetManualPtzTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        void SetManualPtzTime([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        int GetExternalPtzTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void SetExternalPtzTime([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// This getter pairs with SetRestartTourTime below, completing the last of the six timing
        /// pairs: return home, tracking limit, unzoom, manual PTZ, external PTZ and restart tour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        int GetRestartTourTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        void SetRestartTourTime([System.Runtime.InteropServices.InAttribute()] int nIndex);

        /// <summary>
        /// Unlike the timing pairs above, the setter is declared first and has the lower DispId,
        /// 1610809560 against 1610809561 for GetTrackingMode. Swapping the two declarations to
        /// match the other pairs would swap their vtable slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        void SetTrackingMode([System.Runtime.InteropServices.InAttribute()] int nTrackingMode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        int GetTrackingMode();

        /// <summary>
        /// The tour list uses the same four-call sequence as patterns, with DispIds 1610809562 to
        /// 1610809565. Adding a tour sends its name as a BSTR, and selecting one sends an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        void ClearTourList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        void AddTour([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void SetTour([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        int GetTour();

        /// <summary>
        /// The mask group follows directly after the tour group, and its DispIds continue without a
        /// break, from 1610809566 to 1610809569.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        void ClearMaskList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        void AddMask([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        void SetMask([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        int GetMask();


        /// <summary>
        /// The alarm group, DispIds 1610809570 to 1610809573, is the last list group before the
        /// skin loader and the Enable switches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        void ClearAlarmList();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        void AddAlarm([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        void SetAlarm([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        int GetAlarm();

        /// <summary>
        /// The path goes to the COM object as a BSTR. Nothing on the managed side checks it or
        /// opens it, so any file errors come back only through the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        void LoadOemSkin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// The eight flags are positional, and each one is marshaled as a separate VARIANT_BOOL (-1
        /// for true, 0 for false). Swapping two arguments at a call site compiles cleanly but
        /// changes which setting is enabled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        void EnableDelaySettings([System.Runtime.InteropServices.InAttribute()] bool bDelay1, [System.Runtime.InteropServices.InAttribute()] bool bDelay2, [System.Runtime.InteropServices.InAttribute()] bool bDelay3, [System.Runtime.InteropServices.InAttribute()] bool bDelay4, [System.Runtime.InteropServices.InAttribute()] bool bDelay5, [System.Runtime.InteropServices.InAttribute()] bool bDelay6, [System.Runtime.InteropServices.InAttribute()] bool bDelay7, [System.Runtime.InteropServices.InAttribute()] bool bDelay8);

        /// <summary>
        /// Like the other single-flag Enable calls, this takes one bool marshaled as a VARIANT_BOOL
        /// and returns nothing. Only an exception can signal that the COM object rejected the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        void EnableHomePosition([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        void EnableTourPattern([System.Runtime.InteropServices.InAttribute()] bool bEnable);


        /// <summary>
        /// The alarm switch sits between the tour switch and the mask switch in declaration order.
        /// Its slot position, not its DispId, decides which native method an early-bound call
        /// reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        void EnableAlarmPattern([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        void EnableMaskPattern([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        void EnableTrackingMode([System.Runtime.InteropServices.InAttribute()] bool bEnable);


        /// <summary>
        /// The detection group, DispIds 1610809597 to 1610809600, has the same clear, add, set and
        /// get shape. It is enabled separately through EnableDetectionPattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809597)]
        void ClearDetectionList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        void AddDetection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809599)]
        void SetDetection([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809600)]
        int GetDetection();


        /// <summary>
        /// The transition group, DispIds 1610809601 to 1610809604, also follows the four-call
        /// shape. Its matching switch is EnableTransitionPattern, declared after the detection
        /// switch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        void ClearTransitionList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void AddTransition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        void SetTransition([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        int GetTransition();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        void EnableDetectionPattern([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        void EnableTransitionPattern([System.Runtime.InteropServices.InAttribute()] bool bEnable);


        /// <summary>
        /// Zoom behavior is the only setting here with all three of an Enable switch, a getter and
        /// a setter. It is declared in that order, with DispIds 1610809617 to 1610809619.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809617)]
        void EnableZoomBehavior([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809618)]
        int GetZoomBehavior();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        void SetZoomBehavior([System.Runtime.InteropServices.InAttribute()] int nValue);


        /// <summary>
        /// Sensitivity values travel as unchecked ints in both directions. Any range limits belong
        /// to the COM object and would appear here only as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        int GetSensitivityPerson();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        void SetSensitivityPerson([System.Runtime.InteropServices.InAttribute()] int nValue);


        /// <summary>
        /// Vehicule is kept as spelled. Managed callers compile against this name, and early-bound
        /// calls reach the native method by slot rather than by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        int GetSensitivityVehicule();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        void SetSensitivityVehicule([System.Runtime.InteropServices.InAttribute()] int nValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809633)]
        int GetSensitivityOther();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        void SetSensitivityOther([System.Runtime.InteropServices.InAttribute()] int nValue);


        /// <summary>
        /// The low-pass filter level is another unchecked int pair. The getter's DispId,
        /// 1610809646, is one lower than the setter's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809646)]
        int GetLowPassFilterLevel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809647)]
        void SetLowPassFilterLevel([System.Runtime.InteropServices.InAttribute()] int nValue);


        /// <summary>
        /// These two switches are declared next to each other, with the object-sensitivity switch
        /// first and the video-filter switch second, at DispIds 1610809660 and 1610809661.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809660)]
        void EnableObjectSensitivity([System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809661)]
        void EnableVideoFilter([System.Runtime.InteropServices.InAttribute()] bool bEnable);


        /// <summary>
        /// Takes no arguments and returns nothing, so the only feedback a caller can get is an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        void HideObjectSensitivityDialog();

        /// <summary>
        /// The video-adjust group, DispIds 1610809683 to 1610809686, repeats the list shape once
        /// more. Its Enable switch, EnableVideoAdjustPattern, follows right after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        void ClearVideoAdjustList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809684)]
        void AddVideoAdjust([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        void SetVideoAdjust([System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809686)]
        int GetVideoAdjust();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809689)]
        void EnableVideoAdjustPattern([System.Runtime.InteropServices.InAttribute()] bool bEnable);


        /// <summary>
        /// The high-motion mask level is an int getter/setter pair whose Enable switch is declared
        /// last in the interface. Any value is passed through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        int GetHighMotionMaskLevel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        void SetHighMotionMaskLevel([System.Runtime.InteropServices.InAttribute()] int nValue);


        /// <summary>
        /// As the last declared member, this occupies the final vtable slot. Adding a member after
        /// it leaves all existing slots unchanged, but adding one anywhere earlier moves this call
        /// to a different slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809717)]
        void EnableHighMotionMask([System.Runtime.InteropServices.InAttribute()] bool bEnable);
    }
}
