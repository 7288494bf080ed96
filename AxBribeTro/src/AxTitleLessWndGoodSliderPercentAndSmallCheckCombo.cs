/*
 * Wraps three COM controls as Windows Forms controls built on AxHost: a window with click,
 * rectangle and mouse events, a slider, and a checkable combo list. Each wrapper follows the same
 * life cycle. The base constructor receives the control's CLSID. AttachInterfaces casts GetOcx()
 * into the private ocx field. CreateSink connects a multicaster object to the control's event
 * interface through a ConnectionPointCookie, which DetachSink later disconnects. Each wrapped
 * method and property forwards straight to ocx and throws InvalidActiveXStateException while ocx
 * is still null, and events live in private delegate fields behind synchronized accessors, raised
 * through internal RaiseOn methods.
 */
namespace AxBribeTro
{
    /// <summary>
    /// DefaultEvent makes WindowClick the event a designer hooks when the control is
    /// double-clicked. The CLSID in ClsidAttribute and the string passed to the base constructor
    /// both name the COM class that AxHost instantiates.
    /// </summary>
    [System.ComponentModel.DefaultEvent("WindowClick")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{c84a3e13-78fb-450a-90b6-4a112c7be52f}")]
    public class AxTitleLessWnd : AxHost
    {
        /// <summary>
        /// Typed interface of the hosted control, filled in by AttachInterfaces. It stays null
        /// until then, or when the cast there fails, which is why every wrapped member tests it
        /// first.
        /// </summary>
        private BribeTro._TitleLessWnd ocx;
        
        /// <summary>
        /// Sink object built in CreateSink and handed to the connection point. It receives this
        /// wrapper in its constructor.
        /// </summary>
        private AxTitleLessWndEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Records the connection made in CreateSink so that DetachSink can disconnect it. It
        /// remains null if CreateSink never got as far as assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for the public events below. Each is null while it has no subscribers,
        /// and the RaiseOn methods test for that before invoking.
        /// </summary>
        private System.EventHandler windowClick;

        private System.EventHandler windowRightClick;

        private AxBribeTro.__TitleLessWnd_WindowRightClick2EventHandler windowRightClick2;

        private AxBribeTro.__TitleLessWnd_WindowDblClickEventHandler windowDblClick;

        private AxBribeTro.__TitleLessWnd_WindowRectDrawnEventHandler windowRectDrawn;

        private AxBribeTro.__TitleLessWnd_MouseDownEventHandler mouseDownEvent;

        private AxBribeTro.__TitleLessWnd_MouseMoveEventHandler mouseMoveEvent;

        private AxBribeTro.__TitleLessWnd_MouseUpEventHandler mouseUpEvent;

        /// <summary>
        /// The Synchronized accessors lock on this instance, so adds and removes from different
        /// threads do not lose a subscriber. Raising an event does not take that lock.
        /// </summary>
        public event System.EventHandler WindowClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { windowClick += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { windowClick -= value; }
        }

        public event System.EventHandler WindowRightClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { windowRightClick += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { windowRightClick -= value; }
        }

        /// <summary>
        /// Unlike WindowRightClick, this event carries an argument object with position and size
        /// fields instead of plain EventArgs.
        /// </summary>
        public event AxBribeTro.__TitleLessWnd_WindowRightClick2EventHandler WindowRightClick2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { windowRightClick2 += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { windowRightClick2 -= value; }
        }

        public event AxBribeTro.__TitleLessWnd_WindowDblClickEventHandler WindowDblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { windowDblClick += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { windowDblClick -= value; }
        }

        /// <summary>
        /// Its arguments carry both corner pairs plus a width and height, all as separate values.
        /// </summary>
        public event AxBribeTro.__TitleLessWnd_WindowRectDrawnEventHandler WindowRectDrawn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { windowRectDrawn += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { windowRectDrawn -= value; }
        }

        /// <summary>
        /// The Event suffix on the three mouse events keeps them apart from the MouseDown,
        /// MouseMove and MouseUp events that AxHost inherits from Control.
        /// </summary>
        public event AxBribeTro.__TitleLessWnd_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { mouseDownEvent += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { mouseDownEvent -= value; }
        }

        public event AxBribeTro.__TitleLessWnd_MouseMoveEventHandler MouseMoveEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { mouseMoveEvent += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { mouseMoveEvent -= value; }
        }

        public event AxBribeTro.__TitleLessWnd_MouseUpEventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { mouseUpEvent += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { mouseUpEvent -= value; }
        }

        /// <summary>
        /// Passes the control's CLSID to AxHost, which uses it to create the COM object. The typed
        /// interface and the event sink are set up later through the overrides below, not here.
        /// </summary>
        public AxTitleLessWnd() 
                : 
                base("c84a3e13-78fb-450a-90b6-4a112c7be52f")
        {
        }
        
        /// <summary>
        /// Returns whatever int the control reports. Calling it before the control is attached
        /// throws InvalidActiveXStateException naming this method with the MethodInvoke kind.
        /// </summary>
        public virtual int GetVideoWnd()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoWnd();
            return retVal;
        }
        
        /// <summary>
        /// Forwards the flag unchanged. No copy is kept on this side, so the wrapper cannot report
        /// the current setting.
        /// </summary>
        public virtual void SetFocusRect(bool bOn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFocusRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFocusRect(bOn);
        }
        
        /// <summary>
        /// The mode number goes to the control as given, with no range check here.
        /// </summary>
        public virtual void EnableDrawingRect(int nEnableMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDrawingRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDrawingRect(nEnableMode);
        }
        
        /// <summary>
        /// Uses the same pass-through pattern; which nIcon values are accepted is decided entirely
        /// by the control.
        /// </summary>
        public virtual void SelectMouseIcon(int nIcon)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectMouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectMouseIcon(nIcon);
        }
        
        /// <summary>
        /// AxHost calls this when it wires up events. The multicaster is built first because the
        /// cookie constructor needs it as the sink for the __TitleLessWnd interface.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTitleLessWndEventMulticaster(this);
                // ConnectionPointCookie looks up the connection point for that interface on ocx
                // and advises the sink. If this throws, the catch below swallows it, cookie stays
                // unset and the sink is not connected.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__TitleLessWnd));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink. When cookie was never set, Disconnect throws a
        /// NullReferenceException, and the catch turns that into a silent no-op.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Runs after AxHost has created the control. A failed cast is swallowed and leaves ocx
        /// null, so later wrapped calls throw InvalidActiveXStateException instead of reaching the
        /// control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BribeTro._TitleLessWnd)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// The RaiseOn methods are internal so that other types in this assembly can fire the
        /// public events. With no subscriber, each call does nothing.
        /// </summary>
        internal void RaiseOnWindowClick(object sender, System.EventArgs e)
        {
            if ((this.windowClick != null))
            {
                this.windowClick(sender, e);
            }
        }
        
        internal void RaiseOnWindowRightClick(object sender, System.EventArgs e)
        {
            if ((this.windowRightClick != null))
            {
                this.windowRightClick(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the argument object through unchanged, so every handler in the chain sees the
        /// same instance the caller built.
        /// </summary>
        internal void RaiseOnWindowRightClick2(object sender, AxBribeTro.__TitleLessWnd_WindowRightClick2Event e)
        {
            if ((this.windowRightClick2 != null))
            {
                this.windowRightClick2(sender, e);
            }
        }
        
        internal void RaiseOnWindowDblClick(object sender, AxBribeTro.__TitleLessWnd_WindowDblClickEvent e)
        {
            if ((this.windowDblClick != null))
            {
                this.windowDblClick(sender, e);
            }
        }
        
        internal void RaiseOnWindowRectDrawn(object sender, AxBribeTro.__TitleLessWnd_WindowRectDrawnEvent e)
        {
            if ((this.windowRectDrawn != null))
            {
                this.windowRectDrawn(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, AxBribeTro.__TitleLessWnd_MouseDownEvent e)
        {
            if ((this.mouseDownEvent != null))
            {
                this.mouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, AxBribeTro.__TitleLessWnd_MouseMoveEvent e)
        {
            if ((this.mouseMoveEvent != null))
            {
                this.mouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, AxBribeTro.__TitleLessWnd_MouseUpEvent e)
        {
            if ((this.mouseUpEvent != null))
            {
                this.mouseUpEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Plain holder for the event's four values. The fields are public and mutable, so a change
    /// made by one handler is visible to handlers invoked after it on the same raise.
    /// </summary>
    public class __TitleLessWnd_WindowRightClick2Event
    {
        
        public int x1;
        
        public int y1;
        
        public int width;
        
        public int height;
        
        /// <summary>
        /// Stores each argument exactly as given, with no check that width and height are positive.
        /// </summary>
        public __TitleLessWnd_WindowRightClick2Event(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    /// Has the same four fields as the right-click argument type but is a separate class, so
    /// handlers for the two events are not interchangeable.
    /// </summary>
    public class __TitleLessWnd_WindowDblClickEvent
    {
        
        public int x1;
        
        public int y1;
        
        public int width;
        
        public int height;
        
        public __TitleLessWnd_WindowDblClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    /// Holds two corner points and a size as six independent fields.
    /// </summary>
    public class __TitleLessWnd_WindowRectDrawnEvent
    {
        
        public int x1;
        
        public int y1;
        
        public int x2;
        
        public int y2;
        
        public int width;
        
        public int height;
        
        /// <summary>
        /// No field is derived from another. For (10, 20, 110, 70, 100, 50) all six values are kept
        /// as passed, and a width of 0 alongside x1 10 and x2 110 would be stored just as readily.
        /// </summary>
        public __TitleLessWnd_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    /// button and shift are short codes and x, y are floats, all kept exactly as passed. No
    /// conversion to MouseButtons, Keys or pixel coordinates happens here.
    /// </summary>
    public class __TitleLessWnd_MouseDownEvent
    {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public __TitleLessWnd_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Same layout and same pass-through construction as the mouse-down argument type.
    /// </summary>
    public class __TitleLessWnd_MouseMoveEvent
    {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public __TitleLessWnd_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Same layout again. It is a third distinct class, so the three mouse handler types cannot be
    /// swapped.
    /// </summary>
    public class __TitleLessWnd_MouseUpEvent
    {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public __TitleLessWnd_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
namespace AxBribeTro
{

    /// <summary>
    /// Wraps the slider control with SliderMoving as the designer default event. It follows the
    /// same attach, sink and raise pattern as AxTitleLessWnd.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{7b3c85ad-c99d-428f-9e4e-4579f34286e8}")]
    [System.ComponentModel.DefaultEvent("SliderMoving")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxGoodSliderPercent : AxHost
    {
        /// <summary>
        /// Typed slider interface set by AttachInterfaces. It is null until then, and every wrapped
        /// member checks it before calling.
        /// </summary>
        private BribeTro._GoodSliderPercent ocx;
        
        private AxGoodSliderPercentEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for SliderMoving and SliderChanged, each null until a handler is
        /// added.
        /// </summary>
        private AxBribeTro.__GoodSliderPercent_SliderMovingEventHandler sliderMoving;

        private AxBribeTro.__GoodSliderPercent_SliderChangedEventHandler sliderChanged;

        /// <summary>
        /// Synchronized on this instance like the window wrapper's events, so concurrent
        /// subscription is serialized.
        /// </summary>
        public event AxBribeTro.__GoodSliderPercent_SliderMovingEventHandler SliderMoving
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { sliderMoving += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { sliderMoving -= value; }
        }

        public event AxBribeTro.__GoodSliderPercent_SliderChangedEventHandler SliderChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { sliderChanged += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { sliderChanged -= value; }
        }

        /// <summary>
        /// Supplies the same CLSID as ClsidAttribute. Interface and sink are attached later by
        /// AxHost through the overrides below.
        /// </summary>
        public AxGoodSliderPercent() : 
                base("7b3c85ad-c99d-428f-9e4e-4579f34286e8")
        {
        }

        /// <summary>
        /// Reads the position from the control on every call. Nothing is cached here, so the value
        /// reflects the control's current state.
        /// </summary>
        public virtual int GetPosition()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPosition();
            return retVal;
        }
        
        /// <summary>
        /// No range check happens here: a value such as 150 or -5 reaches the control unchanged,
        /// and the control decides what to do with it.
        /// </summary>
        public virtual void SetPosition(int nPosPercent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPosition(nPosPercent);
        }
        
        /// <summary>
        /// Calls the control's own Enable method. It does not touch the Enabled property inherited
        /// from Control, so the two can disagree.
        /// </summary>
        public virtual void Enable(bool bEnabled)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Enable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Enable(bEnabled);
        }
        
        /// <summary>
        /// Same as in the window wrapper but advises the __GoodSliderPercent interface. If this
        /// fails, the slider events stay unconnected and no exception escapes.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxGoodSliderPercentEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__GoodSliderPercent));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// A missing cookie makes Disconnect throw, and the catch swallows that, so detaching is
        /// quiet even after a failed CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// A failed cast here is swallowed and leaves ocx null, which turns later GetPosition,
        /// SetPosition and Enable calls into InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BribeTro._GoodSliderPercent)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// With no SliderMoving subscriber this does nothing. Otherwise the argument object is
        /// passed on unchanged.
        /// </summary>
        internal void RaiseOnSliderMoving(object sender, AxBribeTro.__GoodSliderPercent_SliderMovingEvent e)
        {
            if ((this.sliderMoving != null))
            {
                this.sliderMoving(sender, e);
            }
        }
        
        /// <summary>
        /// Same null test and pass-through for SliderChanged.
        /// </summary>
        internal void RaiseOnSliderChanged(object sender, AxBribeTro.__GoodSliderPercent_SliderChangedEvent e)
        {
            if ((this.sliderChanged != null))
            {
                this.sliderChanged(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Single-field holder; nPos is stored as passed.
    /// </summary>
    public class __GoodSliderPercent_SliderMovingEvent
    {
        
        public int nPos;
        
        public __GoodSliderPercent_SliderMovingEvent(int nPos)
        {
            this.nPos = nPos;
        }
    }
    
    /// <summary>
    /// Kept as a separate type from the moving arguments, so SliderChanged and SliderMoving
    /// handlers are not interchangeable.
    /// </summary>
    public class __GoodSliderPercent_SliderChangedEvent
    {
        
        public int nPos;
        
        public __GoodSliderPercent_SliderChangedEvent(int nPos)
        {
            this.nPos = nPos;
        }
    }
}
namespace AxBribeTro
{

    /// <summary>
    /// Wraps the checkable combo control. Unlike the other two wrappers it exposes properties as
    /// well as methods, and its only event is GotCtrlFocus.
    /// </summary>
    [System.ComponentModel.DefaultEvent("GotCtrlFocus")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{873aac31-7a43-4b1e-9501-b02439309a9c}")]
    public class AxSmallCheckCombo : AxHost
    {
        /// <summary>
        /// Typed combo interface set by AttachInterfaces. Each property accessor and method below
        /// throws while it is null.
        /// </summary>
        private BribeTro._SmallCheckCombo ocx;
        
        private AxSmallCheckComboEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for GotCtrlFocus, null while nobody subscribes.
        /// </summary>
        private System.EventHandler gotCtrlFocus;

        /// <summary>
        /// Read-only. Hidden serialization visibility keeps the designer from writing this property
        /// into generated form code, and that matters because reading it needs an attached control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual int ListCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ListCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ListCount;
            }
        }

        /// <summary>
        /// Exposes the control's BackColor as a raw int rather than a System.Drawing.Color. The Ctl
        /// prefix keeps it apart from the inherited Control.BackColor, which this property does not
        /// change.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        public virtual int CtlBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = value;
            }
        }

        /// <summary>
        /// Same int pass-through for ForeColor. Setting it leaves the inherited ForeColor
        /// untouched.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual int CtlForeColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForeColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForeColor = value;
            }
        }

        /// <summary>
        /// Forwards get and set to the control's Value with no conversion or check on this side.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual int Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }

        /// <summary>
        /// The string is passed through as is, null included. What the control does with it is not
        /// decided here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        public virtual string NoneString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoneString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NoneString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NoneString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NoneString = value;
            }
        }

        /// <summary>
        /// Reads and writes the control's own Enabled flag, which is separate from the Enabled
        /// property AxHost inherits. Setting one here does not set the other.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        public virtual bool CtlEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        /// <summary>
        /// Forwards get and set unchanged, with no check against ListCount on this side.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        public virtual int ReplaceIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReplaceIndex;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReplaceIndex = value;
            }
        }
        
        /// <summary>
        /// Only a getter is exposed, so code cannot set the control's Text through this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual string CtlText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Text;
            }
        }

        /// <summary>
        /// Synchronized accessors, as on the other wrappers. GotCtrlFocus is also the designer
        /// default event.
        /// </summary>
        public event System.EventHandler GotCtrlFocus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { gotCtrlFocus += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { gotCtrlFocus -= value; }
        }

        /// <summary>
        /// Passes the same CLSID as the ClsidAttribute on this class.
        /// </summary>
        public AxSmallCheckCombo() : 
                base("873aac31-7a43-4b1e-9501-b02439309a9c")
        {
        }

        /// <summary>
        /// Nothing is cached here, so ListCount read after this call reflects whatever the control
        /// reports.
        /// </summary>
        public virtual void Clear()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();
        }
        
        /// <summary>
        /// Hands the string to the control. No index is returned, so a caller that needs one has to
        /// ask the control, for example through ListCount.
        /// </summary>
        public virtual void AddItem(string oStr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddItem(oStr);
        }
        
        /// <summary>
        /// The index is not checked against ListCount here; an out-of-range value goes to the
        /// control as is.
        /// </summary>
        public virtual bool GetCheck(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetCheck(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards both the index and the flag unchanged, with no range check on this side.
        /// </summary>
        public virtual void SetCheck(int nIndex, bool bCheck)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCheck(nIndex, bCheck);
        }
        
        /// <summary>
        /// Keeps the get_ name of the control's indexed accessor and returns the control's string
        /// for that index, again without a range check here.
        /// </summary>
        public virtual string get_List(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_List", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.get_List(index);
            return retVal;
        }
        
        /// <summary>
        /// Simply asks the control to repaint. It does not call the inherited Control.Invalidate or
        /// Refresh.
        /// </summary>
        public virtual void Redraw()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Redraw();
        }
        
        /// <summary>
        /// Forwards directly to the control with no state change on this side.
        /// </summary>
        public virtual void DisplayCBDrop()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayCBDrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayCBDrop();
        }
        
        /// <summary>
        /// Advises the __SmallCheckCombo interface. A failure is swallowed, leaving GotCtrlFocus
        /// with no source.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxSmallCheckComboEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__SmallCheckCombo));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Quiet even when cookie was never set, because the resulting exception is caught.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// A failed cast leaves ocx null, so every property and method above throws until a later
        /// attach succeeds.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BribeTro._SmallCheckCombo)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// With no GotCtrlFocus subscriber this does nothing. Otherwise sender and arguments pass
        /// through unchanged.
        /// </summary>
        internal void RaiseOnGotCtrlFocus(object sender, System.EventArgs e)
        {
            if ((this.gotCtrlFocus != null))
            {
                this.gotCtrlFocus(sender, e);
            }
        }
    }
}
