/*
 * Hosts two ActiveX controls in Windows Forms through AxHost wrappers. AxAlarmDialog2 passes each
 * public call straight to its COM interface and throws InvalidActiveXStateException while that
 * interface is not yet attached. It also re-exposes the control's four events as .NET events.
 * AxHost first calls AttachInterfaces, which fills the ocx field, and then CreateSink, which
 * connects an event multicaster to the control's source interface. The internal RaiseOn methods
 * invoke whatever handlers subscribers have combined into the private delegate fields.
 * AxGoodCheckCombo has the same lifecycle overrides but exposes no methods or events of its own.
 */
namespace AxBribeTro {
    using System;
    using System.Windows.Forms;


    /// <summary>
    /// AxHost uses ClsidAttribute to find the COM class to create, and that GUID must match the
    /// string passed to the base constructor below. DefaultEvent makes the designer open a
    /// ButtonAccept handler when the control is double-clicked.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{6e101455-e2d3-4d88-9f6c-97430a802f81}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ButtonAccept")]
    public class AxAlarmDialog2 : AxHost {
        
        /// <summary>
        /// Typed COM interface of the running control. It is set only in AttachInterfaces and stays
        /// null until then, or for good if the cast there fails.
        /// </summary>
        private BribeTro._AlarmDialog2 ocx;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is built with a reference
        /// back to this wrapper so that control events can reach the RaiseOn methods.
        /// </summary>
        private AxAlarmDialog2EventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection-point registration. DetachSink needs it to stop event delivery, and it stays
        /// null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate lists for the events. Each field is null while nobody is subscribed,
        /// which is why each RaiseOn method checks it for null first.
        /// </summary>
        private System.EventHandler buttonAcceptHandler;
        
        private System.EventHandler buttonCancelHandler;
        
        private System.EventHandler buttonPatternHandler;
        
        /// <summary>
        /// Uses a custom handler type because the PatternChanged argument carries a pattern number
        /// instead of plain EventArgs.
        /// </summary>
        private __AlarmDialog2_PatternChangedEventHandler patternChangedHandler;
        
        /// <summary>
        /// Passes the same CLSID as the class attribute. AxHost creates the COM object from this
        /// string when the handle is created.
        /// </summary>
        public AxAlarmDialog2() : 
                base("6e101455-e2d3-4d88-9f6c-97430a802f81") {
        }
        
        public event System.EventHandler ButtonAccept {
            // The Synchronized option makes add and remove lock on this instance, so concurrent
            // subscriptions cannot lose each other's read-modify-write of the field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null field returns just the new handler. Adding the same
                // handler twice makes it run twice per event.
                this.buttonAcceptHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonAcceptHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence and leaves the field
                // unchanged if the handler is absent. Removing the only handler sets the field
                // back to null.
                this.buttonAcceptHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonAcceptHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonCancel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonCancelHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonCancelHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonCancelHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonCancelHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonPattern {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonPatternHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonPatternHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonPatternHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonPatternHandler, value)));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnPatternChanged with a __AlarmDialog2_PatternChangedEvent argument
        /// whose nPatternNo field holds the number reported by the control.
        /// </summary>
        public event __AlarmDialog2_PatternChangedEventHandler PatternChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.patternChangedHandler = ((__AlarmDialog2_PatternChangedEventHandler)(System.Delegate.Combine(this.patternChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.patternChangedHandler = ((__AlarmDialog2_PatternChangedEventHandler)(System.Delegate.Remove(this.patternChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Every public method follows the same shape: it checks ocx, then forwards the arguments
        /// unchanged and returns the control's result as is. None of them validates ranges here, so
        /// out-of-range numbers are left to the control.
        /// </summary>
        public virtual void EnableColsAlarmInput(bool bRecord, bool bAction, bool bParameter) {
            // ocx is null before the control is created, or if AttachInterfaces swallowed a cast
            // failure. Calling the COM method then would throw NullReferenceException, so the
            // wrapper raises the AxHost state exception instead.
            if ((this.ocx == null)) {
                // The method name and MethodInvoke kind tell the caller which member was used
                // before the control was ready.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableColsAlarmInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableColsAlarmInput(bRecord, bAction, bParameter);
        }
        
        public virtual void EnableAlarmInputPin(int nInputNo, bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAlarmInputPin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAlarmInputPin(nInputNo, bEnable);
        }
        
        /// <summary>
        /// The eight flags are passed in order. Swapping two arguments would silently enable the
        /// wrong output type, since all share the bool type.
        /// </summary>
        public virtual void EnableAlarmOutputType(bool bOption1, bool bOption2, bool bOption3, bool bOption4, bool bOption5, bool bOption6, bool bOption7, bool bOption8) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAlarmOutputType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAlarmOutputType(bOption1, bOption2, bOption3, bOption4, bOption5, bOption6, bOption7, bOption8);
        }
        
        public virtual void ZoneListClear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoneListClear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoneListClear();
        }
        
        /// <summary>
        /// Passes the pattern number, zone type and zone string to the control's list exactly as
        /// given. The string is not checked for null here.
        /// </summary>
        public virtual void ZoneListAdd(int nPatternNo, int nZoneType, string oZone) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoneListAdd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoneListAdd(nPatternNo, nZoneType, oZone);
        }
        
        /// <summary>
        /// Returns the bool the control reports. Its meaning and the valid icon numbers are defined
        /// by the control, not by this wrapper.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ShowMessageBox(title, description, icon);
            return returnValue;
        }
        
        public virtual void SelectAlarmDevice(int nDeviceNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectAlarmDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAlarmDevice(nDeviceNo);
        }
        
        public virtual int GetAlarmDevice() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetAlarmDevice();
            return returnValue;
        }
        
        public virtual void ClearPresetList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPresetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearPresetList();
        }
        
        public virtual void AddPreset(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPreset(name);
        }
        
        public virtual void SetAlarmInput(int nInputNo, bool bEnable, int nAlarmType, int nAction, int nParameter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarmInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAlarmInput(nInputNo, bEnable, nAlarmType, nAction, nParameter);
        }
        
        /// <summary>
        /// Reads one alarm input's settings through ref parameters. The caller's variables hold
        /// whatever the control wrote back, alongside the returned bool.
        /// </summary>
        public virtual bool GetAlarmInput(int nInputNo, ref bool bEnable, ref int nAlarmType, ref int nAction, ref int nParameter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref arguments go to the COM interface, so any values the control assigns appear
            // in the caller's variables after this call.
            bool returnValue = this.ocx.GetAlarmInput(nInputNo, ref bEnable, ref nAlarmType, ref nAction, ref nParameter);
            return returnValue;
        }
        
        /// <summary>
        /// Counterpart of GetAlarmOutputFixed. Both address an entry by nIndex and carry the same
        /// relays, actions and minimum-presence triple.
        /// </summary>
        public virtual void SetAlarmOutputFixed(int nIndex, int nRelays, int nActions, int nMinPresence) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarmOutputFixed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAlarmOutputFixed(nIndex, nRelays, nActions, nMinPresence);
        }
        
        /// <summary>
        /// Returns nothing directly, so the three ref parameters are the only results.
        /// </summary>
        public virtual void GetAlarmOutputFixed(int nIndex, ref int nRelays, ref int nActions, ref int nMinPresence) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmOutputFixed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetAlarmOutputFixed(nIndex, ref nRelays, ref nActions, ref nMinPresence);
        }
        
        public virtual void EnableRowAlarmOutputFixed(int nRow, bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRowAlarmOutputFixed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRowAlarmOutputFixed(nRow, bEnable);
        }
        
        public virtual void EnableColAlarmOutputFixed(int nCol, bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableColAlarmOutputFixed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableColAlarmOutputFixed(nCol, bEnable);
        }
        
        public virtual void EnableColAlarmOutputList(int nCol, bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableColAlarmOutputList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableColAlarmOutputList(nCol, bEnable);
        }
        
        public virtual void AlarmOutputListClear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlarmOutputListClear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AlarmOutputListClear();
        }
        
        /// <summary>
        /// Appends one row of seven integers. The same seven values, in the same order, come back
        /// from AlarmOutputListGet.
        /// </summary>
        public virtual void AlarmOutputListAdd(int nZoneType, int nZonePatternNo, int nZoneNo, int nObjectType, int nRelays, int nActions, int nMinPresence) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlarmOutputListAdd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AlarmOutputListAdd(nZoneType, nZonePatternNo, nZoneNo, nObjectType, nRelays, nActions, nMinPresence);
        }
        
        /// <summary>
        /// Count reported by the control. Callers can use it to bound the nIndex they pass to
        /// AlarmOutputListGet.
        /// </summary>
        public virtual int AlarmOutputListGetCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlarmOutputListGetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.AlarmOutputListGetCount();
            return returnValue;
        }
        
        /// <summary>
        /// Reads one output-list row into seven ref variables. An index outside the control's list
        /// is not checked here.
        /// </summary>
        public virtual void AlarmOutputListGet(int nIndex, ref int nZoneType, ref int nZonePatternNo, ref int nZoneNo, ref int nObjectType, ref int nRelays, ref int nActions, ref int nMinPresence) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlarmOutputListGet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AlarmOutputListGet(nIndex, ref nZoneType, ref nZonePatternNo, ref nZoneNo, ref nObjectType, ref nRelays, ref nActions, ref nMinPresence);
        }
        
        /// <summary>
        /// Pattern list operations: Clear and Add fill the list, SetPattern selects by index and
        /// GetPattern reads the selection back as an int.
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
        
        /// <summary>
        /// Passes the index to the control unchanged, with no bounds check in the wrapper.
        /// </summary>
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
            int returnValue = this.ocx.GetPattern();
            return returnValue;
        }
        
        public virtual void LoadOemSkin(string oPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// Zone patterns and zones are kept by the control. Both Add methods take nZoneType first,
        /// and AddZone also takes the pattern number it belongs to.
        /// </summary>
        public virtual void ClearZonePatterns() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearZonePatterns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearZonePatterns();
        }
        
        public virtual void AddZonePattern(int nZoneType, string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddZonePattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddZonePattern(nZoneType, name);
        }
        
        public virtual void ClearZones() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearZones", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearZones();
        }
        
        public virtual void AddZone(int nZoneType, int nPatternNo, string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddZone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddZone(nZoneType, nPatternNo, name);
        }
        
        public virtual void EnableAlarmOutputList(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAlarmOutputList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAlarmOutputList(bEnable);
        }
        
        /// <summary>
        /// Like SetAlarmInput, but inserts bRecord between nAlarmType and nAction. Mixing up the
        /// two overloads shifts every later argument.
        /// </summary>
        public virtual void SetAlarmInput2(int nInputNo, bool bEnable, int nAlarmType, bool bRecord, int nAction, int nParameter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarmInput2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAlarmInput2(nInputNo, bEnable, nAlarmType, bRecord, nAction, nParameter);
        }
        
        /// <summary>
        /// Ref-returning counterpart of SetAlarmInput2, with the same parameter order plus the
        /// returned bool.
        /// </summary>
        public virtual bool GetAlarmInput2(int nInputNo, ref bool bEnable, ref int nAlarmType, ref bool bRecord, ref int nAction, ref int nParameter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmInput2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetAlarmInput2(nInputNo, ref bEnable, ref nAlarmType, ref bRecord, ref nAction, ref nParameter);
            return returnValue;
        }
        
        /// <summary>
        /// Runs after AttachInterfaces, because it passes this.ocx as the event source. Any
        /// exception is swallowed, so if it fails the control still works but none of the four
        /// events is raised.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxAlarmDialog2EventMulticaster(this);
                // Registers the multicaster with the control's connection point for the
                // __AlarmDialog2 source interface. The returned cookie is what DetachSink later
                // disconnects.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__AlarmDialog2));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Called by AxHost when the control is torn down. If CreateSink never set the cookie, the
        /// resulting exception is caught and detaching does nothing.
        /// </summary>
        protected override void DetachSink() {
            try {
                // After Disconnect the control stops calling the multicaster, so no RaiseOn method
                // fires from it.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Casts the raw control object to the typed interface. A failed cast is swallowed, which
        /// leaves ocx null and makes every public method throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._AlarmDialog2)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Entry point for relaying a control event to subscribers. It passes on the sender and
        /// arguments it receives and does nothing when there are no handlers.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e) {
            if ((this.buttonAcceptHandler != null)) {
                this.buttonAcceptHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e) {
            if ((this.buttonCancelHandler != null)) {
                this.buttonCancelHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonPattern(object sender, System.EventArgs e) {
            if ((this.buttonPatternHandler != null)) {
                this.buttonPatternHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same relay for PatternChanged, forwarding the argument object unchanged so subscribers
        /// read its nPatternNo.
        /// </summary>
        internal void RaiseOnPatternChanged(object sender, __AlarmDialog2_PatternChangedEvent e) {
            if ((this.patternChangedHandler != null)) {
                this.patternChangedHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Plain argument class, not derived from EventArgs. It holds the pattern number reported with
    /// a PatternChanged event.
    /// </summary>
    public class __AlarmDialog2_PatternChangedEvent {
        
        /// <summary>
        /// Public mutable field, so any handler can change the value that handlers later in the
        /// invocation list will see.
        /// </summary>
        public int nPatternNo;
        
        public __AlarmDialog2_PatternChangedEvent(int nPatternNo) {
            this.nPatternNo = nPatternNo;
        }
    }
    
    /// <summary>
    /// Wrapper for a second control with its own CLSID. Unlike AxAlarmDialog2 it exposes no
    /// forwarding methods or events.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{490470ee-175e-4605-b74f-692e723c0cda}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxGoodCheckCombo : AxHost {
        
        /// <summary>
        /// Filled by AttachInterfaces and read by CreateSink when the connection point is made.
        /// </summary>
        private BribeTro._GoodCheckCombo ocx;
        
        private AxGoodCheckComboEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The string must match the ClsidAttribute above, or AxHost would create a different COM
        /// class than the one the attribute names.
        /// </summary>
        public AxGoodCheckCombo() : 
                base("490470ee-175e-4605-b74f-692e723c0cda") {
        }
        
        /// <summary>
        /// Connects an event sink for the __GoodCheckCombo source interface. Failures are
        /// swallowed, as in AxAlarmDialog2.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxGoodCheckComboEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__GoodCheckCombo));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Disconnects the connection point. A null cookie left by a failed CreateSink throws an
        /// exception that is caught here.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Casts the raw control object to _GoodCheckCombo. On failure ocx stays null, and
        /// CreateSink then gets a null source.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._GoodCheckCombo)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
