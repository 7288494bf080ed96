#pragma warning disable CS1591

namespace BribeTro
{
    /// <summary>
    /// The interface carries ComImportAttribute and no InterfaceTypeAttribute, so the runtime
    /// treats it as dual. Early-bound calls go through vtable slots assigned in declaration order,
    /// while DispIdAttribute values serve only IDispatch callers. Inserting, removing or reordering
    /// members therefore shifts every later slot and sends calls to the wrong native method, even
    /// though each DispId stays the same. The Guid must equal the native interface's IID: casting a
    /// COM object that does not answer QueryInterface for it throws InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DA46117C-2DEE-4150-BBA1-17A779A9B686")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface ProfileDialog___v9
    {
        /// <summary>
        /// Starts the first of several list groups that share one shape: a Clear call with no
        /// arguments, an Add call taking a name, a Set call taking an int and a Get call returning
        /// one. The native object owns the list contents and only receives values from this side.
        /// What a Set accepts and what Get returns for an empty list are decided there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void ClearPatternList();
        
        /// <summary>
        /// The name is copied into a newly allocated BSTR for the duration of the call and freed by
        /// the marshaller afterwards, so ownership never passes to the native side. A null string
        /// arrives as a null BSTR rather than an empty one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void AddPattern([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// nIndex passes by value as a 32-bit signed int, and negative or out-of-range values are
        /// handed on unchanged because nothing here checks them. A failure HRESULT from the native
        /// method surfaces as a COMException or a mapped managed exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        void SetPattern([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// The int result is read from the native method's retval out-parameter only after its
        /// HRESULT has been checked, so a failed call throws instead of returning a sentinel value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        int GetPattern();
        
        /// <summary>
        /// The same clear-add-set-get group, applied to home presets. The DispId jumps at this
        /// point, which leaves early-bound calls unaffected because they use slot order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void ClearHomePresetList();
        
        /// <summary>
        /// Marshalled exactly like AddPattern: a temporary BSTR copy that lives only for the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void AddHomePreset([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        void SetHomePreset([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        int GetHomePreset();
        
        /// <summary>
        /// Title and Description are each marshalled as a BSTR, and Icon as a plain int whose
        /// meaning the native side defines. The bool result is converted from a two-byte
        /// VARIANT_BOOL, with zero becoming false and any other value true. The call is
        /// synchronous, so the calling thread waits until the native method returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        bool ShowMessageBox([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Description, [global::System.Runtime.InteropServices.InAttribute()] int Icon);
        
        /// <summary>
        /// Returns a 32-bit int from the native object with no conversion; the caller receives
        /// exactly the value the retval carried.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        int GetVideoWnd();
        
        /// <summary>
        /// Begins a run of getter and setter pairs for integer settings. Each setter's parameter is
        /// named nIndex while each getter returns an int, and nothing here ties the two together.
        /// Whether a value is an index or a duration is fixed by the native implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        int GetReturnHomeTime();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        void SetReturnHomeTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        int GetTrackingLimit();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void SetTrackingLimit([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int GetUnzoomTime();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        void SetUnzoomTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        int GetManualPtzTime();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        void SetManualPtzTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        int GetExternalPtzTime();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void SetExternalPtzTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        int GetRestartTourTime();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        void SetRestartTourTime([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        /// <summary>
        /// Unlike the pairs above, the setter is declared before its getter. That order is part of
        /// the vtable layout and must be kept as written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        void SetTrackingMode([global::System.Runtime.InteropServices.InAttribute()] int nTrackingMode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        int GetTrackingMode();
        
        /// <summary>
        /// Tour, mask and alarm lists repeat the pattern-list group in that order, each with four
        /// consecutive DispIds, and the same BSTR and int marshalling rules apply to every member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        void ClearTourList();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        void AddTour([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void SetTour([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        int GetTour();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        void ClearMaskList();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        void AddMask([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        void SetMask([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        int GetMask();
        
        /// <summary>
        /// The alarm group is the last list before the skin and enable calls. Its Set and Get take
        /// and return plain ints like every other group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809570)]
        void ClearAlarmList();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809571)]
        void AddAlarm([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        void SetAlarm([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        int GetAlarm();
        
        /// <summary>
        /// oPath crosses as a BSTR like the list names. This declaration does no path validation,
        /// so a missing or unreadable file can only be reported through the native HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        void LoadOemSkin([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string oPath);
        
        /// <summary>
        /// Takes eight independent flags in fixed positional order, each marshalled as a
        /// VARIANT_BOOL, so true crosses as -1 and false as 0. Swapping two arguments at a call
        /// site compiles without complaint and toggles the wrong setting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        void EnableDelaySettings([global::System.Runtime.InteropServices.InAttribute()] bool bDelay1, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay2, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay3, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay4, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay5, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay6, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay7, [global::System.Runtime.InteropServices.InAttribute()] bool bDelay8);
        
        /// <summary>
        /// Each Enable member that follows takes one bool and returns nothing. Their DispIds are
        /// not contiguous with their neighbours, which again matters only to late-bound callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        void EnableHomePosition([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        void EnableTourPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        void EnableAlarmPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        void EnableMaskPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        void EnableTrackingMode([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Detection and transition lists follow the same four-call shape. Their
        /// EnableDetectionPattern and EnableTransitionPattern switches are declared after both
        /// groups rather than beside each one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809597)]
        void ClearDetectionList();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        void AddDetection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809599)]
        void SetDetection([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809600)]
        int GetDetection();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        void ClearTransitionList();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void AddTransition([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        void SetTransition([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        int GetTransition();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        void EnableDetectionPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        void EnableTransitionPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Zoom behavior pairs an on/off switch with an int getter and setter. The setter's
        /// parameter is named nValue rather than nIndex, but the marshalling is identical.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809617)]
        void EnableZoomBehavior([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809618)]
        int GetZoomBehavior();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        void SetZoomBehavior([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        /// <summary>
        /// Three sensitivity pairs, for person, vehicule and other, use the same int get/set shape.
        /// Values pass unchanged in both directions, so range checks, if any, happen only on the
        /// native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        int GetSensitivityPerson();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        void SetSensitivityPerson([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        int GetSensitivityVehicule();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        void SetSensitivityVehicule([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809633)]
        int GetSensitivityOther();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        void SetSensitivityOther([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        /// <summary>
        /// The low-pass filter level is another int pair. Its DispIds sit well after the
        /// sensitivity group, which has no bearing on slot order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809646)]
        int GetLowPassFilterLevel();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809647)]
        void SetLowPassFilterLevel([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        /// <summary>
        /// These two switches take a single bool each and are declared apart from the getters and
        /// setters their names relate to. The runtime depends only on their position in the list,
        /// not on any grouping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809660)]
        void EnableObjectSensitivity([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809661)]
        void EnableVideoFilter([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only feedback a caller gets is an
        /// exception when the native method reports a failure HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        void HideObjectSensitivityDialog();
        
        /// <summary>
        /// The video-adjust list is the last instance of the clear-add-set-get group, with
        /// EnableVideoAdjustPattern as its switch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        void ClearVideoAdjustList();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809684)]
        void AddVideoAdjust([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        void SetVideoAdjust([global::System.Runtime.InteropServices.InAttribute()] int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809686)]
        int GetVideoAdjust();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809689)]
        void EnableVideoAdjustPattern([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// The high-motion mask level pair and its switch close the interface. Adding members after
        /// EnableHighMotionMask is the only change that leaves every earlier vtable slot where it
        /// is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        int GetHighMotionMaskLevel();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        void SetHighMotionMaskLevel([global::System.Runtime.InteropServices.InAttribute()] int nValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809717)]
        void EnableHighMotionMask([global::System.Runtime.InteropServices.InAttribute()] bool bEnable);
    }
    
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9B18797D-294E-4037-8CD2-28A40CF4522B")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("BribeTro.__PtzControl\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(32)))]
    public partial class PtzControlClass : _PtzControl, PtzControl, __PtzControl_Event
    {
        /// <summary>
        /// PtzControlClass is a COM-imported class, so constructing it asks COM to create the
        /// object registered under the class Guid, and a COMException is thrown when none is
        /// registered. ComSourceInterfaces names __PtzControl as the event source; the list string
        /// ends in a double null as the attribute's format requires. Each virtual extern method
        /// below is carried out by the runtime as a call on the created object. The mapping of true
        /// and false to the two modes of bAbsoluteOrRelative is set natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void SetMode([global::System.Runtime.InteropServices.InAttribute()] bool bAbsoluteOrRelative);
        
        /// <summary>
        /// nPos is passed as an int with no clamping. GetZoomLevel returns the native object's
        /// value through a retval parameter, with the usual exception on a failure HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern void SetZoomLevel([global::System.Runtime.InteropServices.InAttribute()] int nPos);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern int GetZoomLevel();
        
        /// <summary>
        /// Pan and tilt travel together in a single call, so the native side receives both
        /// coordinates at once. Their units and ranges are defined there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void SetAbsolutePanTilt([global::System.Runtime.InteropServices.InAttribute()] int nPan, [global::System.Runtime.InteropServices.InAttribute()] int nTilt);
        
        /// <summary>
        /// Extends the pan-tilt call with a zoom value in the same call. The argument order is pan,
        /// tilt, zoom, and all three are plain ints that a swapped call site would pass without any
        /// error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern void SetAbsolutePanTiltZoom([global::System.Runtime.InteropServices.InAttribute()] int nPan, [global::System.Runtime.InteropServices.InAttribute()] int nTilt, [global::System.Runtime.InteropServices.InAttribute()] int nZoom);
        
        /// <summary>
        /// Takes separate flags for relative and absolute operation, each marshalled as a
        /// VARIANT_BOOL. The signature allows both true or both false, and the native object
        /// decides what those combinations mean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern void Enable([global::System.Runtime.InteropServices.InAttribute()] bool bEnableRelative, [global::System.Runtime.InteropServices.InAttribute()] bool bEnableAbsolute);
    }
}
