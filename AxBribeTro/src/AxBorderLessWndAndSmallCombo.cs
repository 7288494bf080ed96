/*
 * Wraps two ActiveX controls as Windows Forms controls, AxBorderLessWnd and AxSmallCombo, each
 * deriving from AxHost. Each wrapper keeps the live COM interface in its ocx field once
 * AttachInterfaces has cast the result of GetOcx. Every public method and property forwards to ocx
 * and throws InvalidActiveXStateException while ocx is still null. Events flow the other way:
 * CreateSink builds an event multicaster around the wrapper and connects it to the control's
 * source interface through a ConnectionPointCookie, DetachSink disconnects that cookie, and the
 * internal RaiseOn methods invoke the delegate fields behind the public events. The small classes
 * with public fields carry the arguments of the events that have payloads.
 */
namespace AxBribeTro {
    /// <summary>
    /// Hosts the BorderLessWnd control. The CLSID in ClsidAttribute and the string passed to the
    /// base constructor name the same class, and AxHost creates the control from the constructor's
    /// string, so both must change together. DefaultEvent makes WindowClick the event a designer
    /// wires up when the control is double-clicked.
    /// </summary>
    [System.ComponentModel.DefaultEvent("WindowClick")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{8e7ba633-6c14-48c4-9b32-76aabe38973a}")]
    public class AxBorderLessWnd : AxHost {
        /// <summary>
        /// Typed COM interface of the hosted control. It is null until AttachInterfaces succeeds,
        /// and every member below checks it before calling through.
        /// </summary>
        private BribeTro._BorderLessWnd ocx;
        /// <summary>
        /// Sink object created in CreateSink and handed to the connection point. Holding it in a
        /// field keeps it reachable for as long as the wrapper is.
        /// </summary>
        private AxBorderLessWndEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection made when the sink is advised, used by DetachSink to disconnect. It stays
        /// null if CreateSink failed before the cookie was assigned.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the public events below. Each is null while no handler is
        /// attached, and the RaiseOn methods check for that before invoking.
        /// </summary>
        private System.EventHandler windowClick;
        private System.EventHandler windowRightClick;
        private __BorderLessWnd_WindowRightClick2EventHandler windowRightClick2;
        private __BorderLessWnd_WindowDblClickEventHandler windowDblClick;
        private System.EventHandler windowTitleDblClick;
        private __BorderLessWnd_WindowRectDrawnEventHandler windowRectDrawn;
        private __BorderLessWnd_MouseDownEventHandler mouseDownEvent;
        private __BorderLessWnd_MouseMoveEventHandler mouseMoveEvent;
        private __BorderLessWnd_MouseUpEventHandler mouseUpEvent;
        /// <summary>
        /// Passes the CLSID without braces. It must name the same class as the ClsidAttribute on
        /// this type.
        /// </summary>
        public AxBorderLessWnd() : 
                base("8e7ba633-6c14-48c4-9b32-76aabe38973a") {
        }
        /// <summary>
        /// Each event uses explicit accessors marked Synchronized, which lock on this instance, so
        /// concurrent add and remove calls cannot overwrite each other's change to the delegate
        /// field. Combine with a null field yields just the new handler, and removing the last
        /// handler sets the field back to null.
        /// </summary>
        public event System.EventHandler WindowClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.windowClick = ((System.EventHandler)(System.Delegate.Combine(this.windowClick, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.windowClick = ((System.EventHandler)(System.Delegate.Remove(this.windowClick, value)));
            }
        }
        public event System.EventHandler WindowRightClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.windowRightClick = ((System.EventHandler)(System.Delegate.Combine(this.windowRightClick, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.windowRightClick = ((System.EventHandler)(System.Delegate.Remove(this.windowRightClick, value)));
            }
        }
        /// <summary>
        /// Separate from WindowRightClick: this event carries x1, y1, width and height in a
        /// __BorderLessWnd_WindowRightClick2Event, and the two can be subscribed independently.
        /// </summary>
        public event __BorderLessWnd_WindowRightClick2EventHandler WindowRightClick2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.windowRightClick2 = ((__BorderLessWnd_WindowRightClick2EventHandler)(System.Delegate.Combine(this.windowRightClick2, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.windowRightClick2 = ((__BorderLessWnd_WindowRightClick2EventHandler)(System.Delegate.Remove(this.windowRightClick2, value)));
            }
        }
        public event __BorderLessWnd_WindowDblClickEventHandler WindowDblClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.windowDblClick = ((__BorderLessWnd_WindowDblClickEventHandler)(System.Delegate.Combine(this.windowDblClick, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.windowDblClick = ((__BorderLessWnd_WindowDblClickEventHandler)(System.Delegate.Remove(this.windowDblClick, value)));
            }
        }
        public event System.EventHandler WindowTitleDblClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.windowTitleDblClick = ((System.EventHandler)(System.Delegate.Combine(this.windowTitleDblClick, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.windowTitleDblClick = ((System.EventHandler)(System.Delegate.Remove(this.windowTitleDblClick, value)));
            }
        }
        /// <summary>
        /// Its handler receives a __BorderLessWnd_WindowRectDrawnEvent holding both corner pairs
        /// plus width and height.
        /// </summary>
        public event __BorderLessWnd_WindowRectDrawnEventHandler WindowRectDrawn {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.windowRectDrawn = ((__BorderLessWnd_WindowRectDrawnEventHandler)(System.Delegate.Combine(this.windowRectDrawn, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.windowRectDrawn = ((__BorderLessWnd_WindowRectDrawnEventHandler)(System.Delegate.Remove(this.windowRectDrawn, value)));
            }
        }
        /// <summary>
        /// The Event suffix keeps these three apart from the MouseDown, MouseMove and MouseUp
        /// events that AxHost inherits from Control. They carry the hosted control's own short
        /// button and shift values and float coordinates.
        /// </summary>
        public event __BorderLessWnd_MouseDownEventHandler MouseDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseDownEvent = ((__BorderLessWnd_MouseDownEventHandler)(System.Delegate.Combine(this.mouseDownEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseDownEvent = ((__BorderLessWnd_MouseDownEventHandler)(System.Delegate.Remove(this.mouseDownEvent, value)));
            }
        }
        public event __BorderLessWnd_MouseMoveEventHandler MouseMoveEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseMoveEvent = ((__BorderLessWnd_MouseMoveEventHandler)(System.Delegate.Combine(this.mouseMoveEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseMoveEvent = ((__BorderLessWnd_MouseMoveEventHandler)(System.Delegate.Remove(this.mouseMoveEvent, value)));
            }
        }
        public event __BorderLessWnd_MouseUpEventHandler MouseUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseUpEvent = ((__BorderLessWnd_MouseUpEventHandler)(System.Delegate.Combine(this.mouseUpEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseUpEvent = ((__BorderLessWnd_MouseUpEventHandler)(System.Delegate.Remove(this.mouseUpEvent, value)));
            }
        }
        /// <summary>
        /// Returns the int the control reports, unchanged, without turning it into a handle type.
        /// Like every member below, it throws InvalidActiveXStateException naming the member and
        /// the kind of access when ocx is null, that is, before the control is attached or after
        /// the cast in AttachInterfaces failed.
        /// </summary>
        public virtual int GetVideoWnd() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pWnd = this.ocx.GetVideoWnd();
            return pWnd;
        }
        public virtual void SetFocusRect(bool bOn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFocusRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFocusRect(bOn);
        }
        public virtual void SetCameraName(string oName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraName(oName);
        }
        /// <summary>
        /// oText is passed by reference, so the control may write a new string back into the
        /// caller's variable. Callers must pass an assignable variable, and should read it again
        /// after the call if they depend on its value.
        /// </summary>
        public virtual void SetLabelTime(ref string oText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLabelTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLabelTime(ref oText);
        }
        public virtual void ShowLabelTime(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLabelTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowLabelTime(bShow);
        }
        public virtual void ShowPlaybackIcon(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPlaybackIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPlaybackIcon(bShow);
        }
        /// <summary>
        /// nIcon is forwarded without a range check; which values are accepted is decided by the
        /// control, not by this wrapper.
        /// </summary>
        public virtual void SetPlaybackIcon(int nIcon) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPlaybackIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPlaybackIcon(nIcon);
        }
        public virtual void ShowSpeed(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowSpeed(bShow);
        }
        /// <summary>
        /// The text is sent as given; the wrapper does not format or validate it.
        /// </summary>
        public virtual void SetSpeed(string oText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSpeed(oText);
        }
        /// <summary>
        /// nEnableMode is forwarded as is, and the wrapper keeps no record of the mode it last set.
        /// </summary>
        public virtual void EnableDrawingRect(int nEnableMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDrawingRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDrawingRect(nEnableMode);
        }
        /// <summary>
        /// Like SetPlaybackIcon, the icon number goes through unchecked.
        /// </summary>
        public virtual void SelectMouseIcon(int nIcon) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectMouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectMouseIcon(nIcon);
        }
        /// <summary>
        /// Connects the event sink. It uses ocx, so AttachInterfaces must already have run. Any
        /// exception is swallowed: cookie then stays null and no events are raised, while the
        /// forwarding methods still work.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxBorderLessWndEventMulticaster(this);
                // typeof(BribeTro.__BorderLessWnd) names the source interface the multicaster is
                // advised on; the multicaster receives this wrapper so it can reach the internal
                // RaiseOn methods.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__BorderLessWnd));
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Disconnects the event connection. If CreateSink failed, cookie is null and the resulting
        /// exception is swallowed like any other, so this method never throws.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Casts the created control's object to _BorderLessWnd. If the cast fails, the exception
        /// is swallowed and ocx stays null, so later calls fail with InvalidActiveXStateException
        /// instead of failing here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._BorderLessWnd)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        /// The RaiseOn methods are internal, so only code in this assembly can fire the events.
        /// Each does nothing when no handler is attached and passes the sender and arguments
        /// through unchanged.
        /// </summary>
        internal void RaiseOnWindowClick(object sender, System.EventArgs e) {
            if ((this.windowClick != null)) {
                this.windowClick(sender, e);
            }
        }
        internal void RaiseOnWindowRightClick(object sender, System.EventArgs e) {
            if ((this.windowRightClick != null)) {
                this.windowRightClick(sender, e);
            }
        }
        /// <summary>
        /// The argument object reaches the handlers exactly as given, so one handler's changes to
        /// its public fields are visible to the handlers after it.
        /// </summary>
        internal void RaiseOnWindowRightClick2(object sender, __BorderLessWnd_WindowRightClick2Event e) {
            if ((this.windowRightClick2 != null)) {
                this.windowRightClick2(sender, e);
            }
        }
        internal void RaiseOnWindowDblClick(object sender, __BorderLessWnd_WindowDblClickEvent e) {
            if ((this.windowDblClick != null)) {
                this.windowDblClick(sender, e);
            }
        }
        internal void RaiseOnWindowTitleDblClick(object sender, System.EventArgs e) {
            if ((this.windowTitleDblClick != null)) {
                this.windowTitleDblClick(sender, e);
            }
        }
        internal void RaiseOnWindowRectDrawn(object sender, __BorderLessWnd_WindowRectDrawnEvent e) {
            if ((this.windowRectDrawn != null)) {
                this.windowRectDrawn(sender, e);
            }
        }
        internal void RaiseOnMouseDownEvent(object sender, __BorderLessWnd_MouseDownEvent e) {
            if ((this.mouseDownEvent != null)) {
                this.mouseDownEvent(sender, e);
            }
        }
        internal void RaiseOnMouseMoveEvent(object sender, __BorderLessWnd_MouseMoveEvent e) {
            if ((this.mouseMoveEvent != null)) {
                this.mouseMoveEvent(sender, e);
            }
        }
        internal void RaiseOnMouseUpEvent(object sender, __BorderLessWnd_MouseUpEvent e) {
            if ((this.mouseUpEvent != null)) {
                this.mouseUpEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Argument for WindowRightClick2. Public fields are set once by the constructor, with no
    /// checks on the values.
    /// </summary>
    public class __BorderLessWnd_WindowRightClick2Event {
        
        public int x1;
        
        public int y1;
        
        public int width;
        
        public int height;
        
        public __BorderLessWnd_WindowRightClick2Event(int x1, int y1, int width, int height) {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// Same four fields as the WindowRightClick2 argument, used by WindowDblClick.
    /// </summary>
    public class __BorderLessWnd_WindowDblClickEvent {
        
        public int x1;
        
        public int y1;
        
        public int width;
        
        public int height;
        
        public __BorderLessWnd_WindowDblClickEvent(int x1, int y1, int width, int height) {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// Argument for WindowRectDrawn. The constructor stores all six values as given and derives
    /// none from another, so width and height are not computed from the two corners.
    /// </summary>
    public class __BorderLessWnd_WindowRectDrawnEvent {
        
        public int x1;
        
        public int y1;
        
        public int x2;
        
        public int y2;
        
        public int width;
        
        public int height;
        
        public __BorderLessWnd_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height) {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// Argument for MouseDownEvent. button and shift are shorts and x and y are floats, stored
    /// exactly as received.
    /// </summary>
    public class __BorderLessWnd_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public __BorderLessWnd_MouseDownEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Argument for MouseMoveEvent, with the same four fields as the mouse-down argument.
    /// </summary>
    public class __BorderLessWnd_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public __BorderLessWnd_MouseMoveEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Argument for MouseUpEvent, with the same four fields as the mouse-down argument.
    /// </summary>
    public class __BorderLessWnd_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public __BorderLessWnd_MouseUpEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}

namespace AxBribeTro {
    /// <summary>
    /// Hosts the SmallCombo control in the same pattern: a single event, ComboChange, which is the
    /// designer's default, and properties and methods that each forward to ocx after the null
    /// check. The ClsidAttribute value and the constructor's string must stay in step.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{4a9cc463-648e-4581-a413-49bf1818cc5a}")]
    [System.ComponentModel.DefaultEvent("ComboChange")]
    public class AxSmallCombo : AxHost {
        /// <summary>
        /// Typed COM interface of the combo; it is null until AttachInterfaces succeeds.
        /// </summary>
        private BribeTro._SmallCombo ocx;
        private AxSmallComboEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for ComboChange; it is null while no handler is attached.
        /// </summary>
        private __SmallCombo_ComboChangeEventHandler comboChange;
        public AxSmallCombo() : 
                base("4a9cc463-648e-4581-a413-49bf1818cc5a") {
        }
        /// <summary>
        /// Hidden keeps the designer from writing these properties into form code. DispId binds
        /// each property to the control's dispatch ID. SelectedItem is typed object, so the
        /// control's value passes through unconverted in both directions.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual object SelectedItem {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedItem;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectedItem = value;
            }
        }
        /// <summary>
        /// The Ctl prefix keeps this apart from Control.Enabled, which AxHost inherits. This one
        /// reads and writes the hosted control's own Enabled property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }
        /// <summary>
        /// Setting this property is separate from calling s_AutoSizeDropDownWidth; the wrapper does
        /// not link the two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        public virtual bool AutoSizeDropWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSizeDropWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSizeDropWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSizeDropWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSizeDropWidth = value;
            }
        }
        /// <summary>
        /// Read-only. This property and GetListCount each query the control on every call, and the
        /// wrapper caches neither.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual int ListCount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ListCount;
            }
        }
        /// <summary>
        /// Typed int rather than Color: the control's color value passes through with no
        /// conversion, and the inherited BackColor is a separate property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual int CtlBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = value;
            }
        }
        /// <summary>
        /// Same as CtlBackColor, for the control's ForeColor as a raw int.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual int CtlForeColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForeColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForeColor = value;
            }
        }
        /// <summary>
        /// The index is read and written without a range check.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        public virtual int ReplaceIndex {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReplaceIndex;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReplaceIndex = value;
            }
        }
        /// <summary>
        /// Read-only: the hosted control's Text can be read through this wrapper but not set, and
        /// it is distinct from the inherited Control.Text.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual string CtlText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Text;
            }
        }
        /// <summary>
        /// Uses the same synchronized add and remove pattern as the events of AxBorderLessWnd.
        /// </summary>
        public event __SmallCombo_ComboChangeEventHandler ComboChange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.comboChange = ((__SmallCombo_ComboChangeEventHandler)(System.Delegate.Combine(this.comboChange, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.comboChange = ((__SmallCombo_ComboChangeEventHandler)(System.Delegate.Remove(this.comboChange, value)));
            }
        }
        /// <summary>
        /// str is passed by reference, so the control may replace the caller's string during the
        /// call.
        /// </summary>
        public virtual void AddItem(ref string str) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddItem(ref str);
        }
        public virtual void Clear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();
        }
        /// <summary>
        /// Returns the control's count directly; ListCount above asks the control through a
        /// separate call.
        /// </summary>
        public virtual int GetListCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int pnListCount = this.ocx.GetListCount();
            return pnListCount;
        }
        public virtual void SelectDisabledMode(bool bUseEmptyCombo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectDisabledMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectDisabledMode(bUseEmptyCombo);
        }
        /// <summary>
        /// A one-off call, separate from the AutoSizeDropWidth property; the wrapper does not
        /// change that property here.
        /// </summary>
        public virtual void s_AutoSizeDropDownWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("s_AutoSizeDropDownWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.s_AutoSizeDropDownWidth();
        }
        /// <summary>
        /// index is passed without a range check, and the string is returned as the control
        /// produced it.
        /// </summary>
        public virtual string get_List(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_List", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string pstrValue = this.ocx.get_List(index);
            return pstrValue;
        }
        /// <summary>
        /// bUseFocusColor is typed object and the result is returned as the control produced it;
        /// the two color ints go through unchanged.
        /// </summary>
        public virtual object SetFocusColor(object bUseFocusColor, int nBackColor, int nForeColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFocusColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object pvRet = this.ocx.SetFocusColor(bUseFocusColor, nBackColor, nForeColor);
            return pvRet;
        }
        public virtual void DisplayCBDrop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayCBDrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayCBDrop();
        }
        /// <summary>
        /// BatchModeBegin and BatchModeEnd are independent passthroughs. The wrapper neither counts
        /// calls nor checks that they are paired, so matching them is up to the caller.
        /// </summary>
        public virtual void BatchModeBegin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchModeBegin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BatchModeBegin();
        }
        public virtual void BatchModeEnd() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchModeEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BatchModeEnd();
        }
        /// <summary>
        /// Same as in AxBorderLessWnd: it depends on ocx from AttachInterfaces, and any failure is
        /// swallowed, leaving ComboChange silent.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSmallComboEventMulticaster(this);
                // The multicaster is advised on the __SmallCombo source interface.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__SmallCombo));
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Swallows the exception raised when cookie is null after a failed CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        /// A failed cast leaves ocx null, so the members above throw InvalidActiveXStateException
        /// later.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._SmallCombo)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can fire ComboChange. It does nothing when no
        /// handler is attached.
        /// </summary>
        internal void RaiseOnComboChange(object sender, __SmallCombo_ComboChangeEvent e) {
            if ((this.comboChange != null)) {
                this.comboChange(sender, e);
            }
        }
    }

    /// <summary>
    /// Argument for ComboChange. It holds the selected item as an untyped object, exactly as the
    /// constructor received it.
    /// </summary>
    public class __SmallCombo_ComboChangeEvent {
        
        public object selectedItem;
        
        public __SmallCombo_ComboChangeEvent(object selectedItem) {
            this.selectedItem = selectedItem;
        }
    }
}
