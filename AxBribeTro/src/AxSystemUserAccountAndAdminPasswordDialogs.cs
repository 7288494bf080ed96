/*
 * Wraps three COM dialog controls as Windows Forms AxHost controls, so a form can place them, call
 * their methods and handle their button clicks as .NET events. Each wrapper follows the same
 * cycle: AttachInterfaces casts the created COM object to its typed interface, CreateSink connects
 * an event multicaster to the control's source interface, and DetachSink breaks that link again.
 * Public methods check that the interface was obtained and then forward their arguments to the COM
 * object unchanged. Button events are kept in private delegate fields and fired through internal
 * RaiseOn methods. Two small argument classes carry the row index for the modify-user and
 * delete-user events.
 */
namespace AxBribeTro {
    
    
    /// <summary>
    /// Hosts the system dialog control, whose CLSID in the attribute matches the string passed to
    /// the base constructor, and exposes eleven button events and its settings methods (ports,
    /// alarm device names, FTP and email check boxes, license data, user list).
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{5e080755-8c89-430d-9f3e-12828f40a497}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEvent("ButtonAccept")]
    public class AxSystemDialog : AxHost {
        
        /// <summary>
        /// Typed COM interface set by AttachInterfaces; it stays null until then, or for good if
        /// the cast throws, and every public method checks it first.
        /// </summary>
        private BribeTro._SystemDialog ocx;
        
        /// <summary>
        /// Sink object built in CreateSink with a reference back to this control; it is handed to
        /// the connection point as the receiver for the control's outgoing calls.
        /// </summary>
        private AxSystemDialogEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection point link made in CreateSink and disconnected in DetachSink; it is null if
        /// CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Each handler field holds the combined delegate list for one event; it is null while no
        /// one is subscribed, so each RaiseOn method tests it before the call.
        /// </summary>
        private System.EventHandler buttonAcceptHandler;
        
        private System.EventHandler buttonCancelHandler;
        
        private System.EventHandler buttonAddUserHandler;
        
        /// <summary>
        /// Uses the custom delegate type, so subscribers get a __SystemDialog_ButtonModifyUserEvent
        /// that carries an index, not a plain EventArgs.
        /// </summary>
        private __SystemDialog_ButtonModifyUserEventHandler buttonModifyUserHandler;
        
        private __SystemDialog_ButtonDeleteUserEventHandler buttonDeleteUserHandler;
        
        private System.EventHandler buttonActivateHandler;
        
        private System.EventHandler buttonRemoveHandler;
        
        private System.EventHandler buttonFtpSettingsHandler;
        
        private System.EventHandler buttonEmailSettingsHandler;
        
        private System.EventHandler buttonLicenseSettingsHandler;
        
        private System.EventHandler buttonWizardHandler;
        
        /// <summary>
        /// The string passed to AxHost must be the same CLSID as in ClsidAttribute, because AxHost
        /// uses it to create the COM object.
        /// </summary>
        public AxSystemDialog() : 
                base("5e080755-8c89-430d-9f3e-12828f40a497") {
        }
        
        /// <summary>
        /// Explicit add and remove accessors store subscribers in buttonAcceptHandler; the other
        /// events repeat this pattern with their own field.
        /// </summary>
        public event System.EventHandler ButtonAccept {
            // Synchronized on an instance accessor locks this object, so two threads adding or
            // removing handlers at once cannot lose a subscriber during the read-combine-write of
            // the field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null field returns just value, so the first subscriber
                // starts the list; adding the same handler twice makes it run twice.
                this.buttonAcceptHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonAcceptHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching entry and leaves the list as it is if
                // value is absent; removing the only handler sets the field back to null.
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
        
        public event System.EventHandler ButtonAddUser {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonAddUserHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonAddUserHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonAddUserHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonAddUserHandler, value)));
            }
        }
        
        /// <summary>
        /// Same add/remove pattern as ButtonAccept, but over the delegate type that takes a
        /// modify-user event object.
        /// </summary>
        public event __SystemDialog_ButtonModifyUserEventHandler ButtonModifyUser {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonModifyUserHandler = ((__SystemDialog_ButtonModifyUserEventHandler)(System.Delegate.Combine(this.buttonModifyUserHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonModifyUserHandler = ((__SystemDialog_ButtonModifyUserEventHandler)(System.Delegate.Remove(this.buttonModifyUserHandler, value)));
            }
        }
        
        public event __SystemDialog_ButtonDeleteUserEventHandler ButtonDeleteUser {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonDeleteUserHandler = ((__SystemDialog_ButtonDeleteUserEventHandler)(System.Delegate.Combine(this.buttonDeleteUserHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonDeleteUserHandler = ((__SystemDialog_ButtonDeleteUserEventHandler)(System.Delegate.Remove(this.buttonDeleteUserHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonActivate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonActivateHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonActivateHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonActivateHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonActivateHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonRemove {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonRemoveHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonRemoveHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonRemoveHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonRemoveHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonFtpSettings {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonFtpSettingsHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonFtpSettingsHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonFtpSettingsHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonFtpSettingsHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonEmailSettings {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonEmailSettingsHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonEmailSettingsHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonEmailSettingsHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonEmailSettingsHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonLicenseSettings {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonLicenseSettingsHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonLicenseSettingsHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonLicenseSettingsHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonLicenseSettingsHandler, value)));
            }
        }
        
        public event System.EventHandler ButtonWizard {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonWizardHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonWizardHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.buttonWizardHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonWizardHandler, value)));
            }
        }
        
        /// <summary>
        /// Sends the path to the control unchanged; how the skin file is read and what happens on a
        /// bad path are up to the COM object.
        /// </summary>
        public virtual void LoadOemSkin(string oPath) {
            // This guard opens every public method: it throws InvalidActiveXStateException with
            // the method's name when the COM interface has not been obtained, for example before
            // the control handle is created or after AttachInterfaces failed.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        public virtual void ClearUserList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearUserList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearUserList();
        }
        
        /// <summary>
        /// Forwards one name to the control; the wrapper keeps no copy of the list, so duplicates
        /// or empty names are left to the COM object.
        /// </summary>
        public virtual void AddUser(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddUser(name);
        }
        
        /// <summary>
        /// The port number goes through with no range check here; any check happens inside the
        /// control.
        /// </summary>
        public virtual void SetTcpPort(int nPort) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTcpPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTcpPort(nPort);
        }
        
        /// <summary>
        /// Returns exactly what the control reports, with no conversion or caching.
        /// </summary>
        public virtual int GetTcpPort() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTcpPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTcpPort();
            return retVal;
        }
        
        public virtual void SetUdpPort(int nPort) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUdpPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUdpPort(nPort);
        }
        
        public virtual int GetUdpPort() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUdpPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetUdpPort();
            return retVal;
        }
        
        /// <summary>
        /// Title, text and icon code are passed straight through, and the control's boolean answer
        /// is returned as is; the wrapper gives the icon number no meaning.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);
            return retVal;
        }
        
        public virtual void SetVersion(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVersion(name);
        }
        
        /// <summary>
        /// The seven values are forwarded in the same order, so callers must keep the flag, day
        /// count, category, two camera counts, site code and machine ID positions as declared.
        /// </summary>
        public virtual void SetLicenseInfo(bool bRegistered, int nDaysLeft, int nCategory, int nSmallCameraCount, int nBigCameraCount, string oSiteCode, string oMachineID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLicenseInfo(bRegistered, nDaysLeft, nCategory, nSmallCameraCount, nBigCameraCount, oSiteCode, oMachineID);
        }
        
        public virtual void ShowRemoveButton(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRemoveButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowRemoveButton(bShow);
        }
        
        /// <summary>
        /// This reads the check box state from the control; it pairs with SetCheckActivateFtp, and
        /// neither keeps a value on the .NET side.
        /// </summary>
        public virtual bool GetCheckActivateFtp() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCheckActivateFtp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetCheckActivateFtp();
            return retVal;
        }
        
        public virtual void SetCheckActivateFtp(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCheckActivateFtp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCheckActivateFtp(bEnable);
        }
        
        public virtual bool GetCheckActivateEmail() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCheckActivateEmail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetCheckActivateEmail();
            return retVal;
        }
        
        public virtual void SetCheckActivateEmail(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCheckActivateEmail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCheckActivateEmail(bEnable);
        }
        
        /// <summary>
        /// Device number goes straight to the control; GetAlarmDevice reads the current choice back
        /// from it.
        /// </summary>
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
            int retVal = this.ocx.GetAlarmDevice();
            return retVal;
        }
        
        /// <summary>
        /// The index is not checked against any bound here; valid ranges and behaviour for an index
        /// out of range are up to the COM object.
        /// </summary>
        public virtual void SetAlarmInputName(int nIndex, string sName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarmInputName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAlarmInputName(nIndex, sName);
        }
        
        /// <summary>
        /// Returns the control's string for that index unchanged; the same holds for
        /// GetAlarmOutputName.
        /// </summary>
        public virtual string GetAlarmInputName(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmInputName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetAlarmInputName(nIndex);
            return retVal;
        }
        
        public virtual void SetAlarmOutputName(int nIndex, string sName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarmOutputName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAlarmOutputName(nIndex, sName);
        }
        
        public virtual string GetAlarmOutputName(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmOutputName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetAlarmOutputName(nIndex);
            return retVal;
        }

        /// <summary>
        /// All ten counters are forwarded in order, first to tenth, in one call.
        /// </summary>
        public virtual void SetLicenseCounters(int nCounter1, int nCounter2, int nCounter3, int nCounter4, int nCounter5, int nCounter6, int nCounter7, int nCounter8, int nCounter9, int nCounter10)
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseCounters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLicenseCounters(nCounter1, nCounter2, nCounter3, nCounter4, nCounter5, nCounter6, nCounter7, nCounter8, nCounter9, nCounter10);
        }

        /// <summary>
        /// AxHost calls this to hook up events once the COM object exists; without it the control's
        /// button clicks never reach the .NET events.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster gets this control so that it has an instance to report to when
                // the COM object calls the sink.
                this.eventMulticaster = new AxSystemDialogEventMulticaster(this);
                // Advises the multicaster on the connection point for the source interface
                // __SystemDialog; if ocx is null or the advise fails, the empty catch leaves
                // cookie null and no events are delivered.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__SystemDialog));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called by AxHost when the COM object is let go, to stop the control calling into the
        /// sink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null and the resulting exception is swallowed by
                // the catch below.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Runs after AxHost has created the COM object; the cast must succeed for any public
        /// method to work.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the raw COM object; a failed cast is swallowed, so ocx stays null
                // and later calls throw InvalidActiveXStateException.
                this.ocx = ((BribeTro._SystemDialog)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can fire the event; it calls every subscriber in
        /// the order they were added.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e) {
            // The null test covers the case of no subscribers; it reads the field without the lock
            // that the add and remove accessors use.
            if ((this.buttonAcceptHandler != null)) {
                this.buttonAcceptHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e) {
            if ((this.buttonCancelHandler != null)) {
                this.buttonCancelHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonAddUser(object sender, System.EventArgs e) {
            if ((this.buttonAddUserHandler != null)) {
                this.buttonAddUserHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the event object with its index on to subscribers of ButtonModifyUser unchanged.
        /// </summary>
        internal void RaiseOnButtonModifyUser(object sender, __SystemDialog_ButtonModifyUserEvent e) {
            if ((this.buttonModifyUserHandler != null)) {
                this.buttonModifyUserHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonDeleteUser(object sender, __SystemDialog_ButtonDeleteUserEvent e) {
            if ((this.buttonDeleteUserHandler != null)) {
                this.buttonDeleteUserHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonActivate(object sender, System.EventArgs e) {
            if ((this.buttonActivateHandler != null)) {
                this.buttonActivateHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonRemove(object sender, System.EventArgs e) {
            if ((this.buttonRemoveHandler != null)) {
                this.buttonRemoveHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonFtpSettings(object sender, System.EventArgs e) {
            if ((this.buttonFtpSettingsHandler != null)) {
                this.buttonFtpSettingsHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonEmailSettings(object sender, System.EventArgs e) {
            if ((this.buttonEmailSettingsHandler != null)) {
                this.buttonEmailSettingsHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonLicenseSettings(object sender, System.EventArgs e) {
            if ((this.buttonLicenseSettingsHandler != null)) {
                this.buttonLicenseSettingsHandler(sender, e);
            }
        }
        
        internal void RaiseOnButtonWizard(object sender, System.EventArgs e) {
            if ((this.buttonWizardHandler != null)) {
                this.buttonWizardHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Carries the row index for a modify-user click from the sink to ButtonModifyUser subscribers.
    /// </summary>
    public class __SystemDialog_ButtonModifyUserEvent {
        
        /// <summary>
        /// Public mutable field set once by the constructor; a handler that changes it changes it
        /// for every later subscriber in the same call, since all of them get the same object.
        /// </summary>
        public int index;
        
        public __SystemDialog_ButtonModifyUserEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Same shape as the modify-user class, but for ButtonDeleteUser.
    /// </summary>
    public class __SystemDialog_ButtonDeleteUserEvent {
        
        public int index;
        
        public __SystemDialog_ButtonDeleteUserEvent(int index) {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Hosts the user account dialog control and exposes its accept and cancel buttons plus methods
    /// for user name, password, per-camera flags and global flags.
    /// </summary>
    [System.ComponentModel.DefaultEvent("ButtonAccept")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{ff4440ec-ef3b-4fd4-8df0-904a979e44e3}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxUserAccountDialog : AxHost {
        
        /// <summary>
        /// Same role as the system dialog's ocx: null until AttachInterfaces casts the COM object
        /// to _UserAccountDialog.
        /// </summary>
        private BribeTro._UserAccountDialog ocx;
        
        private AxUserAccountDialogEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;
        
        private System.EventHandler buttonAcceptHandler;
        
        private System.EventHandler buttonCancelHandler;
        
        /// <summary>
        /// CLSID string matches this class's ClsidAttribute, as AxHost needs it to create the right
        /// COM object.
        /// </summary>
        public AxUserAccountDialog() : 
                base("ff4440ec-ef3b-4fd4-8df0-904a979e44e3") {
        }
        
        public event System.EventHandler ButtonAccept {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonAcceptHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonAcceptHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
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

        /// <summary>
        /// The name goes to the control unchanged; GetUsername reads back whatever the control
        /// holds, which may differ if the user edited it.
        /// </summary>
        public virtual void SetUsername(string oUsername)
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUsername", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUsername(oUsername);
        }

        public virtual string GetUsername()
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsername", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetUsername();
            return retVal;
        }

        /// <summary>
        /// The password string is forwarded as plain text to the control; GetPassword returns the
        /// control's current value the same way.
        /// </summary>
        public virtual void SetPassword(string oPassword)
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPassword(oPassword);
        }

        public virtual string GetPassword()
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetPassword();
            return retVal;
        }

        /// <summary>
        /// Sets one flag, picked by camera number and flag number, on or off; neither number is
        /// checked here.
        /// </summary>
        public virtual void SetCameraFlag(int nCameraNo, int nFlagNo, bool bFlagOn)
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraFlag(nCameraNo, nFlagNo, bFlagOn);
        }

        /// <summary>
        /// Reads back one camera flag from the control.
        /// </summary>
        public virtual bool GetCameraFlag(int nCameraNo, int nFlagNo)
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetCameraFlag(nCameraNo, nFlagNo);
            return retVal;
        }

        /// <summary>
        /// Like SetCameraFlag but with no camera number, so the flag is not tied to one camera.
        /// </summary>
        public virtual void SetGlobalFlag(int nFlagNo, bool bFlagOn)
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGlobalFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGlobalFlag(nFlagNo, bFlagOn);
        }

        public virtual bool GetGlobalFlag(int nFlagNo)
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobalFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetGlobalFlag(nFlagNo);
            return retVal;
        }

        /// <summary>
        /// Same pass-through as the system dialog's ShowMessageBox, but on this control's
        /// interface.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);
            return retVal;
        }

        public virtual void LoadOemSkin(string oPath)
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }

        /// <summary>
        /// Same event hookup as AxSystemDialog, using this control's multicaster and the
        /// __UserAccountDialog source interface.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxUserAccountDialogEventMulticaster(this);
                // On failure cookie stays null and ButtonAccept and ButtonCancel never fire.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__UserAccountDialog));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnects the sink; any exception, including one from a null cookie, is swallowed.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// A failed cast to _UserAccountDialog leaves ocx null, so later method calls throw
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._UserAccountDialog)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Fires ButtonAccept for all subscribers; does nothing when there are none.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e) {
            if ((this.buttonAcceptHandler != null)) {
                this.buttonAcceptHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Fires ButtonCancel for all subscribers; does nothing when there are none.
        /// </summary>
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e) {
            if ((this.buttonCancelHandler != null)) {
                this.buttonCancelHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Hosts the admin password dialog control: it takes an old password, hands back the new one
    /// and reports accept or cancel.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{5add211e-a3e5-4414-9c72-409a922070dc}")]
    [System.ComponentModel.DefaultEvent("ButtonAccept")]
    public class AxAdminPasswordDialog : AxHost {
        
        /// <summary>
        /// Typed interface to the password dialog; null until AttachInterfaces succeeds.
        /// </summary>
        private BribeTro._AdminPasswordDialog ocx;
        
        private AxAdminPasswordDialogEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;
        
        private System.EventHandler buttonAcceptHandler;
        
        private System.EventHandler buttonCancelHandler;
        
        /// <summary>
        /// CLSID string matches this class's ClsidAttribute.
        /// </summary>
        public AxAdminPasswordDialog() : 
                base("5add211e-a3e5-4414-9c72-409a922070dc") {
        }
        
        public event System.EventHandler ButtonAccept {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.buttonAcceptHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonAcceptHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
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

        /// <summary>
        /// Forwards a clear request to the control; what gets reset is decided by the COM object.
        /// </summary>
        public virtual void Clear()
        {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();
        }
        
        /// <summary>
        /// Hands the current password to the control as plain text; the control then does any
        /// comparison itself.
        /// </summary>
        public virtual void SetOldPassword(string oPassword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOldPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOldPassword(oPassword);
        }
        
        /// <summary>
        /// Returns the control's new password string as is; the wrapper does no checks on it.
        /// </summary>
        public virtual string GetNewPassword() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNewPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetNewPassword();
            return retVal;
        }
        
        public virtual bool ShowMessageBox(string title, string description, int icon) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);
            return retVal;
        }
        
        public virtual void LoadOemSkin(string oPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// Same sink hookup as the other wrappers, against the __AdminPasswordDialog source
        /// interface.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxAdminPasswordDialogEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__AdminPasswordDialog));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // Breaks the connection made in CreateSink; a null cookie or a failed disconnect
                // is swallowed.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A failed cast leaves ocx null, so Clear, SetOldPassword and the other methods
                // throw.
                this.ocx = ((BribeTro._AdminPasswordDialog)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Fires ButtonAccept for all subscribers; does nothing when there are none.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e) {
            if ((this.buttonAcceptHandler != null)) {
                this.buttonAcceptHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Fires ButtonCancel for all subscribers; does nothing when there are none.
        /// </summary>
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e) {
            if ((this.buttonCancelHandler != null)) {
                this.buttonCancelHandler(sender, e);
            }
        }
    }
}
