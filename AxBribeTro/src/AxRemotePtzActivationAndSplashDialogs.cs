/*
 * Wraps three COM dialog controls from the BribeTro interop library (the remote PTZ dialog, the
 * activation dialog and the splash dialog) as Windows Forms controls that can be placed on a form.
 * Each wrapper follows the same AxHost lifecycle. When the native control is created,
 * AttachInterfaces casts the object from GetOcx to its typed interface and stores it in ocx.
 * CreateSink then connects an event multicaster to the control's event interface through a
 * connection point cookie, and DetachSink disconnects it again. Every public non-constructor
 * method checks ocx and forwards its arguments unchanged, while events flow back through internal
 * RaiseOn methods to subscribed .NET handlers.
 */
namespace AxBribeTro {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    
    
    /// <summary>
    /// The class id here must be the same string the constructor passes to AxHost, because the
    /// attribute and the constructor identify the same COM class.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{94d2495f-f590-49d1-9a49-7b822f91fceb}")]
    [DefaultEvent("PTZStartRight")]
    [DesignTimeVisibleAttribute(true)]
    public class AxRemotePtzDialog : AxHost {
        
        /// <summary>
        /// Typed interface to the live control, set only by AttachInterfaces; while it is null,
        /// every public method throws instead of calling into COM.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private BribeTro._RemotePtzDialog ocx;
        
        /// <summary>
        /// Created in CreateSink and handed to the connection point as the object that receives the
        /// control's events; holding it in a field keeps it reachable while the connection is open.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private AxRemotePtzDialogEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Returned by connecting the sink and needed later by DetachSink to disconnect; it stays
        /// null if CreateSink failed before the cookie was built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses this class id string to instantiate the native control later, when the
        /// control is created, so nothing COM-related happens in the constructor itself.
        /// </summary>
        public AxRemotePtzDialog() : 
                base("94d2495f-f590-49d1-9a49-7b822f91fceb") {
        }
        
        /// <summary>
        /// The first twenty events come in Start/Stop pairs for eight directions plus zoom in and
        /// zoom out, and all of them use plain EventHandler, so handlers receive no payload beyond
        /// sender and EventArgs.
        /// </summary>
        public event System.EventHandler PTZStartRight;
        
        public event System.EventHandler PTZStartLeft;
        
        public event System.EventHandler PTZStartUp;
        
        public event System.EventHandler PTZStartDown;
        
        public event System.EventHandler PTZStartUpLeft;
        
        public event System.EventHandler PTZStartUpRight;
        
        public event System.EventHandler PTZStartDownLeft;
        
        public event System.EventHandler PTZStartDownRight;
        
        public event System.EventHandler PTZStartZoomIn;
        
        public event System.EventHandler PTZStartZoomOut;
        
        public event System.EventHandler PTZStopRight;
        
        public event System.EventHandler PTZStopLeft;
        
        public event System.EventHandler PTZStopUp;
        
        public event System.EventHandler PTZStopDown;
        
        public event System.EventHandler PTZStopUpLeft;
        
        public event System.EventHandler PTZStopUpRight;
        
        public event System.EventHandler PTZStopDownLeft;
        
        public event System.EventHandler PTZStopDownRight;
        
        public event System.EventHandler PTZStopZoomIn;
        
        public event System.EventHandler PTZStopZoomOut;
        
        /// <summary>
        /// Unlike the other events, these two use their own delegate types so the handler gets an
        /// object carrying a preset or camera number.
        /// </summary>
        public event __RemotePtzDialog_BtnCallPresetEventHandler BtnCallPreset;
        
        public event __RemotePtzDialog_ComboCameraChangedEventHandler ComboCameraChanged;
        
        public event System.EventHandler BtnClose;
        
        public event System.EventHandler BtnSettings;
        
        /// <summary>
        /// Throws InvalidActiveXStateException, naming the method and MethodInvoke, whenever ocx is
        /// null, for example before the native control has been created or after AttachInterfaces
        /// failed its cast; the same guard opens every forwarding method below.
        /// </summary>
        public virtual void ClearPresetList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPresetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearPresetList();
        }
        
        /// <summary>
        /// The name string goes to the control unchanged; this wrapper does no null, empty or
        /// duplicate check on it.
        /// </summary>
        public virtual void AddPreset(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPreset(name);
        }
        
        public virtual void ClearCameraList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearCameraList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearCameraList();
        }
        
        /// <summary>
        /// Like AddPreset, the camera name is forwarded as is, with any validation left to the
        /// control.
        /// </summary>
        public virtual void AddCamera(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddCamera(name);
        }
        
        /// <summary>
        /// The icon value is passed through as a raw int whose meaning is defined by the control,
        /// and the control's bool result is returned directly.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowMessageBox(title, description, icon);
        }
        
        /// <summary>
        /// Returns whatever the control hands back, typed only as object, so callers must cast it
        /// themselves if they need it.
        /// </summary>
        public virtual object SetStatus(string status) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetStatus(status);
        }
        
        /// <summary>
        /// Returns the control's own number unchanged; this wrapper adds no range check and no
        /// special value for "nothing selected".
        /// </summary>
        public virtual int GetSelectedCamera() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedCamera();
        }
        
        public virtual int GetSelectedPreset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectedPreset();
        }
        
        /// <summary>
        /// camNo is forwarded without validation, so an out-of-range number is handled, or not,
        /// entirely by the control.
        /// </summary>
        public virtual void SelectCamera(int camNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectCamera(camNo);
        }
        
        public virtual void SelectPreset(int presetNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectPreset(presetNo);
        }

        /// <summary>
        ///  Create a connection sink and hook up the event to the event handler
        ///  so that the control can raise it.
        /// </summary>
        protected override void CreateSink() {
            // Any failure while building the sink is swallowed. The control then still accepts
            // method calls but raises no .NET events, and cookie stays null.
            try {
                this.eventMulticaster = new AxBribeTro.AxRemotePtzDialogEventMulticaster(this);
                // The cookie looks up the connection point for the __RemotePtzDialog event
                // interface on ocx and advises eventMulticaster on it. If ocx is null because the
                // cast in AttachInterfaces failed, this throws and the catch above absorbs it.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__RemotePtzDialog));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        ///  Disconnect any existing event sinks.
        /// </summary>
        protected override void DetachSink() {
            try {
                // When CreateSink never set cookie, this call throws a NullReferenceException that
                // the catch absorbs, so teardown of the control continues regardless.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // AxHost runs this when it creates the control, ahead of CreateSink, which is why
                // CreateSink can use ocx. If the object does not implement the interface, the
                // InvalidCastException is swallowed, ocx stays null, and every public method will
                // throw InvalidActiveXStateException.
                this.ocx = ((BribeTro._RemotePtzDialog)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// These raise methods are internal, so only code in this assembly can fire the events.
        /// With no subscribers the null check makes them a no-op, and the sender passed in reaches
        /// handlers unchanged rather than being replaced by this wrapper.
        /// </summary>
        internal void RaiseOnPTZStartRight(object sender, System.EventArgs e) {
            if ((this.PTZStartRight != null)) {
                this.PTZStartRight(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartLeft(object sender, System.EventArgs e) {
            if ((this.PTZStartLeft != null)) {
                this.PTZStartLeft(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartUp(object sender, System.EventArgs e) {
            if ((this.PTZStartUp != null)) {
                this.PTZStartUp(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartDown(object sender, System.EventArgs e) {
            if ((this.PTZStartDown != null)) {
                this.PTZStartDown(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartUpLeft(object sender, System.EventArgs e) {
            if ((this.PTZStartUpLeft != null)) {
                this.PTZStartUpLeft(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartUpRight(object sender, System.EventArgs e) {
            if ((this.PTZStartUpRight != null)) {
                this.PTZStartUpRight(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartDownLeft(object sender, System.EventArgs e) {
            if ((this.PTZStartDownLeft != null)) {
                this.PTZStartDownLeft(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartDownRight(object sender, System.EventArgs e) {
            if ((this.PTZStartDownRight != null)) {
                this.PTZStartDownRight(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartZoomIn(object sender, System.EventArgs e) {
            if ((this.PTZStartZoomIn != null)) {
                this.PTZStartZoomIn(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartZoomOut(object sender, System.EventArgs e) {
            if ((this.PTZStartZoomOut != null)) {
                this.PTZStartZoomOut(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopRight(object sender, System.EventArgs e) {
            if ((this.PTZStopRight != null)) {
                this.PTZStopRight(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopLeft(object sender, System.EventArgs e) {
            if ((this.PTZStopLeft != null)) {
                this.PTZStopLeft(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopUp(object sender, System.EventArgs e) {
            if ((this.PTZStopUp != null)) {
                this.PTZStopUp(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopDown(object sender, System.EventArgs e) {
            if ((this.PTZStopDown != null)) {
                this.PTZStopDown(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopUpLeft(object sender, System.EventArgs e) {
            if ((this.PTZStopUpLeft != null)) {
                this.PTZStopUpLeft(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopUpRight(object sender, System.EventArgs e) {
            if ((this.PTZStopUpRight != null)) {
                this.PTZStopUpRight(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopDownLeft(object sender, System.EventArgs e) {
            if ((this.PTZStopDownLeft != null)) {
                this.PTZStopDownLeft(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopDownRight(object sender, System.EventArgs e) {
            if ((this.PTZStopDownRight != null)) {
                this.PTZStopDownRight(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopZoomIn(object sender, System.EventArgs e) {
            if ((this.PTZStopZoomIn != null)) {
                this.PTZStopZoomIn(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopZoomOut(object sender, System.EventArgs e) {
            if ((this.PTZStopZoomOut != null)) {
                this.PTZStopZoomOut(sender, e);
            }
        }
        
        /// <summary>
        /// The same event object goes to every subscribed handler, so each of them reads the
        /// presetNo it carries.
        /// </summary>
        internal void RaiseOnBtnCallPreset(object sender, AxBribeTro.__RemotePtzDialog_BtnCallPresetEvent e) {
            if ((this.BtnCallPreset != null)) {
                this.BtnCallPreset(sender, e);
            }
        }
        
        internal void RaiseOnComboCameraChanged(object sender, AxBribeTro.__RemotePtzDialog_ComboCameraChangedEvent e) {
            if ((this.ComboCameraChanged != null)) {
                this.ComboCameraChanged(sender, e);
            }
        }
        
        internal void RaiseOnBtnClose(object sender, System.EventArgs e) {
            if ((this.BtnClose != null)) {
                this.BtnClose(sender, e);
            }
        }
        
        internal void RaiseOnBtnSettings(object sender, System.EventArgs e) {
            if ((this.BtnSettings != null)) {
                this.BtnSettings(sender, e);
            }
        }
    }

    

    /// <summary>
    /// This is a plain class rather than an EventArgs subclass. Its field is public and writable,
    /// so if one handler sets presetNo from 3 to 5, any later handler in the same invocation list
    /// sees 5, because a multicast delegate passes them all the same instance.
    /// </summary>
    public class __RemotePtzDialog_BtnCallPresetEvent {
        
        public int presetNo;
        public __RemotePtzDialog_BtnCallPresetEvent(int presetNo) {
            this.presetNo = presetNo;
        }
    }
    
    /// <summary>
    /// Same shape as the preset event object: a public writable cameraNo set by the constructor and
    /// shared by all handlers of one raise.
    /// </summary>
    public class __RemotePtzDialog_ComboCameraChangedEvent {
        
        public int cameraNo;
        public __RemotePtzDialog_ComboCameraChangedEvent(int cameraNo) {
            this.cameraNo = cameraNo;
        }
    }


    /// <summary>
    /// Activation Dialog Object
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{cee5d47f-a9c8-4ea9-b565-682dfc20904f}")]
    [DefaultEvent("ButtonAccept")]
    [DesignTimeVisibleAttribute(true)]
    public class AxActivationDialog : AxHost {
        
        /// <summary>
        /// Typed interface to the activation control; it is null until AttachInterfaces succeeds,
        /// and the null guard in each method depends on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private BribeTro._ActivationDialog ocx;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private AxActivationDialogEventMulticaster eventMulticaster;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The class id string must match the ClsidAttribute on this class; AxHost creates the
        /// native control from it later.
        /// </summary>
        public AxActivationDialog() : 
                base("cee5d47f-a9c8-4ea9-b565-682dfc20904f") {
        }

        /// <summary>
        /// Button Accept 
        /// </summary>         
        public event System.EventHandler ButtonAccept;
        
        /// <summary>
        /// Button Cancel 
        /// </summary>         
        public event System.EventHandler ButtonCancel;
        
        /// <summary>
        /// Show message box
        /// </summary>        
        public virtual bool ShowMessageBox(string title, string description, int icon) {
            // As in the PTZ wrapper, a null ocx raises InvalidActiveXStateException; otherwise the
            // icon int goes through raw and the control's bool comes back.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowMessageBox(title, description, icon);
        }
        
        /// <summary>
        /// Load license information 
        /// </summary>        
        public virtual void SetLicenseInfo(string oSiteCode, string oMachineID, string oRemovalCode) {
            // The three strings are forwarded positionally, in the order site code, machine ID,
            // removal code; swapping arguments here would not be caught by this wrapper.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLicenseInfo(oSiteCode, oMachineID, oRemovalCode);
        }
        
        /// <summary>
        /// Get activation code 
        /// </summary>        
        public virtual string GetActivationCode() {
            // Whatever string the control returns is passed back with no trimming, format check or
            // null substitution.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetActivationCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetActivationCode();
        }
        
        /// <summary>
        /// nMode is a raw int forwarded without checking, so the set of valid modes is decided by
        /// the control.
        /// </summary>
        public virtual void SetMode(int nMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMode(nMode);
        }
        
        /// <summary>
        /// Set skin file to use 
        /// </summary>        
        public virtual void LoadOemSkin(string oPath) {
            // The path string is handed over as is; no existence or format check happens here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }

        /// <summary>
        ///  Create a connection sink and hook up the event to the event handler
        ///  so that the control can raise it.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxBribeTro.AxActivationDialogEventMulticaster(this);
                // The event interface type named here must match what the activation control
                // exposes; otherwise the cookie constructor throws, the catch swallows it, and
                // ButtonAccept and ButtonCancel never fire.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__ActivationDialog));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        ///  Disconnect any existing event sinks.
        /// </summary>
        protected override void DetachSink() {
            try {
                // A null cookie left by a failed CreateSink throws here and is absorbed, so
                // teardown continues.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A failed cast leaves ocx null, which turns every later method call into an
                // InvalidActiveXStateException.
                this.ocx = ((BribeTro._ActivationDialog)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Forwards to ButtonAccept subscribers, if any; with none attached, nothing happens.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e) {
            if ((this.ButtonAccept != null)) {
                this.ButtonAccept(sender, e);
            }
        }
        
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e) {
            if ((this.ButtonCancel != null)) {
                this.ButtonCancel(sender, e);
            }
        }
    }

    

    /// <summary>
    /// Splash dialog box object
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{e5fac91a-7005-477c-aa59-a0d0ba3f8f89}")]
    [DesignTimeVisibleAttribute(true)]
    [DefaultEvent("ButtonActivate")]
    public class AxSplashDialog : AxHost {
        
        /// <summary>
        /// Typed interface to the splash control, assigned only in AttachInterfaces and checked
        /// before every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private BribeTro._SplashDialog ocx;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private AxSplashDialogEventMulticaster eventMulticaster;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same class id as the ClsidAttribute so AxHost can create the splash control
        /// later.
        /// </summary>
        public AxSplashDialog() : 
                base("e5fac91a-7005-477c-aa59-a0d0ba3f8f89") {
        }
        
        public event System.EventHandler ButtonActivate;
        
        public event System.EventHandler ButtonExit;
        
        /// <summary>
        /// Set skin file to use 
        /// </summary>        
        public virtual void LoadOemSkin(string oPath) {
            // The path is forwarded unchanged once ocx is confirmed, and the skin file is not
            // checked here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// All three values are forwarded as given; the wrapper does not check that nDaysLeft or
        /// nYear fall in any range.
        /// </summary>
        public virtual void SetMode(bool bRegistered, int nDaysLeft, int nYear) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMode(bRegistered, nDaysLeft, nYear);
        }
        
        /// <summary>
        /// This variant adds a client flag and a version string in front of and behind the same
        /// three values SetMode takes. Each argument is forwarded in order, without checks.
        /// </summary>
        public virtual void SetMode2(bool bClient, bool bRegistered, int nDaysLeft, int nYear, string oVersion) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMode2(bClient, bRegistered, nDaysLeft, nYear, oVersion);
        }

        /// <summary>
        ///  Create a connection sink and hook up the event to the event handler
        ///  so that the control can raise it.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxBribeTro.AxSplashDialogEventMulticaster(this);
                // Connects eventMulticaster to the __SplashDialog event interface; if that fails,
                // the exception is swallowed and the splash events are never raised.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__SplashDialog));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        ///  Disconnect any existing event sinks.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Disconnects the sink; a missing cookie throws inside the try and is ignored.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A cast failure here leaves ocx null, so LoadOemSkin, SetMode and SetMode2 all
                // throw InvalidActiveXStateException afterwards.
                this.ocx = ((BribeTro._SplashDialog)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Invokes ButtonActivate handlers with the given sender and args, and does nothing when
        /// none are subscribed.
        /// </summary>
        internal void RaiseOnButtonActivate(object sender, System.EventArgs e) {
            if ((this.ButtonActivate != null)) {
                this.ButtonActivate(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-guarded forwarding for ButtonExit subscribers.
        /// </summary>
        internal void RaiseOnButtonExit(object sender, System.EventArgs e) {
            if ((this.ButtonExit != null)) {
                this.ButtonExit(sender, e);
            }
        }
    }
}
