/*
 * Hosts five ActiveX controls (three buttons, a slider and an event log window) as Windows Forms
 * AxHost subclasses, so forms can call them through typed interfaces from InterfaceTrack3. Each
 * wrapper passes its CLSID to AxHost and gets the control's interface in AttachInterfaces. It
 * keeps that interface in a private ocx field, which every public property and method checks
 * before forwarding the call. CreateSink builds a per-control event multicaster around the wrapper
 * and links it to the control's source interface through a ConnectionPointCookie, and DetachSink
 * disconnects that cookie. The internal Raise methods invoke a delegate field whose add and remove
 * accessors are synchronized, and they do nothing when that field is null.
 */
namespace AxInterfaceTrack3
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using InterfaceTrack3;

    /// <summary>
    /// The CLSID here is the same value, with braces, that the constructor passes to AxHost.
    /// DefaultEvent makes ButtonClicked the handler the designer creates on double-click.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("ButtonClicked"), ClsidAttribute("{e0e89341-3a2c-4c59-b54f-c1204119c425}")]
    public class AxMoreSlimPushButton : AxHost
    {
        /// <summary>
        /// Interface to the hosted control, set only by AttachInterfaces. It stays null until then,
        /// or if the cast there throws, and while it is null every member below throws
        /// InvalidActiveXStateException.
        /// </summary>
        private _MoreSlimPushButton ocx;
        /// <summary>
        /// Sink built in CreateSink from this wrapper and registered with the control through the
        /// cookie.
        /// </summary>
        private AxMoreSlimPushButtonEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle returned when the sink is attached to the control's source interface. DetachSink
        /// disconnects through it, and it stays null if CreateSink failed.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Subscribers of ButtonClicked; null when there are none.
        /// </summary>
        private EventHandler onButtonClickedEvent;

        public event EventHandler ButtonClicked {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot
            // interleave their read-combine-write of the field and drop a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine on a null field returns the new handler itself, so the first
                // subscription needs no special case.
                this.onButtonClickedEvent = (EventHandler)Delegate.Combine(this.onButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removing the last handler leaves the field null, which the Raise method treats
                // as no subscribers.
                this.onButtonClickedEvent = (EventHandler)Delegate.Remove(this.onButtonClickedEvent, value);
            }
        }

        /// <summary>
        /// Subscribers of ButtonUnclicked; null when there are none.
        /// </summary>
        private EventHandler onButtonUnclickedEvent;

        public event EventHandler ButtonUnclicked {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onButtonUnclickedEvent = (EventHandler)Delegate.Combine(this.onButtonUnclickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onButtonUnclickedEvent = (EventHandler)Delegate.Remove(this.onButtonUnclickedEvent, value);
            }
        }

        /// <summary>
        /// Passes the control's CLSID, without braces, so AxHost creates that ActiveX control.
        /// </summary>
        public AxMoreSlimPushButton(): 
                base("e0e89341-3a2c-4c59-b54f-c1204119c425")
        {
        }

        /// <summary>
        /// Hidden keeps the designer from writing this property into the form's code, so the value
        /// lives only in the running control.
        /// </summary>
        [DispId(1745027075), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                // With no attached control, the call fails with InvalidActiveXStateException,
                // which names the member and the kind of access (get, set or method) instead of
                // surfacing a NullReferenceException.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        [DispId(1745027074), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        [DispId(1745027073), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Locked {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Locked;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Locked = value;
            }
        }

        [DispId(1745027072), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CameraType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CameraType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CameraType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CameraType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CameraType = value;
            }
        }

        /// <summary>
        /// Only forwards to the control. Whether ButtonClicked follows is up to the control, not
        /// this wrapper.
        /// </summary>
        public virtual void PushButton()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PushButton();
        }

        public virtual void UnpushButton()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UnpushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnpushButton();
        }

        /// <summary>
        /// The answer comes straight from the control; the wrapper keeps no pushed state of its
        /// own.
        /// </summary>
        public virtual bool IsButtonPushed()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsButtonPushed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsButtonPushed();
            return returnValue;
        }

        /// <summary>
        /// Reads ocx, so it depends on AttachInterfaces having set it. If building the sink or
        /// attaching it throws, the exception is caught and the button's events are not connected.
        /// </summary>
        protected override void CreateSink()
        {
            try {
                this.eventMulticaster = new AxMoreSlimPushButtonEventMulticaster(this);
                // Attaches the multicaster to the control's __MoreSlimPushButton source interface.
                // The returned cookie is the only handle for undoing that.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(InterfaceTrack3.__MoreSlimPushButton));
            }
            catch (Exception) {
            }
        }

        protected override void DetachSink()
        {
            try {
                // If cookie is null because CreateSink failed, the NullReferenceException is
                // caught along with any failure of Disconnect, so detaching never throws.
                this.cookie.Disconnect();
            }
            catch (Exception) {
            }
        }

        protected override void AttachInterfaces()
        {
            try {
                // If the control does not implement _MoreSlimPushButton, the cast throws and is
                // caught. ocx then stays null and later calls throw InvalidActiveXStateException.
                this.ocx = ((_MoreSlimPushButton)(this.GetOcx()));
            }
            catch (Exception) {
            }
        }

        internal void RaiseOnButtonClicked(object sender, EventArgs e)
        {
            // Passes sender and e on unchanged. With no subscribers it does nothing.
            if ((this.onButtonClickedEvent != null)) {
                this.onButtonClickedEvent(sender, e);
            }
        }

        internal void RaiseOnButtonUnclicked(object sender, EventArgs e)
        {
            // Same pattern as RaiseOnButtonClicked, for the unclick delegate.
            if ((this.onButtonUnclickedEvent != null)) {
                this.onButtonUnclickedEvent(sender, e);
            }
        }
    }

    /// <summary>
    ///   Represents the Microsoft ActiveX control container for the ocx.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("ButtonClicked"), ClsidAttribute("{f86e04e6-7b1e-4dba-b244-ac2a9a8c70ee}")]
    public class AxMoreTinyButton : AxHost
    {

        /// <summary>
        /// Null until AttachInterfaces casts the hosted control to _MoreTinyButton; every member
        /// below checks it.
        /// </summary>
        private _MoreTinyButton ocx;
        private AxMoreTinyButtonEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;

        #region Event delegates definitions
        /// <summary>
        /// The only event delegate this wrapper holds; null while nothing is subscribed.
        /// </summary>
        private System.EventHandler OnButtonClickedEvent;
        #endregion

        /// <summary>
        /// Same CLSID as the class attribute, without braces.
        /// </summary>
        public AxMoreTinyButton() : base("f86e04e6-7b1e-4dba-b244-ac2a9a8c70ee")
        {
        }

        /// <summary>
        /// Hidden, so the designer does not write Caption into form code; the getter would throw
        /// with no control attached.
        /// </summary>
        [DispId(1745027073), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        [DispId(1745027072), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Uses the control's Enabled, not the one inherited from Control.
                return this.ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        /// <summary>
        ///   Adds an event handler for the ButtonClicked event.
        /// </summary>
        public event System.EventHandler ButtonClicked
        {
            // Synchronized on this instance, so subscriptions from different threads cannot
            // overwrite each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OnButtonClickedEvent = (System.EventHandler)System.Delegate.Combine(this.OnButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OnButtonClickedEvent = (System.EventHandler)System.Delegate.Remove(this.OnButtonClickedEvent, value);
            }
        }

        /// <summary>
        ///   Calls the _MoreTinyButton.bHasFocus method on the underlying ActiveX control.
        /// </summary>
        public virtual bool bHasFocus()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("bHasFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result comes straight from the control; the host's own Control focus state is
            // not consulted.
            bool returnValue = this.ocx.bHasFocus();
            return returnValue;
        }

        /// <summary>
        ///   Calls the _MoreTinyButton.EnableButton method on the underlying ActiveX control.
        /// </summary>
        public virtual void EnableButton(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A second way to enable the button, next to the CtlEnabled setter; this wrapper does
            // not link the two.
            this.ocx.EnableButton(bEnable);
        }
        /// <summary>
        /// Multicaster first, then a cookie on __MoreTinyButton. It needs ocx already set, and a
        /// caught failure leaves ButtonClicked unconnected.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxMoreTinyButtonEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(__MoreTinyButton));
            }
            catch (System.Exception)
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // Throws and is caught when CreateSink left the cookie null.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is caught and leaves ocx null.
                this.ocx = ((_MoreTinyButton)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnButtonClicked(object sender, System.EventArgs e)
        {
            // No subscribers means no call.
            if ((this.OnButtonClickedEvent != null))
            {
                this.OnButtonClickedEvent(sender, e);
            }
        }
    }
    /// <summary>
    /// DefaultEvent ButtonClicked, and the CLSID matches the constructor argument.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("ButtonClicked"), ClsidAttribute("{66b5a097-3597-4e22-8683-86f2a6df5206}")]
    public class AxTinySlimPicButton : AxHost
    {

        /// <summary>
        /// Set by AttachInterfaces; null means every member throws InvalidActiveXStateException.
        /// </summary>
        private _TinySlimPicButton ocx;
        private AxTinySlimPicButtonEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;

        #region Event delegates definitions
        /// <summary>
        /// ButtonClicked subscribers; null when empty.
        /// </summary>
        private System.EventHandler onButtonClickedEvent;
        #endregion


        /// <summary>
        /// Hands AxHost the CLSID of the picture button control.
        /// </summary>
        public AxTinySlimPicButton() : base("66b5a097-3597-4e22-8683-86f2a6df5206")
        {
        }

        [DispId(1745027074), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        [DispId(1745027073), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control's own Enabled, separate from the inherited Control.Enabled.
                return this.ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        [DispId(1745027072), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PicNumber {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PicNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PicNumber = value;
            }
        }

        public event System.EventHandler ButtonClicked
        {
            // Locks this instance so add and remove are serialized.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onButtonClickedEvent = (System.EventHandler)System.Delegate.Combine(this.onButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onButtonClickedEvent = (System.EventHandler)System.Delegate.Remove(this.onButtonClickedEvent, value);
            }
        }

        public virtual void UseTextOrSymbol(bool bUseText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UseTextOrSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bUseText is forwarded unchanged.
            this.ocx.UseTextOrSymbol(bUseText);
        }
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTinySlimPicButtonEventMulticaster(this);
                // Attaches to __TinySlimPicButton. If this throws, the exception is caught and
                // clicks are not forwarded.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(__TinySlimPicButton));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // A null cookie after a failed CreateSink ends up in the catch.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // The cast failing leaves ocx null.
                this.ocx = ((_TinySlimPicButton)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnButtonClicked(object sender, System.EventArgs e)
        {
            // Invokes every subscriber with the same sender and e.
            if ((this.onButtonClickedEvent != null))
            {
                this.onButtonClickedEvent(sender, e);
            }
        }
    }
    /// <summary>
    /// DefaultEvent SliderMoving, so the designer creates a handler for that event on double-click.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("SliderMoving"), ClsidAttribute("{4a0b18c9-1be0-4de0-817a-6e690307c79d}")]
    public class AxGoodSlider : AxHost
    {

        private _GoodSlider ocx;
        private AxGoodSliderEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;

        #region Event delegates definitions
        /// <summary>
        /// Typed with the custom delegate declared below, so handlers receive the position in a
        /// __GoodSlider_SliderMovingEvent.
        /// </summary>
        private __GoodSlider_SliderMovingEventHandler onSliderMovingEvent;

        /// <summary>
        /// Same for SliderChanged, with a __GoodSlider_SliderChangedEvent argument.
        /// </summary>
        private __GoodSlider_SliderChangedEventHandler onSliderChangedEvent;
        #endregion

        public AxGoodSlider() : base("4a0b18c9-1be0-4de0-817a-6e690307c79d")
        {
        }

        /// <summary>
        ///   Adds an event handler for the SliderMoving event.
        /// </summary>
        public event __GoodSlider_SliderMovingEventHandler SliderMoving
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine with a null field yields the new handler alone.
                this.onSliderMovingEvent = (__GoodSlider_SliderMovingEventHandler)System.Delegate.Combine(this.onSliderMovingEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSliderMovingEvent = (__GoodSlider_SliderMovingEventHandler)System.Delegate.Remove(this.onSliderMovingEvent, value);
            }
        }

        /// <summary>
        ///   Adds an event handler for the SliderChanged event.
        /// </summary>
        public event __GoodSlider_SliderChangedEventHandler SliderChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Synchronized like SliderMoving, guarding a separate field.
                this.onSliderChangedEvent = (__GoodSlider_SliderChangedEventHandler)System.Delegate.Combine(this.onSliderChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSliderChangedEvent = (__GoodSlider_SliderChangedEventHandler)System.Delegate.Remove(this.onSliderChangedEvent, value);
            }
        }

        public virtual void SetRange(int nMinVal, int nMaxVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both bounds are forwarded as given; nothing here checks that nMinVal is below
            // nMaxVal.
            this.ocx.SetRange(nMinVal, nMaxVal);
        }

        public virtual int GetPosition()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The position comes from the control; the wrapper caches nothing.
            int returnValue = this.ocx.GetPosition();
            return returnValue;
        }

        public virtual void SetPosition(int nPosPercent)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passed to the control unchanged, with no conversion or clamping here.
            this.ocx.SetPosition(nPosPercent);
        }

        public virtual void Enable(bool bEnabled)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Enable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The slider wrapper has no CtlEnabled property; enabling goes only through this
            // method.
            this.ocx.Enable(bEnabled);
        }
        protected override void CreateSink()
        {
            try
            {
                // Needs ocx from AttachInterfaces. A caught failure here means neither slider
                // event is connected.
                this.eventMulticaster = new AxGoodSliderEventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(__GoodSlider));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // A null cookie or a failed Disconnect is caught here.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null.
                this.ocx = ((_GoodSlider)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnSliderMoving(object sender, __GoodSlider_SliderMovingEvent e)
        {
            if ((this.onSliderMovingEvent != null))
            {
                // Every handler gets the same e instance.
                this.onSliderMovingEvent(sender, e);
            }
        }

        internal void RaiseOnSliderChanged(object sender, __GoodSlider_SliderChangedEvent e)
        {
            if ((this.onSliderChangedEvent != null))
            {
                // Does nothing when no SliderChanged handler is attached.
                this.onSliderChangedEvent(sender, e);
            }
        }
    }

    /// <summary>
    ///   Delegate to handle the SliderMoving event of AxGoodSlider.
    /// </summary>
    public delegate void __GoodSlider_SliderMovingEventHandler(object sender, __GoodSlider_SliderMovingEvent e);

    /// <summary>
    ///   Delegate to handle the SliderChanged event of AxGoodSlider.
    /// </summary>
    public delegate void __GoodSlider_SliderChangedEventHandler(object sender, __GoodSlider_SliderChangedEvent e);

    /// <summary>
    ///   Delegate implementation to encapsulate the SliderMoving event of AxGoodSlider.
    /// </summary>
    public class __GoodSlider_SliderMovingEvent {

        /// <summary>
        /// Public and writable. Because one instance goes to every handler in the invocation list,
        /// a change made by one handler is seen by the next.
        /// </summary>
        public int nPos;

        /// <summary>
        /// Stores the position as given, with no range check.
        /// </summary>
        public __GoodSlider_SliderMovingEvent(int nPos)
        {
            this.nPos = nPos;
        }
    }

    /// <summary>
    ///   Delegate implementation to encapsulate the SliderChanged event of AxGoodSlider.
    /// </summary>
    public class __GoodSlider_SliderChangedEvent {

        /// <summary>
        /// Same sharing rule as the SliderMoving argument: a handler's change is visible to the
        /// handlers after it.
        /// </summary>
        public int nPos;

        public __GoodSlider_SliderChangedEvent(int nPos)
        {
            this.nPos = nPos;
        }
    }


    /// <summary>
    /// DefaultEvent EventSelected; the CLSID matches the constructor.
    /// </summary>
    [DefaultEvent("EventSelected"), DesignTimeVisible(true), ClsidAttribute("{1eb7ccc4-46aa-4e7a-9216-23e8731aed62}")]
    public class AxEventLogWnd : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; every method below throws while it is null.
        /// </summary>
        private _EventLogWnd ocx;
        private AxEventLogWndEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;
        /// <summary>
        /// EventSelected subscribers; null when none.
        /// </summary>
        private __EventLogWnd_EventSelectedEventHandler onEventSelectedEvent;

        public event __EventLogWnd_EventSelectedEventHandler EventSelected {
            // Synchronized on this instance so concurrent subscriptions are not lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.onEventSelectedEvent = (__EventLogWnd_EventSelectedEventHandler)Delegate.Combine(this.onEventSelectedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.onEventSelectedEvent = (__EventLogWnd_EventSelectedEventHandler)Delegate.Remove(this.onEventSelectedEvent, value);
            }
        }

        /// <summary>
        /// Passes the event log control's CLSID to AxHost.
        /// </summary>
        public AxEventLogWnd() : base("1eb7ccc4-46aa-4e7a-9216-23e8731aed62")
        {
        }

        public virtual void SetDate(int nYear, int nMonth, int nDay)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three ints are forwarded without validation, so a value such as month 13 reaches
            // the control as given.
            this.ocx.SetDate(nYear, nMonth, nDay);
        }

        public virtual void SetFileName(string oFileName)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string goes to the control unchanged.
            this.ocx.SetFileName(oFileName);
        }

        public virtual void SetFilterCamera(int index, bool bValue)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFilterCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index and bValue are forwarded as given; the wrapper does not bound index.
            this.ocx.SetFilterCamera(index, bValue);
        }

        public virtual void SetFilterEvent(int index, bool bValue)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFilterEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same pass-through as SetFilterCamera, with no bound on index.
            this.ocx.SetFilterEvent(index, bValue);
        }

        public virtual void LoadFile()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the call; the wrapper takes no parameters and holds no state for it.
            this.ocx.LoadFile();
        }

        public virtual void LoadOemSkin(string oPath)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The path is forwarded unchanged.
            this.ocx.LoadOemSkin(oPath);
        }

        public virtual void SyncWithTime(int nDayTimeInSeconds)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SyncWithTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded as given; no conversion or range check here.
            this.ocx.SyncWithTime(nDayTimeInSeconds);
        }

        public virtual void SetTimeZoneInfo(int pTimeZonePointer)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTimeZoneInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is passed through; the wrapper does not read or check what it refers to.
            this.ocx.SetTimeZoneInfo(pTimeZonePointer);
        }

        public virtual int PrintLineGetCount()
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintLineGetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Count comes from the control each call; nothing is cached.
            int returnValue = this.ocx.PrintLineGetCount();
            return returnValue;
        }

        public virtual string PrintLineGetAt(int nIndex)
        {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintLineGetAt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex is not checked here against PrintLineGetCount; the control handles any index
            // it gets.
            string returnValue = this.ocx.PrintLineGetAt(nIndex);
            return returnValue;
        }

        protected override void CreateSink()
        {
            try {
                this.eventMulticaster = new AxEventLogWndEventMulticaster(this);
                // Attaches the multicaster to __EventLogWnd. If this throws, the exception is
                // caught and EventSelected never fires from the control.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(InterfaceTrack3.__EventLogWnd));
            }
            catch (Exception) {
            }
        }

        protected override void DetachSink()
        {
            try {
                // Caught if cookie is null or Disconnect fails.
                this.cookie.Disconnect();
            }
            catch (Exception) {
            }
        }

        protected override void AttachInterfaces()
        {
            try {
                // A failed cast leaves ocx null for every later call.
                this.ocx = ((_EventLogWnd)(this.GetOcx()));
            }
            catch (Exception) {
            }
        }

        internal void RaiseOnEventSelected(object sender, __EventLogWnd_EventSelectedEvent e)
        {
            if ((this.onEventSelectedEvent != null)) {
                // No subscribers, no call; otherwise each handler gets the same e.
                this.onEventSelectedEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// Handler type for EventSelected; its argument carries one int.
    /// </summary>
    public delegate void __EventLogWnd_EventSelectedEventHandler(object sender, __EventLogWnd_EventSelectedEvent e);

    public class __EventLogWnd_EventSelectedEvent {

        /// <summary>
        /// Public and writable, and shared by every handler in one invocation, so a change by one
        /// handler is seen by the next.
        /// </summary>
        public int nEventTimeInSeconds;

        /// <summary>
        /// Stores the value as given, with no check.
        /// </summary>
        public __EventLogWnd_EventSelectedEvent(int nEventTimeInSeconds)
        {
            this.nEventTimeInSeconds = nEventTimeInSeconds;
        }
    }
}
