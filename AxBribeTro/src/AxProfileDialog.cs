/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost and exposes its _ProfileDialog
 * interface as ordinary .NET methods and events. Calls go outward: each public method checks that
 * the interface pointer in ocx has been obtained, which AttachInterfaces does once the control
 * exists, throws InvalidActiveXStateException if not, and otherwise forwards its arguments and
 * result unchanged. Events come inward: CreateSink connects an AxProfileDialogEventMulticaster to
 * the control's __ProfileDialog connection point, DetachSink disconnects it through the saved
 * cookie, and the internal RaiseOn methods invoke the handlers added through the event accessors.
 */
namespace AxBribeTro {
    
    
    /// <summary>
    /// Makes ButtonPattern the event that the Windows Forms designer picks by default for this
    /// control, for example when a handler is generated from the designer.
    /// </summary>
    [System.ComponentModel.DefaultEvent("ButtonPattern")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{ce35872f-d1de-48b4-84f5-d8fbbb0507c8}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxProfileDialog : AxHost {
        /// <summary>
        /// Interface pointer to the running COM object, set by the cast in AttachInterfaces; it
        /// stays null until then, and every wrapper method tests it first, so a call made before
        /// the control is created throws instead of failing with a null dereference.
        /// </summary>
        private BribeTro._ProfileDialog ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink; a new one is built each time
        /// CreateSink runs, and the field keeps a reference to it while the connection is live.
        /// </summary>
        private AxProfileDialogEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle returned when the sink is attached; DetachSink needs it to call
        /// Disconnect, and it stays null if CreateSink failed before the connection was made.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Passes the class id string to AxHost, which uses it to create the COM object; the GUID
        /// matches the ClsidAttribute on the class.
        /// </summary>
        public AxProfileDialog() : 
                base("ce35872f-d1de-48b4-84f5-d8fbbb0507c8") {
        }
        /// <summary>
        /// Backing delegates for the six events; each is null while nothing is subscribed, which is
        /// why every RaiseOn method checks for null before invoking.
        /// </summary>
        private System.EventHandler buttonPatternHandler;
        private System.EventHandler buttonResetPatternHandler;
        private System.EventHandler buttonAcceptHandler;
        private System.EventHandler buttonCancelHandler;
        /// <summary>
        /// The last two fields use event-specific delegate types, so subscribers receive the
        /// argument objects declared at the end of this namespace rather than plain EventArgs.
        /// </summary>
        private __ProfileDialog_HomePresetChangedEventHandler homePresetChangedHandler;
        private __ProfileDialog_PatternChangedEventHandler patternChangedHandler;
        /// <summary>
        /// Custom add and remove accessors keep subscribers in buttonPatternHandler; the same
        /// pattern repeats for the other five events below.
        /// </summary>
        public event System.EventHandler ButtonPattern {
            // Synchronized locks on the control instance for the duration of the accessor, so two
            // threads adding or removing handlers at once cannot both read the old delegate and
            // lose one of the changes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns value itself when the field is null, and otherwise a
                // new multicast delegate with value appended; invoking it then runs the handlers
                // in the order they were added.
                buttonPatternHandler = ((System.EventHandler)(System.Delegate.Combine(buttonPatternHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence of value; removing a handler
                // that was never added leaves the field as it was, and removing the only one sets
                // it back to null.
                buttonPatternHandler = ((System.EventHandler)(System.Delegate.Remove(buttonPatternHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonResetPattern {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                buttonResetPatternHandler = ((System.EventHandler)(System.Delegate.Combine(buttonResetPatternHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                buttonResetPatternHandler = ((System.EventHandler)(System.Delegate.Remove(buttonResetPatternHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonAccept {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                buttonAcceptHandler = ((System.EventHandler)(System.Delegate.Combine(buttonAcceptHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                buttonAcceptHandler = ((System.EventHandler)(System.Delegate.Remove(buttonAcceptHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonCancel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                buttonCancelHandler = ((System.EventHandler)(System.Delegate.Combine(buttonCancelHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                buttonCancelHandler = ((System.EventHandler)(System.Delegate.Remove(buttonCancelHandler, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as the button events, but typed with the HomePresetChanged
        /// delegate, so handlers get a __ProfileDialog_HomePresetChangedEvent carrying presetNo.
        /// </summary>
        public event __ProfileDialog_HomePresetChangedEventHandler HomePresetChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                homePresetChangedHandler = ((__ProfileDialog_HomePresetChangedEventHandler)(System.Delegate.Combine(homePresetChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                homePresetChangedHandler = ((__ProfileDialog_HomePresetChangedEventHandler)(System.Delegate.Remove(homePresetChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Typed like HomePresetChanged; handlers receive a __ProfileDialog_PatternChangedEvent
        /// whose nPatternNo field holds the value.
        /// </summary>
        public event __ProfileDialog_PatternChangedEventHandler PatternChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                patternChangedHandler = ((__ProfileDialog_PatternChangedEventHandler)(System.Delegate.Combine(patternChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                patternChangedHandler = ((__ProfileDialog_PatternChangedEventHandler)(System.Delegate.Remove(patternChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Every method from here to CreateSink has the same shape: guard against a missing
        /// interface pointer, then make one call on ocx with the arguments as given. No value is
        /// validated, clamped or cached on the .NET side, so ranges and meanings are whatever the
        /// COM control enforces.
        /// </summary>
        public virtual void EnableObjectSensitivity(bool bEnable) {
            // ocx is null before AttachInterfaces has run or if its cast failed;
            // InvalidActiveXStateException names the method and marks the access as a method call,
            // which is the AxHost way of reporting use of a control that is not yet active.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableObjectSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is marshalled to the COM method as is; a failure the control reports
            // surfaces as an exception from this call, and nothing here catches it.
            this.ocx.EnableObjectSensitivity(bEnable);
        }
        
        /// <summary>
        /// Forwards the flag in the same way; the wrapper keeps no copy of the last value passed,
        /// so it cannot report the current setting itself.
        /// </summary>
        public virtual void EnableVideoFilter(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableVideoFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableVideoFilter(bEnable);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; only the ocx guard runs on the .NET side before
        /// the call.
        /// </summary>
        public virtual void HideObjectSensitivityDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideObjectSensitivityDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideObjectSensitivityDialog();
        }
        
        /// <summary>
        /// The Clear, Add, Set and Get calls follow a naming pattern that recurs for eight lists in
        /// this class; the wrapper only forwards them, so what an index refers to, and whether Set
        /// checks it against the names added, is decided by the control.
        /// </summary>
        public virtual void ClearVideoAdjustList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearVideoAdjustList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearVideoAdjustList();
        }
        
        /// <summary>
        /// The name is passed through unchanged; a null or empty string is not rejected here and
        /// reaches the control as it is.
        /// </summary>
        public virtual void AddVideoAdjust(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddVideoAdjust", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddVideoAdjust(name);
        }
        
        /// <summary>
        /// No range check on nIndex: a negative or too-large index reaches the control unchanged.
        /// </summary>
        public virtual void SetVideoAdjust(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoAdjust", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoAdjust(nIndex);
        }
        
        /// <summary>
        /// Returns the control's int result without translation; the wrapper adds no sentinel of
        /// its own, for example for an empty list.
        /// </summary>
        public virtual int GetVideoAdjust() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoAdjust", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoAdjust();
            return retVal;
        }
        
        /// <summary>
        /// Separate from the Clear, Add, Set and Get calls above; nothing on this side links the
        /// flag to the list contents.
        /// </summary>
        public virtual void EnableVideoAdjustPattern(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableVideoAdjustPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableVideoAdjustPattern(bEnable);
        }
        
        /// <summary>
        /// Getter and setter pairs such as this one forward a single int each way; nothing on this
        /// side converts the value between Get and the matching Set.
        /// </summary>
        public virtual int GetHighMotionMaskLevel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHighMotionMaskLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetHighMotionMaskLevel();
            return retVal;
        }
        
        /// <summary>
        /// nValue is not range checked; any int, including zero or negatives, is forwarded.
        /// </summary>
        public virtual void SetHighMotionMaskLevel(int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHighMotionMaskLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHighMotionMaskLevel(nValue);
        }
        
        /// <summary>
        /// The Enable methods each take one flag and forward it; none of them returns a result or
        /// records the flag locally.
        /// </summary>
        public virtual void EnableHighMotionMask(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHighMotionMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHighMotionMask(bEnable);
        }
        
        /// <summary>
        /// Alarm list group, with the same Clear, Add, Set and Get forwarding as the video adjust
        /// list above.
        /// </summary>
        public virtual void ClearAlarmList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearAlarmList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAlarmList();
        }
        
        public virtual void AddAlarm(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddAlarm(name);
        }
        
        /// <summary>
        /// Like the other Set calls, the index is forwarded without comparing it to how many names
        /// were added.
        /// </summary>
        public virtual void SetAlarm(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAlarm(nIndex);
        }
        
        /// <summary>
        /// Returns the control's int unchanged.
        /// </summary>
        public virtual int GetAlarm() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAlarm();
            return retVal;
        }
        
        /// <summary>
        /// oPath is forwarded as a string; the wrapper does not check that the path exists, so a
        /// missing or unreadable file is reported, if at all, by the control.
        /// </summary>
        public virtual void LoadOemSkin(string oPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// The eight flags are passed positionally in the same order to the COM method, so
        /// reordering the parameters here would silently change which setting each flag reaches.
        /// </summary>
        public virtual void EnableDelaySettings(bool bDelay1, bool bDelay2, bool bDelay3, bool bDelay4, bool bDelay5, bool bDelay6, bool bDelay7, bool bDelay8) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDelaySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDelaySettings(bDelay1, bDelay2, bDelay3, bDelay4, bDelay5, bDelay6, bDelay7, bDelay8);
        }
        
        /// <summary>
        /// The Enable methods from here to EnableTrackingMode each forward one flag with no local
        /// state.
        /// </summary>
        public virtual void EnableHomePosition(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHomePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHomePosition(bEnable);
        }
        
        public virtual void EnableTourPattern(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTourPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTourPattern(bEnable);
        }
        
        public virtual void EnableAlarmPattern(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAlarmPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAlarmPattern(bEnable);
        }
        
        public virtual void EnableMaskPattern(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMaskPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableMaskPattern(bEnable);
        }
        
        public virtual void EnableTrackingMode(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrackingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrackingMode(bEnable);
        }
        
        /// <summary>
        /// Detection list group, forwarded like the others.
        /// </summary>
        public virtual void ClearDetectionList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearDetectionList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearDetectionList();
        }
        
        public virtual void AddDetection(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDetection(name);
        }
        
        public virtual void SetDetection(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDetection(nIndex);
        }
        
        public virtual int GetDetection() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDetection();
            return retVal;
        }
        
        /// <summary>
        /// Transition list group, forwarded the same way.
        /// </summary>
        public virtual void ClearTransitionList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearTransitionList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearTransitionList();
        }
        
        public virtual void AddTransition(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTransition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddTransition(name);
        }
        
        /// <summary>
        /// The index goes to the control unchecked.
        /// </summary>
        public virtual void SetTransition(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTransition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTransition(nIndex);
        }
        
        public virtual int GetTransition() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTransition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTransition();
            return retVal;
        }
        
        /// <summary>
        /// Flag forwarded as given; no link to the detection list is made here.
        /// </summary>
        public virtual void EnableDetectionPattern(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDetectionPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDetectionPattern(bEnable);
        }
        
        public virtual void EnableTransitionPattern(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTransitionPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTransitionPattern(bEnable);
        }
        
        /// <summary>
        /// EnableZoomBehavior and the Get and SetZoomBehavior pair are separate calls; the wrapper
        /// does not tie the flag to the stored int, so any link between them lies in the control.
        /// </summary>
        public virtual void EnableZoomBehavior(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableZoomBehavior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableZoomBehavior(bEnable);
        }
        
        public virtual int GetZoomBehavior() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoomBehavior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetZoomBehavior();
            return retVal;
        }
        
        public virtual void SetZoomBehavior(int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomBehavior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetZoomBehavior(nValue);
        }
        
        /// <summary>
        /// The three Sensitivity pairs (Person, Vehicule, Other) each forward one int with no range
        /// check.
        /// </summary>
        public virtual int GetSensitivityPerson() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSensitivityPerson", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSensitivityPerson();
            return retVal;
        }
        
        public virtual void SetSensitivityPerson(int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSensitivityPerson", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSensitivityPerson(nValue);
        }
        
        public virtual int GetSensitivityVehicule() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSensitivityVehicule", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSensitivityVehicule();
            return retVal;
        }
        
        public virtual void SetSensitivityVehicule(int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSensitivityVehicule", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSensitivityVehicule(nValue);
        }
        
        public virtual int GetSensitivityOther() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSensitivityOther", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSensitivityOther();
            return retVal;
        }
        
        public virtual void SetSensitivityOther(int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSensitivityOther", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSensitivityOther(nValue);
        }
        
        /// <summary>
        /// Low-pass filter level pair, forwarded unchanged in both directions.
        /// </summary>
        public virtual int GetLowPassFilterLevel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLowPassFilterLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetLowPassFilterLevel();
            return retVal;
        }
        
        public virtual void SetLowPassFilterLevel(int nValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLowPassFilterLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLowPassFilterLevel(nValue);
        }
        
        /// <summary>
        /// Pattern list group, forwarded like the others.
        /// </summary>
        public virtual void ClearPatternList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPatternList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearPatternList();
        }
        
        public virtual void AddPattern(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPattern(name);
        }
        
        public virtual void SetPattern(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPattern(nIndex);
        }
        
        public virtual int GetPattern() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPattern();
            return retVal;
        }
        
        /// <summary>
        /// Home preset list group; as with every list group, the index given to SetHomePreset is
        /// not checked here.
        /// </summary>
        public virtual void ClearHomePresetList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearHomePresetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearHomePresetList();
        }
        
        public virtual void AddHomePreset(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddHomePreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddHomePreset(name);
        }
        
        public virtual void SetHomePreset(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHomePreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHomePreset(nIndex);
        }
        
        public virtual int GetHomePreset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHomePreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetHomePreset();
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's bool result directly; title and description go through unchanged,
        /// and icon is an int whose accepted values are set by the control.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's int unchanged; this wrapper does no conversion to another type.
        /// </summary>
        public virtual int GetVideoWnd() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoWnd();
            return retVal;
        }
        
        /// <summary>
        /// The time getters and setters below name their parameter nIndex, but each only forwards
        /// one int in each direction; units and limits come from the control.
        /// </summary>
        public virtual int GetReturnHomeTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReturnHomeTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetReturnHomeTime();
            return retVal;
        }
        
        public virtual void SetReturnHomeTime(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReturnHomeTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetReturnHomeTime(nIndex);
        }
        
        public virtual int GetTrackingLimit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTrackingLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTrackingLimit();
            return retVal;
        }
        
        public virtual void SetTrackingLimit(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTrackingLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTrackingLimit(nIndex);
        }
        
        public virtual int GetUnzoomTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUnzoomTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetUnzoomTime();
            return retVal;
        }
        
        public virtual void SetUnzoomTime(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUnzoomTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUnzoomTime(nIndex);
        }
        
        public virtual int GetManualPtzTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetManualPtzTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetManualPtzTime();
            return retVal;
        }
        
        public virtual void SetManualPtzTime(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetManualPtzTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetManualPtzTime(nIndex);
        }
        
        public virtual int GetExternalPtzTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExternalPtzTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetExternalPtzTime();
            return retVal;
        }
        
        public virtual void SetExternalPtzTime(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetExternalPtzTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetExternalPtzTime(nIndex);
        }
        
        public virtual int GetRestartTourTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRestartTourTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRestartTourTime();
            return retVal;
        }
        
        public virtual void SetRestartTourTime(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRestartTourTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRestartTourTime(nIndex);
        }
        
        /// <summary>
        /// SetTrackingMode and GetTrackingMode carry an int, separate from the bool passed to
        /// EnableTrackingMode; the wrapper forwards both without linking them.
        /// </summary>
        public virtual void SetTrackingMode(int nTrackingMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTrackingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTrackingMode(nTrackingMode);
        }
        
        public virtual int GetTrackingMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTrackingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTrackingMode();
            return retVal;
        }
        
        /// <summary>
        /// Tour list group, forwarded like the other lists.
        /// </summary>
        public virtual void ClearTourList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearTourList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearTourList();
        }
        
        public virtual void AddTour(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTour", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddTour(name);
        }
        
        public virtual void SetTour(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTour", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTour(nIndex);
        }
        
        public virtual int GetTour() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTour", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTour();
            return retVal;
        }
        
        /// <summary>
        /// Mask list group, the last of the eight; it ends the run of forwarding methods.
        /// </summary>
        public virtual void ClearMaskList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearMaskList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearMaskList();
        }
        
        public virtual void AddMask(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMask(name);
        }
        
        public virtual void SetMask(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMask(nIndex);
        }
        
        public virtual int GetMask() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMask();
            return retVal;
        }
        
        /// <summary>
        /// AxHost calls this to connect the control's outgoing events. It relies on ocx already
        /// being set by AttachInterfaces; if ocx is null or the connection point cannot be found,
        /// the cookie constructor throws, the catch discards it, and cookie keeps its earlier
        /// value.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster takes this wrapper as its constructor argument and must exist
                // before the next line, which registers it as the sink object.
                this.eventMulticaster = new AxProfileDialogEventMulticaster(this);
                // ConnectionPointCookie finds the connection point for the __ProfileDialog source
                // interface on the COM object and advises it with the sink; the returned cookie is
                // what DetachSink needs to undo that.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__ProfileDialog));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when tearing down the event connection. Disconnect unadvises the sink
        /// through the cookie; if CreateSink never produced one, cookie is null, the call throws,
        /// and the catch lets teardown continue.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists; GetOcx returns it and the cast obtains the
        /// _ProfileDialog interface. If the cast throws, ocx keeps its earlier value, null on the
        /// first attach, and every wrapper method then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._ProfileDialog)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal entry point for raising ButtonPattern from inside this assembly; sender and
        /// EventArgs are passed to subscribers exactly as received.
        /// </summary>
        internal void RaiseOnButtonPattern(object sender, System.EventArgs e) {
            // With no subscribers the field is null and the call is skipped, so raising an event
            // nobody listens to does nothing.
            if ((this.buttonPatternHandler != null)) {
                this.buttonPatternHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check and pass-through for ButtonResetPattern.
        /// </summary>
        internal void RaiseOnButtonResetPattern(object sender, System.EventArgs e) {
            if ((this.buttonResetPatternHandler != null)) {
                this.buttonResetPatternHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern for ButtonAccept.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e) {
            if ((this.buttonAcceptHandler != null)) {
                this.buttonAcceptHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern for ButtonCancel.
        /// </summary>
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e) {
            if ((this.buttonCancelHandler != null)) {
                this.buttonCancelHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the typed argument object through untouched, so every handler reads presetNo from
        /// the same instance the caller built.
        /// </summary>
        internal void RaiseOnHomePresetChanged(object sender, __ProfileDialog_HomePresetChangedEvent e) {
            if ((this.homePresetChangedHandler != null)) {
                this.homePresetChangedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same as above for PatternChanged, whose payload field is nPatternNo.
        /// </summary>
        internal void RaiseOnPatternChanged(object sender, __ProfileDialog_PatternChangedEvent e) {
            if ((this.patternChangedHandler != null)) {
                this.patternChangedHandler(sender, e);
            }
        }
    }
    
    
    /// <summary>
    /// Argument type for HomePresetChanged: a plain holder with one public field, not derived from
    /// EventArgs, built with the number and handed to handlers as is.
    /// </summary>
    public class __ProfileDialog_HomePresetChangedEvent {
        
        /// <summary>
        /// A public field rather than a property; a handler that assigns to it changes the value
        /// seen by handlers invoked after it for the same raise, since they share one instance.
        /// </summary>
        public int presetNo;
        
        /// <summary>
        /// Stores the number with no range check; any int, including negative values, is accepted.
        /// </summary>
        public __ProfileDialog_HomePresetChangedEvent(int presetNo) {
            this.presetNo = presetNo;
        }
    }
    
    
    /// <summary>
    /// Argument type for PatternChanged, built the same way as the home preset event object.
    /// </summary>
    public class __ProfileDialog_PatternChangedEvent {
        
        /// <summary>
        /// Like presetNo, a public field shared by every handler of one raise.
        /// </summary>
        public int nPatternNo;
        
        /// <summary>
        /// Copies the given number into the field; nothing else is initialized.
        /// </summary>
        public __ProfileDialog_PatternChangedEvent(int nPatternNo) {
            this.nPatternNo = nPatternNo;
        }
    }
}
