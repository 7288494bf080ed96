/*
 * Wraps a COM ActiveX control, identified by the class id given both in the ClsidAttribute and in
 * the constructor, as a Windows Forms control. Calls flow one way through the public methods: each
 * one checks that the interface pointer in the ocx field has been set, throws
 * InvalidActiveXStateException if it has not, and otherwise forwards its arguments unchanged to
 * the control and returns the control's result as is. Events flow the other way. AxHost calls
 * AttachInterfaces to fill the ocx field and CreateSink to connect a sink object to the control's
 * event interface. The internal RaiseOn methods then pass each event to the handlers stored in the
 * private delegate fields, until DetachSink ends the connection.
 */
namespace AxBribeTro {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    /// <summary>
    /// Represents the AxBribeTro.AxWizardDialog ActiveX Control.
    /// </summary>
    [AxHost.ClsidAttribute("{2de26737-2af7-4913-8882-5704255684b9}")]
    [DefaultEvent("ButtonCancel")]
    [DesignTimeVisible(true)]
    public class AxWizardDialog : AxHost {
        /// <summary>
        /// Typed interface pointer to the running control, cast from GetOcx in AttachInterfaces. It
        /// stays null until that cast succeeds, and every public wrapper method tests it first, so
        /// none of them can reach the control before AttachInterfaces has run successfully.
        /// </summary>
        private BribeTro._WizardDialog ocx;
        /// <summary>
        /// Sink object created in CreateSink with a reference to this wrapper and handed to the
        /// connection point. Keeping it in a field holds the reference for as long as this wrapper
        /// lives, rather than only for the duration of CreateSink.
        /// </summary>
        private AxWizardDialogEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the connection point subscription made in CreateSink and ended in DetachSink.
        /// It stays null if CreateSink never reaches its assignment, for example when the
        /// ConnectionPointCookie constructor throws.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Each delegate field from here down holds the combined handler list for the public event
        /// of the matching name. A field is null while no handler is attached, and that null is
        /// exactly what each RaiseOn method tests before invoking it.
        /// </summary>
        private __WizardDialog_WindowRightClickEventHandler onWindowRightClickEvent;
        
        /// <summary>
        /// EventHandler fields such as this one deliver plain EventArgs. The fields typed with a
        /// __WizardDialog_ delegate type deliver an event-specific argument object instead, which
        /// the matching RaiseOn method receives and passes on.
        /// </summary>
        private System.EventHandler onButtonFinishEvent;
        
        private System.EventHandler onButtonCancelEvent;
        
        private __WizardDialog_StepChangedEventHandler onStepChangedEvent;
        
        private System.EventHandler onCommSettingsChangedEvent;
        
        private System.EventHandler onVideoSourceChangedEvent;
        
        private System.EventHandler onCaptureTypeChangedEvent;
        
        private __WizardDialog_CameraChangedEventHandler onCameraChangedEvent;
        
        private System.EventHandler onCameraTypeChangedEvent;
        
        private System.EventHandler onButtonConnectCameraEvent;
        
        /// <summary>
        /// The PTZStart fields pair with the PTZStop fields below: one start field and one stop
        /// field for each of eight directions and for zoom in and zoom out, ten pairs in all.
        /// </summary>
        private System.EventHandler onPTZStartRightEvent;
        
        private System.EventHandler onPTZStartLeftEvent;
        
        private System.EventHandler onPTZStartUpEvent;
        
        private System.EventHandler onPTZStartDownEvent;
        
        private System.EventHandler onPTZStartUpLeftEvent;
        
        private System.EventHandler onPTZStartUpRightEvent;
        
        private System.EventHandler onPTZStartDownLeftEvent;
        
        private System.EventHandler onPTZStartDownRightEvent;
        
        private System.EventHandler onPTZStartZoomInEvent;
        
        private System.EventHandler onPTZStartZoomOutEvent;
        
        private System.EventHandler onPTZStopRightEvent;
        
        private System.EventHandler onPTZStopLeftEvent;
        
        private System.EventHandler onPTZStopUpEvent;
        
        private System.EventHandler onPTZStopDownEvent;
        
        private System.EventHandler onPTZStopUpLeftEvent;
        
        private System.EventHandler onPTZStopUpRightEvent;
        
        private System.EventHandler onPTZStopDownLeftEvent;
        
        private System.EventHandler onPTZStopDownRightEvent;
        
        private System.EventHandler onPTZStopZoomInEvent;
        
        private System.EventHandler onPTZStopZoomOutEvent;
        
        /// <summary>
        /// This field and the two after it use their own delegate types, so their handlers receive
        /// a typed argument object rather than EventArgs.
        /// </summary>
        private __WizardDialog_ZoomSliderChangedEventHandler onZoomSliderChangedEvent;
        
        private __WizardDialog_PtzAbsolutePositionningEventHandler onPtzAbsolutePositionningEvent;
        
        private __WizardDialog_WindowRectDrawnEventHandler onWindowRectDrawnEvent;
        
        /// <summary>
        /// Passes the class id, the same one that appears in the ClsidAttribute, to the AxHost
        /// constructor, which uses it to create the control. Nothing else happens here. The ocx
        /// field and the event sink are filled in later by the overrides that AxHost calls.
        /// </summary>
        public AxWizardDialog() : 
                base("2de26737-2af7-4913-8882-5704255684b9") {
        }
        
        /// <summary>
        /// Custom add and remove accessors store handlers in the private field instead of using a
        /// field-like event, so the RaiseOn methods can read that field directly. Every event below
        /// follows this same shape.
        /// </summary>
        public event __WizardDialog_WindowRightClickEventHandler WindowRightClick {
            // Synchronized makes the accessor take a lock on this instance. Two threads adding or
            // removing handlers at the same moment therefore cannot lose an update to the shared
            // field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate combination builds a new delegate and leaves the old one untouched.
                // Adding the same handler twice makes it run twice per raise, and a single removal
                // afterwards leaves one copy still attached.
                this.onWindowRightClickEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the field as it was. Removing the
                // last attached handler sets the field back to null, so the RaiseOn null test
                // skips the call again.
                this.onWindowRightClickEvent -= value;
            }
        }
        
        /// <summary>
        /// Handlers receive the sender and EventArgs exactly as RaiseOnButtonFinish gets them.
        /// </summary>
        public event System.EventHandler ButtonFinish {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onButtonFinishEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onButtonFinishEvent -= value;
            }
        }
        
        /// <summary>
        /// ButtonCancel is the event named in the DefaultEvent attribute on the class, so it is the
        /// one the Windows Forms designer selects by default for this control.
        /// </summary>
        public event System.EventHandler ButtonCancel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onButtonCancelEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onButtonCancelEvent -= value;
            }
        }
        
        /// <summary>
        /// Handlers receive a __WizardDialog_StepChangedEvent object, passed through
        /// RaiseOnStepChanged without being read or changed.
        /// </summary>
        public event __WizardDialog_StepChangedEventHandler StepChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onStepChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onStepChangedEvent -= value;
            }
        }
        
        public event System.EventHandler CommSettingsChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onCommSettingsChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onCommSettingsChangedEvent -= value;
            }
        }
        
        public event System.EventHandler VideoSourceChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onVideoSourceChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onVideoSourceChangedEvent -= value;
            }
        }
        
        public event System.EventHandler CaptureTypeChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onCaptureTypeChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onCaptureTypeChangedEvent -= value;
            }
        }
        
        /// <summary>
        /// Handlers receive a __WizardDialog_CameraChangedEvent object rather than plain EventArgs.
        /// </summary>
        public event __WizardDialog_CameraChangedEventHandler CameraChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onCameraChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onCameraChangedEvent -= value;
            }
        }
        
        public event System.EventHandler CameraTypeChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onCameraTypeChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onCameraTypeChangedEvent -= value;
            }
        }
        
        public event System.EventHandler ButtonConnectCamera {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onButtonConnectCameraEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onButtonConnectCameraEvent -= value;
            }
        }
        
        /// <summary>
        /// Each PTZStart event has a PTZStop counterpart further down. This wrapper does not pair
        /// or order them; it only forwards whatever raises come in through the RaiseOn methods.
        /// </summary>
        public event System.EventHandler PTZStartRight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartRightEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartRightEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStartLeft {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartLeftEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartLeftEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStartUp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartUpEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartUpEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStartDown {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartDownEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartDownEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStartUpLeft {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartUpLeftEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartUpLeftEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStartUpRight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartUpRightEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartUpRightEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStartDownLeft {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartDownLeftEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartDownLeftEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStartDownRight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartDownRightEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartDownRightEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStartZoomIn {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartZoomInEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartZoomInEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStartZoomOut {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStartZoomOutEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStartZoomOutEvent -= value;
            }
        }
        
        /// <summary>
        /// Stop counterpart of PTZStartRight. It is stored in its own field and can be subscribed
        /// without subscribing to the start event.
        /// </summary>
        public event System.EventHandler PTZStopRight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopRightEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopRightEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStopLeft {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopLeftEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopLeftEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStopUp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopUpEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopUpEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStopDown {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopDownEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopDownEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStopUpLeft {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopUpLeftEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopUpLeftEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStopUpRight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopUpRightEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopUpRightEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStopDownLeft {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopDownLeftEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopDownLeftEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStopDownRight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopDownRightEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopDownRightEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStopZoomIn {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopZoomInEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopZoomInEvent -= value;
            }
        }
        
        public event System.EventHandler PTZStopZoomOut {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPTZStopZoomOutEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPTZStopZoomOutEvent -= value;
            }
        }
        
        /// <summary>
        /// Handlers receive a __WizardDialog_ZoomSliderChangedEvent object instead of EventArgs.
        /// </summary>
        public event __WizardDialog_ZoomSliderChangedEventHandler ZoomSliderChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onZoomSliderChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onZoomSliderChangedEvent -= value;
            }
        }
        
        /// <summary>
        /// Handlers receive a __WizardDialog_PtzAbsolutePositionningEvent object, passed through
        /// unchanged.
        /// </summary>
        public event __WizardDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPtzAbsolutePositionningEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPtzAbsolutePositionningEvent -= value;
            }
        }
        
        /// <summary>
        /// The last event in the class. Handlers receive a __WizardDialog_WindowRectDrawnEvent
        /// object.
        /// </summary>
        public event __WizardDialog_WindowRectDrawnEventHandler WindowRectDrawn {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onWindowRectDrawnEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onWindowRectDrawnEvent -= value;
            }
        }
        
        /// <summary>
        /// Forwards both ints to the control exactly as given. No range check or unit conversion
        /// happens here, so the accepted ranges are whatever the control enforces.
        /// </summary>
        public virtual void SetAbsolutePanTilt(int nPan, int nTilt) {
            if ((this.ocx == null)) {
                // The exception names this method and marks the access as a method call. Every
                // wrapper method below uses the same pattern whenever the ocx field is still null,
                // for example before the control is created or after the cast in AttachInterfaces
                // has failed.
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTilt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsolutePanTilt(nPan, nTilt);
        }
        
        /// <summary>
        /// Works like SetAbsolutePanTilt with a third value. All three ints go to the control in
        /// one call, unchanged and in this order.
        /// </summary>
        public virtual void SetAbsolutePanTiltZoom(int nPan, int nTilt, int nZoom) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTiltZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsolutePanTiltZoom(nPan, nTilt, nZoom);
        }
        
        /// <summary>
        /// Returns the control's int unchanged. The meaning of each value is defined by the
        /// control, and nothing in this wrapper maps or validates it.
        /// </summary>
        public virtual int GetCaptureType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCaptureType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCaptureType();
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's string without storing it. Whatever the control returns, including
        /// an empty string, reaches the caller unchanged.
        /// </summary>
        public virtual string GetNetworkAddress() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNetworkAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetNetworkAddress();
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's int as is; the wrapper does no range check on it.
        /// </summary>
        public virtual int GetNetworkPort() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNetworkPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetNetworkPort();
            return retVal;
        }
        
        public virtual string GetNetworkUsername() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNetworkUsername", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetNetworkUsername();
            return retVal;
        }
        
        /// <summary>
        /// Returns the string straight from the control. The wrapper neither caches nor alters it,
        /// so each call reads it again.
        /// </summary>
        public virtual string GetNetworkPassword() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNetworkPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetNetworkPassword();
            return retVal;
        }
        
        /// <summary>
        /// nCamNo is forwarded without a range check. Every Data getter below takes the same kind
        /// of index and forwards it unchanged, so the valid range is set by the control.
        /// </summary>
        public virtual int GetDataCaptureType(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataCaptureType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataCaptureType(nCamNo);
            return retVal;
        }
        
        /// <summary>
        /// Per-index counterpart of GetNetworkAddress. It returns the control's string for nCamNo
        /// unchanged.
        /// </summary>
        public virtual string GetDataNetworkAddress(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataNetworkAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDataNetworkAddress(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataNetworkPort(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataNetworkPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataNetworkPort(nCamNo);
            return retVal;
        }
        
        public virtual string GetDataNetworkUsername(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataNetworkUsername", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDataNetworkUsername(nCamNo);
            return retVal;
        }
        
        public virtual string GetDataNetworkPassword(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataNetworkPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDataNetworkPassword(nCamNo);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's int unchanged; no mapping happens here.
        /// </summary>
        public virtual int GetRecordingMode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRecordingMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRecordingMode();
            return retVal;
        }
        
        /// <summary>
        /// Returns a single int from the control as is. The wrapper does not split or interpret it.
        /// </summary>
        public virtual int GetRecordingDrives() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRecordingDrives", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRecordingDrives();
            return retVal;
        }
        
        public virtual int GetVideoFormat() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetVideoFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoFormat();
            return retVal;
        }
        
        /// <summary>
        /// Per-index counterpart of GetVideoFormat, forwarding nCamNo and returning the control's
        /// int.
        /// </summary>
        public virtual int GetDataVideoFormat(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataVideoFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataVideoFormat(nCamNo);
            return retVal;
        }
        
        /// <summary>
        /// Clear and Add pairs such as this one act on a list held inside the control. The wrapper
        /// keeps no copy, so the list's contents and order exist only in the control.
        /// </summary>
        public virtual void ClearVideoSourceNetworkList() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearVideoSourceNetworkList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearVideoSourceNetworkList();
        }
        
        /// <summary>
        /// Passes one name per call, so adding several entries takes one call for each.
        /// </summary>
        public virtual void AddVideoSourceNetwork(string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddVideoSourceNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddVideoSourceNetwork(name);
        }
        
        /// <summary>
        /// Returns an int from the control, not a name. The wrapper holds no list it could use to
        /// map that int back to a string passed to AddVideoSourceNetwork.
        /// </summary>
        public virtual int GetVideoSourceNetwork() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetVideoSourceNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoSourceNetwork();
            return retVal;
        }
        
        /// <summary>
        /// Works like ClearVideoSourceNetworkList, but for the format list filled by
        /// AddVideoFormatNetwork.
        /// </summary>
        public virtual void ClearVideoFormatNetworkList() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearVideoFormatNetworkList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearVideoFormatNetworkList();
        }
        
        public virtual void AddVideoFormatNetwork(string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddVideoFormatNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddVideoFormatNetwork(name);
        }
        
        /// <summary>
        /// Returns the control's int unchanged. It is the read side of SetVideoFormatNetwork, and
        /// no value is cached between the two.
        /// </summary>
        public virtual int GetVideoFormatNetwork() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetVideoFormatNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoFormatNetwork();
            return retVal;
        }
        
        /// <summary>
        /// Takes nCamNo and returns the control's int for it, with no check in either direction.
        /// </summary>
        public virtual int GetDataVideoSourceNetwork(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataVideoSourceNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataVideoSourceNetwork(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataVideoFormatNetwork(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataVideoFormatNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataVideoFormatNetwork(nCamNo);
            return retVal;
        }
        
        /// <summary>
        /// Passes nIndex to the control unchanged. The wrapper does not check it against the list
        /// built with AddVideoFormatNetwork.
        /// </summary>
        public virtual void SetVideoFormatNetwork(int nIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetVideoFormatNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoFormatNetwork(nIndex);
        }
        
        /// <summary>
        /// Forwards the title, the description and the icon code, and returns the control's bool
        /// unchanged. The icon int is not validated here.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);
            return retVal;
        }
        
        /// <summary>
        /// Passes the path string to the control unchanged. The wrapper does not test that the path
        /// exists or can be read.
        /// </summary>
        public virtual void LoadOemSkin(string oPath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// Works like the other Clear methods, acting on the list that AddProtocol fills.
        /// </summary>
        public virtual void ClearProtocolList() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearProtocolList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearProtocolList();
        }
        
        public virtual void AddProtocol(string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddProtocol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddProtocol(name);
        }
        
        /// <summary>
        /// Returns an int from the control; no name lookup happens here.
        /// </summary>
        public virtual int GetProtocol() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetProtocol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetProtocol();
            return retVal;
        }
        
        /// <summary>
        /// Works like the other Clear methods, acting on the list that AddVideoSource fills.
        /// </summary>
        public virtual void ClearVideoSourceList() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearVideoSourceList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearVideoSourceList();
        }
        
        public virtual void AddVideoSource(string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddVideoSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddVideoSource(name);
        }
        
        public virtual int GetVideoSource() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetVideoSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoSource();
            return retVal;
        }
        
        /// <summary>
        /// Works like the other Clear methods, acting on the list that AddModel fills.
        /// </summary>
        public virtual void ClearModelList() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearModelList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearModelList();
        }
        
        /// <summary>
        /// Sends one name and four bool flags in a single call, in this fixed order. A call site
        /// that swaps two of the bool arguments still compiles, so the order of the parameters must
        /// be kept.
        /// </summary>
        public virtual void AddModel(string name, bool bAllowAbsolute, bool bAllowRelative, bool bAllowUnidirAbsolute, bool bSupportCameraReset) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddModel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddModel(name, bAllowAbsolute, bAllowRelative, bAllowUnidirAbsolute, bSupportCameraReset);
        }
        
        public virtual int GetModel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetModel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetModel();
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's int unchanged.
        /// </summary>
        public virtual int GetPtzMode() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPtzMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPtzMode();
            return retVal;
        }
        
        public virtual int GetCameraType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCameraType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCameraType();
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's string unchanged and does not cache it.
        /// </summary>
        public virtual string GetCameraName() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCameraName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetCameraName();
            return retVal;
        }
        
        public virtual int GetCameraID() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCameraID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCameraID();
            return retVal;
        }
        
        public virtual int GetPort() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPort();
            return retVal;
        }
        
        public virtual int GetBaudRate() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBaudRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBaudRate();
            return retVal;
        }
        
        /// <summary>
        /// GetDataPtzCount and GetDataFixedCount are this wrapper's only count getters. Each
        /// returns the control's int unchanged.
        /// </summary>
        public virtual int GetDataPtzCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataPtzCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataPtzCount();
            return retVal;
        }
        
        public virtual int GetDataFixedCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataFixedCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataFixedCount();
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's string for nCamNo. An out-of-range index is not caught here;
        /// whatever the control does with it decides the outcome.
        /// </summary>
        public virtual string GetDataCameraName(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataCameraName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDataCameraName(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataCameraType(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataCameraType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataCameraType(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataVideoSource(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataVideoSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataVideoSource(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataProtocol(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataProtocol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataProtocol(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataCamModel(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataCamModel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataCamModel(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataPtzMode(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataPtzMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataPtzMode(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataCamID(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataCamID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataCamID(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataPort(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataPort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataPort(nCamNo);
            return retVal;
        }
        
        public virtual int GetDataBaudRate(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataBaudRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataBaudRate(nCamNo);
            return retVal;
        }
        
        /// <summary>
        /// The last per-index getter. Like the others, it forwards nCamNo and returns the control's
        /// string unchanged.
        /// </summary>
        public virtual string GetDataHomeName(int nCamNo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataHomeName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDataHomeName(nCamNo);
            return retVal;
        }
        
        /// <summary>
        /// Returns an int from the control exactly as given; the wrapper applies no conversion to
        /// it.
        /// </summary>
        public virtual int GetVideoWnd() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetVideoWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoWnd();
            return retVal;
        }
        
        /// <summary>
        /// SetZoomLevel and GetZoomLevel both go straight to the control. No zoom value is cached
        /// here, so a read after a write returns whatever the control reports.
        /// </summary>
        public virtual void SetZoomLevel(int nPos) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetZoomLevel(nPos);
        }
        
        public virtual int GetZoomLevel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetZoomLevel();
            return retVal;
        }
        
        /// <summary>
        /// AxHost calls this override to hook up events. It builds the sink with a reference to
        /// this wrapper, then registers the sink on the control's __WizardDialog connection point.
        /// That registration uses this.ocx, so AttachInterfaces must already have set the field.
        /// </summary>
        protected override void CreateSink() {
            // Any exception from either step is caught and dropped, so the control still loads. In
            // that case the cookie field stays null and no events arrive through the sink.
            try {
                // The sink is created first because the cookie constructor needs the sink object
                // in order to register it.
                this.eventMulticaster = new AxWizardDialogEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__WizardDialog));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this override to end the event subscription that CreateSink set up.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Disconnect ends the subscription held by the cookie. Any exception here,
                // including the one thrown when the cookie is still null, is caught so that
                // teardown continues.
                this.cookie.Disconnect();
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this override once it holds the underlying control, so the typed interface
        /// can be stored for the wrapper methods.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the control as object, and this cast to _WizardDialog lets the
                // wrapper methods call it directly. If the cast throws, the catch drops the error
                // and ocx stays null, so every wrapper method then throws
                // InvalidActiveXStateException.
                this.ocx = ((BribeTro._WizardDialog)(this.GetOcx()));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Internal, so code inside this assembly can raise the event but users of the control
        /// cannot. The sender and the argument object reach the handlers exactly as they were
        /// received.
        /// </summary>
        internal void RaiseOnWindowRightClick(object sender, __WizardDialog_WindowRightClickEvent e) {
            // The null test skips the call when no handler is attached, because invoking a null
            // delegate would throw NullReferenceException.
            if ((this.onWindowRightClickEvent != null)) {
                this.onWindowRightClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as RaiseOnWindowRightClick, but with plain EventArgs.
        /// </summary>
        internal void RaiseOnButtonFinish(object sender, System.EventArgs e) {
            if ((this.onButtonFinishEvent != null)) {
                this.onButtonFinishEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This is the only place the default event, ButtonCancel, is invoked.
        /// </summary>
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e) {
            if ((this.onButtonCancelEvent != null)) {
                this.onButtonCancelEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The typed argument object is handed to the handlers without being read or changed here.
        /// </summary>
        internal void RaiseOnStepChanged(object sender, __WizardDialog_StepChangedEvent e) {
            if ((this.onStepChangedEvent != null)) {
                this.onStepChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnCommSettingsChanged(object sender, System.EventArgs e) {
            if ((this.onCommSettingsChangedEvent != null)) {
                this.onCommSettingsChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnVideoSourceChanged(object sender, System.EventArgs e) {
            if ((this.onVideoSourceChangedEvent != null)) {
                this.onVideoSourceChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnCaptureTypeChanged(object sender, System.EventArgs e) {
            if ((this.onCaptureTypeChangedEvent != null)) {
                this.onCaptureTypeChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the __WizardDialog_CameraChangedEvent object straight through to the handlers.
        /// </summary>
        internal void RaiseOnCameraChanged(object sender, __WizardDialog_CameraChangedEvent e) {
            if ((this.onCameraChangedEvent != null)) {
                this.onCameraChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnCameraTypeChanged(object sender, System.EventArgs e) {
            if ((this.onCameraTypeChangedEvent != null)) {
                this.onCameraTypeChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnButtonConnectCamera(object sender, System.EventArgs e) {
            if ((this.onButtonConnectCameraEvent != null)) {
                this.onButtonConnectCameraEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Like every PTZ raise method, it passes the sender and EventArgs on untouched. Nothing
        /// here links a start raise to the matching stop raise.
        /// </summary>
        internal void RaiseOnPTZStartRight(object sender, System.EventArgs e) {
            if ((this.onPTZStartRightEvent != null)) {
                this.onPTZStartRightEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartLeft(object sender, System.EventArgs e) {
            if ((this.onPTZStartLeftEvent != null)) {
                this.onPTZStartLeftEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartUp(object sender, System.EventArgs e) {
            if ((this.onPTZStartUpEvent != null)) {
                this.onPTZStartUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartDown(object sender, System.EventArgs e) {
            if ((this.onPTZStartDownEvent != null)) {
                this.onPTZStartDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartUpLeft(object sender, System.EventArgs e) {
            if ((this.onPTZStartUpLeftEvent != null)) {
                this.onPTZStartUpLeftEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartUpRight(object sender, System.EventArgs e) {
            if ((this.onPTZStartUpRightEvent != null)) {
                this.onPTZStartUpRightEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartDownLeft(object sender, System.EventArgs e) {
            if ((this.onPTZStartDownLeftEvent != null)) {
                this.onPTZStartDownLeftEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartDownRight(object sender, System.EventArgs e) {
            if ((this.onPTZStartDownRightEvent != null)) {
                this.onPTZStartDownRightEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartZoomIn(object sender, System.EventArgs e) {
            if ((this.onPTZStartZoomInEvent != null)) {
                this.onPTZStartZoomInEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStartZoomOut(object sender, System.EventArgs e) {
            if ((this.onPTZStartZoomOutEvent != null)) {
                this.onPTZStartZoomOutEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Stop counterpart of RaiseOnPTZStartRight. Each field is checked on its own, so a stop
        /// raise reaches its handlers even if no start handler was ever attached.
        /// </summary>
        internal void RaiseOnPTZStopRight(object sender, System.EventArgs e) {
            if ((this.onPTZStopRightEvent != null)) {
                this.onPTZStopRightEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopLeft(object sender, System.EventArgs e) {
            if ((this.onPTZStopLeftEvent != null)) {
                this.onPTZStopLeftEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopUp(object sender, System.EventArgs e) {
            if ((this.onPTZStopUpEvent != null)) {
                this.onPTZStopUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopDown(object sender, System.EventArgs e) {
            if ((this.onPTZStopDownEvent != null)) {
                this.onPTZStopDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopUpLeft(object sender, System.EventArgs e) {
            if ((this.onPTZStopUpLeftEvent != null)) {
                this.onPTZStopUpLeftEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopUpRight(object sender, System.EventArgs e) {
            if ((this.onPTZStopUpRightEvent != null)) {
                this.onPTZStopUpRightEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopDownLeft(object sender, System.EventArgs e) {
            if ((this.onPTZStopDownLeftEvent != null)) {
                this.onPTZStopDownLeftEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopDownRight(object sender, System.EventArgs e) {
            if ((this.onPTZStopDownRightEvent != null)) {
                this.onPTZStopDownRightEvent(sender, e);
            }
        }
        
        internal void RaiseOnPTZStopZoomIn(object sender, System.EventArgs e) {
            if ((this.onPTZStopZoomInEvent != null)) {
                this.onPTZStopZoomInEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The last of the ten stop raise methods; it follows the same null-test pattern.
        /// </summary>
        internal void RaiseOnPTZStopZoomOut(object sender, System.EventArgs e) {
            if ((this.onPTZStopZoomOutEvent != null)) {
                this.onPTZStopZoomOutEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the slider event object to the handlers unchanged. The wrapper does not read a
        /// value out of it.
        /// </summary>
        internal void RaiseOnZoomSliderChanged(object sender, __WizardDialog_ZoomSliderChangedEvent e) {
            if ((this.onZoomSliderChangedEvent != null)) {
                this.onZoomSliderChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the positioning event object through unchanged. Any coordinates it carries are
        /// left for the handlers to read.
        /// </summary>
        internal void RaiseOnPtzAbsolutePositionning(object sender, __WizardDialog_PtzAbsolutePositionningEvent e) {
            if ((this.onPtzAbsolutePositionningEvent != null)) {
                this.onPtzAbsolutePositionningEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Final raise method, for the WindowRectDrawn event. Its typed argument goes straight to
        /// the handlers.
        /// </summary>
        internal void RaiseOnWindowRectDrawn(object sender, __WizardDialog_WindowRectDrawnEvent e) {
            if ((this.onWindowRectDrawnEvent != null)) {
                this.onWindowRectDrawnEvent(sender, e);
            }
        }
    }
}
