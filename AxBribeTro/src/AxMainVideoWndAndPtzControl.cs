/*
 * Wraps two ActiveX controls, AxMainVideoWnd and AxPtzControl, so Windows Forms can host them as
 * AxHost-derived controls. Each wrapper keeps the control's COM interface in its ocx field, which
 * AttachInterfaces sets. Every public method checks that field, throws
 * InvalidActiveXStateException while it is null, and otherwise passes its arguments through
 * unchanged and returns the COM result as is. Events go the other way: CreateSink joins an event
 * multicaster to the control's connection point through a ConnectionPointCookie, and the internal
 * RaiseOn methods re-raise the incoming calls as .NET events. DetachSink breaks that connection,
 * and the small classes after each wrapper carry event data as public int fields.
 */
namespace AxBribeTro {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The designer reads the ClsidAttribute to find the COM class. DefaultEventAttribute names
    /// CameraClick as the event the Windows Forms designer wires up when the control is
    /// double-clicked.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{68994226-480c-47ad-a078-43f7f158f04a}")]
    [DesignTimeVisibleAttribute(true)]
    [DefaultEventAttribute("CameraClick")]
    public class AxMainVideoWnd : AxHost {
        
        /// <summary>
        /// Holds the typed COM interface. It stays null until AttachInterfaces succeeds, and every
        /// wrapper method tests it before forwarding.
        /// </summary>
        private BribeTro._MainVideoWnd ocx;
        
        /// <summary>
        /// Receives the control's outgoing COM event calls. It is built in CreateSink with a
        /// reference to this wrapper, so the internal RaiseOn methods are the points where it can
        /// reach .NET subscribers.
        /// </summary>
        private AxMainVideoWndEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the live connection-point subscription. DetachSink disconnects it, and it is null
        /// if CreateSink failed before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses this class id string to create the COM control. It is the same value as in
        /// the ClsidAttribute, so changing one without the other makes the designer and the runtime
        /// refer to different classes.
        /// </summary>
        public AxMainVideoWnd() : 
                base("68994226-480c-47ad-a078-43f7f158f04a") {
        }
        
        /// <summary>
        /// Carries only the camera index. CameraRightClick2 below carries the same index plus a
        /// rectangle, so a handler that needs coordinates must use that event instead.
        /// </summary>
        public event __MainVideoWnd_CameraClickEventHandler CameraClick;
        
        public event __MainVideoWnd_CameraRightClickEventHandler CameraRightClick;
        
        public event __MainVideoWnd_CameraRightClick2EventHandler CameraRightClick2;
        
        public event __MainVideoWnd_CameraDblClickEventHandler CameraDblClick;
        
        public event __MainVideoWnd_CameraTitleClickEventHandler CameraTitleClick;
        
        /// <summary>
        /// Plain EventHandler with no data; any detail about the drawn rectangle arrives later
        /// through WindowRectDrawn.
        /// </summary>
        public event System.EventHandler WindowRectDrawBegin;
        
        /// <summary>
        /// Its arguments hold both corner points and a width and height as separate fields. Nothing
        /// in this wrapper checks that they agree with each other.
        /// </summary>
        public event __MainVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        
        /// <summary>
        /// The pattern below repeats for every wrapper method. Calling before the underlying
        /// control exists, or after AttachInterfaces failed, throws InvalidActiveXStateException
        /// with the method name and MethodInvoke. Arguments are not range-checked here, so an
        /// out-of-range camera index or count reaches the COM control unchanged.
        /// </summary>
        public virtual void SetCameraCount(int nCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraCount(nCount);
        }
        
        public virtual void SetViewMode(int nMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewMode(nMode);
        }
        
        public virtual void SelectCamera(int nCamera) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectCamera(nCamera);
        }
        
        /// <summary>
        /// Returns the COM control's int exactly as received; no mapping or validation happens on
        /// the managed side.
        /// </summary>
        public virtual int GetSelectedCamera() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSelectedCamera();
            return retVal;
        }
        
        /// <summary>
        /// Passes the camera index through and returns the control's int result unchanged.
        /// GetSmallVideoWnd below follows the same pattern.
        /// </summary>
        public virtual int GetBigVideoWnd(int nCamera) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBigVideoWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBigVideoWnd(nCamera);
            return retVal;
        }
        
        public virtual int GetSmallVideoWnd(int nCamera) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSmallVideoWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSmallVideoWnd(nCamera);
            return retVal;
        }
        
        public virtual void ShowLoading() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLoading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowLoading();
        }
        
        public virtual void HideLoading() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideLoading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideLoading();
        }
        
        /// <summary>
        /// The string is handed to COM interop unchanged, so a null name goes to the control as
        /// whatever the interop layer makes of null.
        /// </summary>
        public virtual void SetCameraName(int nCamera, string oName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraName(nCamera, oName);
        }
        
        /// <summary>
        /// bEnable is an int rather than a bool, so callers pass the numeric value the control
        /// expects; no conversion from bool happens here.
        /// </summary>
        public virtual void EnableDrawingRect(int nCamera, int bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDrawingRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDrawingRect(nCamera, bEnable);
        }
        
        public virtual void SetCameraType(int nCamera, int nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraType(nCamera, nType);
        }
        
        /// <summary>
        /// AxHost calls this to subscribe to the control's events. It relies on ocx already being
        /// set, because ocx is the connection-point source. Any exception is caught and dropped, so
        /// a failed hookup leaves the control working for method calls but raising no events.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxMainVideoWndEventMulticaster(this);
                // Connects the multicaster as the sink for the __MainVideoWnd source interface. If
                // this constructor throws, cookie stays null and DetachSink later fails quietly
                // inside its own try block.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__MainVideoWnd));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Unsubscribes from the control's events. A null cookie or a failing Disconnect is
        /// swallowed, so teardown never throws from here.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // The cast to _MainVideoWnd fails if the created object does not implement that
                // interface. The catch then leaves ocx null, and every public method throws
                // InvalidActiveXStateException from then on.
                this.ocx = ((BribeTro._MainVideoWnd)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Each RaiseOn method forwards sender and arguments unchanged and does nothing when no
        /// handler is attached. They are internal, so code outside this assembly cannot fire these
        /// events.
        /// </summary>
        internal void RaiseOnCameraClick(object sender, __MainVideoWnd_CameraClickEvent e) {
            if ((this.CameraClick != null)) {
                this.CameraClick(sender, e);
            }
        }
        
        internal void RaiseOnCameraRightClick(object sender, __MainVideoWnd_CameraRightClickEvent e) {
            if ((this.CameraRightClick != null)) {
                this.CameraRightClick(sender, e);
            }
        }
        
        internal void RaiseOnCameraRightClick2(object sender, __MainVideoWnd_CameraRightClick2Event e) {
            if ((this.CameraRightClick2 != null)) {
                this.CameraRightClick2(sender, e);
            }
        }
        
        internal void RaiseOnCameraDblClick(object sender, __MainVideoWnd_CameraDblClickEvent e) {
            if ((this.CameraDblClick != null)) {
                this.CameraDblClick(sender, e);
            }
        }
        
        internal void RaiseOnCameraTitleClick(object sender, __MainVideoWnd_CameraTitleClickEvent e) {
            if ((this.CameraTitleClick != null)) {
                this.CameraTitleClick(sender, e);
            }
        }
        
        internal void RaiseOnWindowRectDrawBegin(object sender, System.EventArgs e) {
            if ((this.WindowRectDrawBegin != null)) {
                this.WindowRectDrawBegin(sender, e);
            }
        }
        
        internal void RaiseOnWindowRectDrawn(object sender, __MainVideoWnd_WindowRectDrawnEvent e) {
            if ((this.WindowRectDrawn != null)) {
                this.WindowRectDrawn(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Data for CameraClick: the index of the camera involved, copied as is from the event source.
    /// </summary>
    public class __MainVideoWnd_CameraClickEvent {
        public int nCamera;
        
        public __MainVideoWnd_CameraClickEvent(int nCamera) {
            this.nCamera = nCamera;
        }
    }
    
    public class __MainVideoWnd_CameraRightClickEvent {
        public int nCamera;
        
        public __MainVideoWnd_CameraRightClickEvent(int nCamera) {
            this.nCamera = nCamera;
        }
    }
    
    /// <summary>
    /// Data for CameraRightClick2: a camera index plus x1, y1, width and height, all stored exactly
    /// as passed to the constructor. The double-click event below uses the same layout.
    /// </summary>
    public class __MainVideoWnd_CameraRightClick2Event {
        public int nCamera;
        
        public int x1;
        
        public int y1;
        
        public int width;
        
        public int height;
        
        public __MainVideoWnd_CameraRightClick2Event(int nCamera, int x1, int y1, int width, int height) {
            this.nCamera = nCamera;
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }
    
    public class __MainVideoWnd_CameraDblClickEvent {
        public int nCamera;
        
        public int x1;
        
        public int y1;
        
        public int width;
        
        public int height;
        
        public __MainVideoWnd_CameraDblClickEvent(int nCamera, int x1, int y1, int width, int height) {
            this.nCamera = nCamera;
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }
    
    public class __MainVideoWnd_CameraTitleClickEvent {
        public int nCamera;
        
        public __MainVideoWnd_CameraTitleClickEvent(int nCamera) {
            this.nCamera = nCamera;
        }
    }
    
    /// <summary>
    /// Data for WindowRectDrawn: two corner points and a size, stored without checking whether x2 -
    /// x1 equals width or y2 - y1 equals height.
    /// </summary>
    public class __MainVideoWnd_WindowRectDrawnEvent {
        public int nCamera;
        
        public int x1;
        
        public int y1;
        
        public int x2;
        
        public int y2;
        
        public int width;
        
        public int height;
        
        public __MainVideoWnd_WindowRectDrawnEvent(int nCamera, int x1, int y1, int x2, int y2, int width, int height) {
            this.nCamera = nCamera;
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }
    /// <summary>
    /// A second AxHost wrapper built on the same pattern as AxMainVideoWnd. DefaultEventAttribute
    /// makes StartRight the event the designer wires on double-click, and the class id here
    /// identifies a different COM class.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [DefaultEventAttribute("StartRight")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{9b18797d-294e-4037-8cd2-28a40cf4522b}")]
    public class AxPtzControl : AxHost {
        
        /// <summary>
        /// The typed _PtzControl interface. It is null until AttachInterfaces succeeds, and each
        /// wrapper method guards on it.
        /// </summary>
        private BribeTro._PtzControl ocx;
        
        private AxPtzControlEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same class id as the ClsidAttribute so AxHost creates the matching COM
        /// object.
        /// </summary>
        public AxPtzControl() : 
                base("9b18797d-294e-4037-8cd2-28a40cf4522b") {
        }
        
        /// <summary>
        /// The direction and zoom events come as Start/Stop pairs of plain EventHandler events with
        /// no payload. Each is raised independently, and nothing here enforces that a Stop follows
        /// its Start.
        /// </summary>
        public event System.EventHandler StartRight;
        
        public event System.EventHandler StopRight;
        
        public event System.EventHandler StartLeft;
        
        public event System.EventHandler StopLeft;
        
        public event System.EventHandler StartUp;
        
        public event System.EventHandler StopUp;
        
        public event System.EventHandler StartDown;
        
        public event System.EventHandler StopDown;
        
        public event System.EventHandler StartUpLeft;
        
        public event System.EventHandler StopUpLeft;
        
        public event System.EventHandler StartUpRight;
        
        public event System.EventHandler StopUpRight;
        
        public event System.EventHandler StartDownLeft;
        
        public event System.EventHandler StopDownLeft;
        
        public event System.EventHandler StartDownRight;
        
        public event System.EventHandler StopDownRight;
        
        public event System.EventHandler StartZoomIn;
        
        public event System.EventHandler StopZoomIn;
        
        public event System.EventHandler StartZoomOut;
        
        public event System.EventHandler StopZoomOut;
        
        /// <summary>
        /// Carries the slider position in nPosPercent as the control reports it; this wrapper does
        /// not clamp it to any range.
        /// </summary>
        public event __PtzControl_ZoomSliderChangedEventHandler ZoomSliderChanged;
        
        /// <summary>
        /// Reports a pan and tilt pair. The event name is spelled as the COM source interface
        /// declares it, so renaming it would break the multicaster's forwarding.
        /// </summary>
        public event __PtzControl_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
        
        /// <summary>
        /// The bool is forwarded unchanged. Which value selects which mode is decided by the COM
        /// control, not by this wrapper.
        /// </summary>
        public virtual void SetMode(bool bAbsoluteOrRelative) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMode(bAbsoluteOrRelative);
        }
        
        /// <summary>
        /// Sends the raw int zoom position. GetZoomLevel reads back whatever value the control
        /// keeps, so no conversion or clamping happens on the managed side in either direction.
        /// </summary>
        public virtual void SetZoomLevel(int nPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetZoomLevel(nPos);
        }
        
        public virtual int GetZoomLevel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoomLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetZoomLevel();
            return retVal;
        }
        
        /// <summary>
        /// Pan and tilt pass through as ints without range checks. SetAbsolutePanTiltZoom below
        /// adds a zoom value in the same call.
        /// </summary>
        public virtual void SetAbsolutePanTilt(int nPan, int nTilt) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAbsolutePanTilt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsolutePanTilt(nPan, nTilt);
        }
        
        public virtual void SetAbsolutePanTiltZoom(int nPan, int nTilt, int nZoom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAbsolutePanTiltZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsolutePanTiltZoom(nPan, nTilt, nZoom);
        }
        
        /// <summary>
        /// Takes two independent flags, so both modes can be enabled, both disabled, or either one
        /// alone; the combination goes to the control as given.
        /// </summary>
        public virtual void Enable(bool bEnableRelative, bool bEnableAbsolute) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Enable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Enable(bEnableRelative, bEnableAbsolute);
        }
        
        /// <summary>
        /// Same hookup as the video wrapper, but against the __PtzControl source interface. A
        /// failure here is swallowed and leaves every PTZ event silent.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxPtzControlEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__PtzControl));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnects the PTZ event sink. Exceptions, including a null cookie after a failed
        /// CreateSink, are discarded.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// If the cast fails, the exception is caught and ocx stays null, so SetMode and the other
        /// methods throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._PtzControl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Like every RaiseOn method in this class, it checks for subscribers and forwards sender
        /// and EventArgs unchanged. Adding a new PTZ event needs a matching event field and raise
        /// method here, plus forwarding from the multicaster.
        /// </summary>
        internal void RaiseOnStartRight(object sender, System.EventArgs e) {
            if ((this.StartRight != null)) {
                this.StartRight(sender, e);
            }
        }
        
        internal void RaiseOnStopRight(object sender, System.EventArgs e) {
            if ((this.StopRight != null)) {
                this.StopRight(sender, e);
            }
        }
        
        internal void RaiseOnStartLeft(object sender, System.EventArgs e) {
            if ((this.StartLeft != null)) {
                this.StartLeft(sender, e);
            }
        }
        
        internal void RaiseOnStopLeft(object sender, System.EventArgs e) {
            if ((this.StopLeft != null)) {
                this.StopLeft(sender, e);
            }
        }
        
        internal void RaiseOnStartUp(object sender, System.EventArgs e) {
            if ((this.StartUp != null)) {
                this.StartUp(sender, e);
            }
        }
        
        internal void RaiseOnStopUp(object sender, System.EventArgs e) {
            if ((this.StopUp != null)) {
                this.StopUp(sender, e);
            }
        }
        
        internal void RaiseOnStartDown(object sender, System.EventArgs e) {
            if ((this.StartDown != null)) {
                this.StartDown(sender, e);
            }
        }
        
        internal void RaiseOnStopDown(object sender, System.EventArgs e) {
            if ((this.StopDown != null)) {
                this.StopDown(sender, e);
            }
        }
        
        internal void RaiseOnStartUpLeft(object sender, System.EventArgs e) {
            if ((this.StartUpLeft != null)) {
                this.StartUpLeft(sender, e);
            }
        }
        
        internal void RaiseOnStopUpLeft(object sender, System.EventArgs e) {
            if ((this.StopUpLeft != null)) {
                this.StopUpLeft(sender, e);
            }
        }
        
        internal void RaiseOnStartUpRight(object sender, System.EventArgs e) {
            if ((this.StartUpRight != null)) {
                this.StartUpRight(sender, e);
            }
        }
        
        internal void RaiseOnStopUpRight(object sender, System.EventArgs e) {
            if ((this.StopUpRight != null)) {
                this.StopUpRight(sender, e);
            }
        }
        
        internal void RaiseOnStartDownLeft(object sender, System.EventArgs e) {
            if ((this.StartDownLeft != null)) {
                this.StartDownLeft(sender, e);
            }
        }
        
        internal void RaiseOnStopDownLeft(object sender, System.EventArgs e) {
            if ((this.StopDownLeft != null)) {
                this.StopDownLeft(sender, e);
            }
        }
        
        internal void RaiseOnStartDownRight(object sender, System.EventArgs e) {
            if ((this.StartDownRight != null)) {
                this.StartDownRight(sender, e);
            }
        }
        
        internal void RaiseOnStopDownRight(object sender, System.EventArgs e) {
            if ((this.StopDownRight != null)) {
                this.StopDownRight(sender, e);
            }
        }
        
        internal void RaiseOnStartZoomIn(object sender, System.EventArgs e) {
            if ((this.StartZoomIn != null)) {
                this.StartZoomIn(sender, e);
            }
        }
        
        internal void RaiseOnStopZoomIn(object sender, System.EventArgs e) {
            if ((this.StopZoomIn != null)) {
                this.StopZoomIn(sender, e);
            }
        }
        
        internal void RaiseOnStartZoomOut(object sender, System.EventArgs e) {
            if ((this.StartZoomOut != null)) {
                this.StartZoomOut(sender, e);
            }
        }
        
        internal void RaiseOnStopZoomOut(object sender, System.EventArgs e) {
            if ((this.StopZoomOut != null)) {
                this.StopZoomOut(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the slider data object as received; handlers see the same instance the
        /// multicaster built.
        /// </summary>
        internal void RaiseOnZoomSliderChanged(object sender, __PtzControl_ZoomSliderChangedEvent e) {
            if ((this.ZoomSliderChanged != null)) {
                this.ZoomSliderChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards pan and tilt data unchanged to subscribers, and does nothing when there are
        /// none.
        /// </summary>
        internal void RaiseOnPtzAbsolutePositionning(object sender, __PtzControl_PtzAbsolutePositionningEvent e) {
            if ((this.PtzAbsolutePositionning != null)) {
                this.PtzAbsolutePositionning(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Holds one int position, copied from the constructor argument without validation.
    /// </summary>
    public class __PtzControl_ZoomSliderChangedEvent {
        public int nPosPercent;
        
        public __PtzControl_ZoomSliderChangedEvent(int nPosPercent) {
            this.nPosPercent = nPosPercent;
        }
    }
    
    /// <summary>
    /// Holds the pan and tilt values in the order the constructor receives them. No unit or range
    /// is applied here.
    /// </summary>
    public class __PtzControl_PtzAbsolutePositionningEvent {
        public int nPan;
        
        public int nTilt;
        
        public __PtzControl_PtzAbsolutePositionningEvent(int nPan, int nTilt) {
            this.nPan = nPan;
            this.nTilt = nTilt;
        }
    }
}
