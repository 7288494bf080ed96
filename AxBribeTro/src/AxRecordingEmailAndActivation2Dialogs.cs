/*
 * Three AxHost subclasses wrap ActiveX dialog controls so a Windows Forms form can host them. Each
 * control's public methods are thin forwarders: they check that the COM interface pointer in ocx
 * has been obtained and then pass their arguments to the same-named COM method unchanged.
 * AttachInterfaces obtains that pointer, and CreateSink then uses it to connect an event
 * multicaster to the control's event interface. That order matters because the connection needs a
 * non-null ocx. Events from the control reach .NET subscribers through the internal RaiseOn
 * methods, and two small classes carry the integer payload for the button-clicked and remove
 * events.
 */
namespace AxBribeTro {
    
    
    /// <summary>
    /// Represents the COM control
    ///  'AxRecordingDialog'
    ///  on the form.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ButtonClicked")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{e5b8e108-61d0-4ab0-9931-bddb275dbf1f}")]
    public class AxRecordingDialog : AxHost {
        
        /// <summary>
        /// Typed COM interface for the hosted control. It stays null until AttachInterfaces
        /// succeeds, and every wrapper method below tests it before calling through.
        /// </summary>
        private BribeTro._RecordingDialog ocx;
        
        /// <summary>
        /// Receives COM events from the control. It is built with a reference to this wrapper,
        /// which gives it a path back to the RaiseOn methods that fire the .NET events.
        /// </summary>
        private AxRecordingDialogEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection to the control's event interface, made in CreateSink and released in
        /// DetachSink. If CreateSink fails before assigning it, it stays null and the Disconnect
        /// call in DetachSink throws into the empty catch.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The CLSID string given to AxHost must match the ClsidAttribute on the class, because
        /// AxHost uses it to create the underlying ActiveX object.
        /// </summary>
        public AxRecordingDialog() : 
                base("e5b8e108-61d0-4ab0-9931-bddb275dbf1f") {
        }
        
        /// <summary>
        /// Raised through RaiseOnButtonClicked with a __RecordingDialog_ButtonClickedEvent, so
        /// handlers read the camera index from e.cameraIndex. It is also the DefaultEvent, which is
        /// the handler the Forms designer generates on double-click.
        /// </summary>
        public event __RecordingDialog_ButtonClickedEventHandler ButtonClicked;
        
        /// <summary>
        /// The three remaining recording dialog events carry plain EventArgs with no payload, so a
        /// handler can only learn which button fired, not any associated value.
        /// </summary>
        public event System.EventHandler SystemButtonClicked;
        
        public event System.EventHandler ButtonAccept;
        
        public event System.EventHandler ButtonCancel;
        
        /// <summary>
        /// All wrapper methods share this guard. If the control has not been created, or
        /// AttachInterfaces could not cast it, the call fails with InvalidActiveXStateException
        /// naming the method and MethodInvoke rather than a NullReferenceException. No range checks
        /// are made here, so any limit on nDrives is enforced only by the control.
        /// </summary>
        public virtual void SetRecordingDrives(int nDrives) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRecordingDrives", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRecordingDrives(nDrives);
        }
        
        /// <summary>
        /// Getters follow the same guard and return the COM result unchanged. Before the control
        /// exists, GetRecordingDrives() throws instead of returning a default such as 0.
        /// </summary>
        public virtual int GetRecordingDrives() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingDrives", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRecordingDrives();
            return retVal;
        }
        
        public virtual void SetEnableMode(int nMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnableMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEnableMode(nMode);
        }
        
        public virtual int GetEnableMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnableMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetEnableMode();
            return retVal;
        }
        
        /// <summary>
        /// Each of the three frame-rate settings (idle, event, pre-alarm) has its own setter and
        /// getter pair. Values pass straight to the control, so whatever an Fps getter returns
        /// reflects the control's own storage and any adjustment it makes.
        /// </summary>
        public virtual void SetFpsOnIdle(int nFps) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFpsOnIdle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFpsOnIdle(nFps);
        }
        
        public virtual int GetFpsOnIdle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFpsOnIdle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFpsOnIdle();
            return retVal;
        }
        
        public virtual void SetFpsOnEvent(int nFps) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFpsOnEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFpsOnEvent(nFps);
        }
        
        public virtual int GetFpsOnEvent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFpsOnEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFpsOnEvent();
            return retVal;
        }
        
        public virtual void SetFpsPreAlarm(int nFps) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFpsPreAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFpsPreAlarm(nFps);
        }
        
        public virtual int GetFpsPreAlarm() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFpsPreAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFpsPreAlarm();
            return retVal;
        }
        
        /// <summary>
        /// The pre-alarm and post-alarm durations are separate int settings passed unchanged. For
        /// example, SetDurationPreAlarm(5) forwards 5 as nSeconds, and GetDurationPreAlarm() then
        /// returns whatever the control holds.
        /// </summary>
        public virtual void SetDurationPreAlarm(int nSeconds) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDurationPreAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDurationPreAlarm(nSeconds);
        }
        
        public virtual int GetDurationPreAlarm() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDurationPreAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDurationPreAlarm();
            return retVal;
        }
        
        public virtual void SetDurationPostAlarm(int nSeconds) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDurationPostAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDurationPostAlarm(nSeconds);
        }
        
        public virtual int GetDurationPostAlarm() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDurationPostAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDurationPostAlarm();
            return retVal;
        }
        
        /// <summary>
        /// Resolution and compression are exchanged as plain ints. Their meaning depends on the
        /// control, for example on entries loaded through ClearResolutionList and AddResolution.
        /// </summary>
        public virtual void SetResolution(int nResolution) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetResolution(nResolution);
        }
        
        public virtual int GetResolution() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetResolution();
            return retVal;
        }
        
        public virtual void SetCompression(int nCompression) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCompression(nCompression);
        }
        
        public virtual int GetCompression() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCompression();
            return retVal;
        }
        
        /// <summary>
        /// The getter is read-only, with no matching setter. It returns the control's int result
        /// without conversion, so any interpretation of that value is left to the caller.
        /// </summary>
        public virtual int GetVideoWnd() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoWnd();
            return retVal;
        }
        
        /// <summary>
        /// SelectCameraCount and SelectCamera are forwarded independently. This wrapper keeps no
        /// count of its own, so an index outside the count set here is not rejected before it
        /// reaches the control.
        /// </summary>
        public virtual void SelectCameraCount(int nCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectCameraCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectCameraCount(nCount);
        }
        
        public virtual void SelectCamera(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectCamera(index);
        }
        
        /// <summary>
        /// SelectSystemButton takes no argument. Its state can later be read back through
        /// IsSystemButtonSelected, which is separate from GetSelectedCamera.
        /// </summary>
        public virtual void SelectSystemButton() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectSystemButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectSystemButton();
        }
        
        /// <summary>
        /// Both queries read the selection from the control each time rather than from a cached
        /// value, so they reflect clicks made after the last call from .NET code.
        /// </summary>
        public virtual int GetSelectedCamera() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSelectedCamera();
            return retVal;
        }
        
        public virtual bool IsSystemButtonSelected() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSystemButtonSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsSystemButtonSelected();
            return retVal;
        }
        
        /// <summary>
        /// LockCamera and SetCameraType address a camera by the same kind of index that
        /// SelectCamera takes and pass it through unchanged.
        /// </summary>
        public virtual void LockCamera(int index, bool bLocked) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LockCamera(index, bLocked);
        }
        
        public virtual void SetCameraType(int index, int nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraType(index, nType);
        }
        
        /// <summary>
        /// The path string is handed to the control as given. Whether it exists or loads is decided
        /// by the control, and no result is returned here.
        /// </summary>
        public virtual void LoadOemSkin(string oPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// Returns the control's boolean result for the message box. The icon int is forwarded
        /// unchanged.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);
            return retVal;
        }
        
        /// <summary>
        /// ClearResolutionList and AddResolution operate on the control's list. Calling Clear first
        /// and then AddResolution once per entry rebuilds it; skipping the clear leaves earlier
        /// entries in place alongside the new ones.
        /// </summary>
        public virtual void ClearResolutionList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearResolutionList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearResolutionList();
        }
        
        /// <summary>
        /// Each entry carries a display name plus two flags that are forwarded as given. This
        /// wrapper keeps no copy of the list.
        /// </summary>
        public virtual void AddResolution(string oResName, bool bCanSetQuality, bool bValid) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddResolution(oResName, bCanSetQuality, bValid);
        }
        
        /// <summary>
        /// AxHost calls this once the control exists so events can be hooked. It relies on
        /// AttachInterfaces having set ocx; any failure, including a null ocx, is caught and
        /// discarded, leaving the control usable but with no .NET events raised.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxRecordingDialogEventMulticaster(this);
                // Connects the multicaster as a sink for the control's __RecordingDialog event
                // interface. The cookie is kept so DetachSink can undo exactly this connection.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__RecordingDialog));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Releases the event connection when AxHost tears the control down. Any exception,
        /// including one from a null cookie, is swallowed so teardown continues.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the ActiveX object. The cast fails if the object does
        /// not implement _RecordingDialog; that failure is caught, leaving ocx null so every later
        /// method call throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._RecordingDialog)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The RaiseOn methods are internal, so only code in this assembly can fire the events.
        /// Each checks for subscribers first, so an event arriving from the control with no
        /// handlers attached does nothing.
        /// </summary>
        internal void RaiseOnButtonClicked(object sender, __RecordingDialog_ButtonClickedEvent e) {
            if ((this.ButtonClicked != null)) {
                this.ButtonClicked(sender, e);
            }
        }
        
        internal void RaiseOnSystemButtonClicked(object sender, System.EventArgs e) {
            if ((this.SystemButtonClicked != null)) {
                this.SystemButtonClicked(sender, e);
            }
        }
        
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
    /// Event payload for ButtonClicked, holding the index of the camera the control reports.
    /// </summary>
    public class __RecordingDialog_ButtonClickedEvent {
        
        /// <summary>
        /// A public mutable field. A handler that changes it alters what any handler called after
        /// it in the same invocation sees.
        /// </summary>
        public int cameraIndex;
        
        /// <summary>
        /// Stores the index exactly as received; for example, a value of 2 is read by handlers as
        /// e.cameraIndex == 2.
        /// </summary>
        public __RecordingDialog_ButtonClickedEvent(int cameraIndex) {
            this.cameraIndex = cameraIndex;
        }
    }
    
    /// <summary>
    /// Represents the COM control
    ///  'AxEmailSettingsDialog'
    ///  on the form.
    /// </summary>
    [System.ComponentModel.DefaultEvent("ButtonAccept")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{10fd077f-3485-4a87-b9c3-82840aceecd8}")]
    public class AxEmailSettingsDialog : AxHost {
        
        /// <summary>
        /// Typed interface for the email settings control, set only by AttachInterfaces. It must be
        /// non-null both for the wrapper methods and for CreateSink to connect events.
        /// </summary>
        private BribeTro._EmailSettingsDialog ocx;
        
        private AxEmailSettingsDialogEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Uses this class's own CLSID, which is distinct from the recording dialog's, so AxHost
        /// creates a different ActiveX object.
        /// </summary>
        public AxEmailSettingsDialog() : 
                base("10fd077f-3485-4a87-b9c3-82840aceecd8") {
        }
        
        /// <summary>
        /// Only these two events are exposed for this control, and both carry plain EventArgs;
        /// ButtonAccept is the designer's default.
        /// </summary>
        public event System.EventHandler ButtonAccept;
        
        public event System.EventHandler ButtonCancel;
        
        /// <summary>
        /// The SMTP server string is passed to the control unchanged, with no format check here,
        /// and GetSmtpServer returns the control's stored value.
        /// </summary>
        public virtual void SetSmtpServer(string oAddress) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSmtpServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSmtpServer(oAddress);
        }
        
        public virtual string GetSmtpServer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSmtpServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSmtpServer();
            return retVal;
        }
        
        /// <summary>
        /// Port is a plain int forwarded without range checking, so an out-of-range value is
        /// rejected, if at all, only by the control.
        /// </summary>
        public virtual void SetSmtpPort(int nPort) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSmtpPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSmtpPort(nPort);
        }
        
        public virtual int GetSmtpPort() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSmtpPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSmtpPort();
            return retVal;
        }
        
        /// <summary>
        /// The recipient and sender address setters and getters pass strings straight through.
        /// Reading a value back returns what the control holds, which may differ from what was set
        /// if the control or its user changed it.
        /// </summary>
        public virtual void SetEmailTo(string oAddress) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEmailTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEmailTo(oAddress);
        }
        
        public virtual string GetEmailTo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEmailTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetEmailTo();
            return retVal;
        }
        
        public virtual void SetEmailFrom(string oAddress) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEmailFrom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEmailFrom(oAddress);
        }
        
        public virtual string GetEmailFrom() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEmailFrom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetEmailFrom();
            return retVal;
        }
        
        /// <summary>
        /// These resolution and compression accessors belong to the email dialog's own control
        /// instance and are independent of the recording dialog's settings with the same names.
        /// </summary>
        public virtual int GetResolution() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetResolution();
            return retVal;
        }
        
        public virtual void SetResolution(int nResolution) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetResolution(nResolution);
        }
        
        public virtual int GetCompression() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCompression();
            return retVal;
        }
        
        public virtual void SetCompression(int nCompression) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCompression(nCompression);
        }
        
        /// <summary>
        /// The screenshot and detection-box flags are separate boolean settings, each with its own
        /// getter and setter forwarded unchanged.
        /// </summary>
        public virtual bool GetIncludeScreenshot() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIncludeScreenshot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetIncludeScreenshot();
            return retVal;
        }
        
        public virtual void SetIncludeScreenshot(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIncludeScreenshot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetIncludeScreenshot(bEnable);
        }
        
        public virtual bool GetIncludeDetectionBoxes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIncludeDetectionBoxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetIncludeDetectionBoxes();
            return retVal;
        }
        
        public virtual void SetIncludeDetectionBoxes(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIncludeDetectionBoxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetIncludeDetectionBoxes(bEnable);
        }
        
        public virtual void LoadOemSkin(string oPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// The email dialog uses the same event hookup pattern, connecting to the
        /// __EmailSettingsDialog interface. A failure here leaves ButtonAccept and ButtonCancel
        /// silent without any error surfacing.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxEmailSettingsDialogEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__EmailSettingsDialog));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Mirrors CreateSink; all exceptions from Disconnect are discarded.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The cast to _EmailSettingsDialog decides whether any wrapper method can work. On failure
        /// ocx stays null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._EmailSettingsDialog)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Forwards accept and cancel from the multicaster to subscribers. Both are no-ops when
        /// nothing is attached.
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
    /// Represents the COM control
    ///  'AxActivationDialog2'
    ///  on the form.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ButtonClose")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{1d22faf5-7815-4387-b2c9-b4ebada7f74d}")]
    public class AxActivationDialog2 : AxHost {
        
        /// <summary>
        /// Typed interface for the activation control, obtained in AttachInterfaces and required by
        /// every method and by the event connection.
        /// </summary>
        private BribeTro._ActivationDialog2 ocx;
        
        private AxActivationDialog2EventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The third CLSID, which selects the activation control's ActiveX object.
        /// </summary>
        public AxActivationDialog2() : 
                base("1d22faf5-7815-4387-b2c9-b4ebada7f74d") {
        }
        
        public event System.EventHandler ButtonClose;
        
        public event System.EventHandler ButtonAdd;
        
        /// <summary>
        /// ButtonRemove is the only activation event with a payload: a
        /// __ActivationDialog2_ButtonRemoveEvent whose nIndex identifies the entry. The other three
        /// carry plain EventArgs.
        /// </summary>
        public event __ActivationDialog2_ButtonRemoveEventHandler ButtonRemove;
        
        public event System.EventHandler ButtonRemoveAll;
        
        /// <summary>
        /// Adds one certificate entry made of a code string and three counts, all forwarded
        /// unchanged. This wrapper keeps no list of its own.
        /// </summary>
        public virtual void AddCertificate(string oCode, int nPtz, int nFixed, int nRecord) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCertificate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddCertificate(oCode, nPtz, nFixed, nRecord);
        }
        
        /// <summary>
        /// Returns the control's boolean result for removing the entry at nIndex. A handler for
        /// ButtonRemove can pass e.nIndex here, since both refer to the same kind of index.
        /// </summary>
        public virtual bool RemoveCertificate(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveCertificate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveCertificate(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Sets the three totals shown by the control, in the same order as AddCertificate's
        /// counts: nPtz, nFixed, nRecord.
        /// </summary>
        public virtual void SetTotal(int nPtz, int nFixed, int nRecord) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTotal(nPtz, nFixed, nRecord);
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
        /// Clears the control's certificate list and returns its boolean result. Entries added
        /// afterwards through AddCertificate start a fresh list.
        /// </summary>
        public virtual bool ClearCertificateList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearCertificateList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ClearCertificateList();
            return retVal;
        }
        
        /// <summary>
        /// Reads the currently selected certificate string from the control each time it is called.
        /// </summary>
        public virtual string GetSelectedCertificate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedCertificate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetSelectedCertificate();
            return retVal;
        }
        
        /// <summary>
        /// Same event hookup pattern, against __ActivationDialog2. If ocx is null, the cookie is
        /// never created and none of the four events fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxActivationDialog2EventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__ActivationDialog2));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Discards any exception from Disconnect, including one caused by a cookie that was never
        /// assigned.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// A failed cast leaves ocx null, and every activation method then throws
        /// InvalidActiveXStateException with its own name.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._ActivationDialog2)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Close, add and remove-all are forwarded without data. Each fires only if a handler is
        /// attached at the moment of the check.
        /// </summary>
        internal void RaiseOnButtonClose(object sender, System.EventArgs e) {
            if ((this.ButtonClose != null)) {
                this.ButtonClose(sender, e);
            }
        }
        
        internal void RaiseOnButtonAdd(object sender, System.EventArgs e) {
            if ((this.ButtonAdd != null)) {
                this.ButtonAdd(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the remove payload through unchanged, so handlers receive the index exactly as
        /// the multicaster supplied it.
        /// </summary>
        internal void RaiseOnButtonRemove(object sender, __ActivationDialog2_ButtonRemoveEvent e) {
            if ((this.ButtonRemove != null)) {
                this.ButtonRemove(sender, e);
            }
        }
        
        internal void RaiseOnButtonRemoveAll(object sender, System.EventArgs e) {
            if ((this.ButtonRemoveAll != null)) {
                this.ButtonRemoveAll(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Event payload for ButtonRemove, carrying a single integer index.
    /// </summary>
    public class __ActivationDialog2_ButtonRemoveEvent {
        
        /// <summary>
        /// A public mutable field that is set once by the constructor, and visible to every handler
        /// in the invocation, including any change an earlier handler makes.
        /// </summary>
        public int nIndex;
        
        public __ActivationDialog2_ButtonRemoveEvent(int nIndex) {
            this.nIndex = nIndex;
        }
    }
}
