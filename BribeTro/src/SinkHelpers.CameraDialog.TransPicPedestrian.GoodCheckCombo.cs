/*
 * Relays callbacks from COM components to .NET delegates, with one sealed helper class per event
 * interface. Each helper keeps one public delegate field per callback. It fills in each callback
 * method of its interface by checking that field and, when a handler is present, invoking it with
 * the arguments unchanged. No state is shared between the three classes. Each one also carries an
 * integer cookie field that it sets to zero and never reads again. A handler is subscribed by
 * assigning its delegate field after construction, and events that arrive before then are dropped.
 */
namespace BribeTro {
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;

    /// <summary>
    /// With ClassInterfaceType.None, no class interface is exposed to COM, so COM callers reach
    /// this object only through the interfaces it implements, here __CameraDialog. FHidden marks
    /// the type as hidden in type library browsers. Both attributes affect only what COM sees, not
    /// how .NET code calls the methods below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __CameraDialog_SinkHelper : __CameraDialog {

        /// <summary>
        /// There is one public delegate per camera dialog callback. Assigning a delegate, or
        /// combining one with +=, subscribes a listener. Leaving the field null means the matching
        /// callback is ignored. Because the fields are public, any code holding the helper can
        /// replace or clear another listener's handler.
        /// </summary>
        public __CameraDialog_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate;

        public __CameraDialog_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate;

        public __CameraDialog_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate;

        public __CameraDialog_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate;

        public __CameraDialog_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate;

        public __CameraDialog_ZoomSliderChangedEventHandler m_ZoomSliderChangedDelegate;

        public __CameraDialog_PtzAbsolutePositionningEventHandler m_PtzAbsolutePositionningDelegate;

        public __CameraDialog_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;

        public __CameraDialog_WindowRightClickEventHandler m_WindowRightClickDelegate;

        public __CameraDialog_ButtonCloseEventHandler m_ButtonCloseDelegate;

        public __CameraDialog_ButtonShowMenuEventHandler m_ButtonShowMenuDelegate;

        public __CameraDialog_ButtonHideMenuEventHandler m_ButtonHideMenuDelegate;

        public __CameraDialog_ButtonResetEventHandler m_ButtonResetDelegate;

        public __CameraDialog_ButtonEnterEventHandler m_ButtonEnterDelegate;

        public __CameraDialog_ButtonEscEventHandler m_ButtonEscDelegate;

        public __CameraDialog_ButtonOkEventHandler m_ButtonOkDelegate;

        public __CameraDialog_ButtonMenuUpEventHandler m_ButtonMenuUpDelegate;

        public __CameraDialog_ButtonMenuDownEventHandler m_ButtonMenuDownDelegate;

        public __CameraDialog_ButtonMenuLeftEventHandler m_ButtonMenuLeftDelegate;

        public __CameraDialog_ButtonMenuRightEventHandler m_ButtonMenuRightDelegate;

        public __CameraDialog_ButtonPlusEventHandler m_ButtonPlusDelegate;

        public __CameraDialog_ButtonMinusEventHandler m_ButtonMinusDelegate;

        public __CameraDialog_ButtonIrisCloseEventHandler m_ButtonIrisCloseDelegate;

        public __CameraDialog_ButtonIrisOpenEventHandler m_ButtonIrisOpenDelegate;

        public __CameraDialog_ButtonFocusNearEventHandler m_ButtonFocusNearDelegate;

        public __CameraDialog_ButtonFocusFarEventHandler m_ButtonFocusFarDelegate;

        /// <summary>
        /// Start and stop movements use separate fields. Subscribing to PTZStartUp does not
        /// subscribe to PTZStopUp, so a listener that reacts to a start usually needs the matching
        /// stop handler set as well.
        /// </summary>
        public __CameraDialog_PTZStartRightEventHandler m_PTZStartRightDelegate;

        public __CameraDialog_PTZStartLeftEventHandler m_PTZStartLeftDelegate;

        public __CameraDialog_PTZStartUpEventHandler m_PTZStartUpDelegate;

        public __CameraDialog_PTZStartDownEventHandler m_PTZStartDownDelegate;

        public __CameraDialog_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate;

        public __CameraDialog_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate;

        public __CameraDialog_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate;

        public __CameraDialog_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate;

        public __CameraDialog_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate;

        public __CameraDialog_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate;

        public __CameraDialog_PTZStopRightEventHandler m_PTZStopRightDelegate;

        public __CameraDialog_PTZStopLeftEventHandler m_PTZStopLeftDelegate;

        public __CameraDialog_PTZStopUpEventHandler m_PTZStopUpDelegate;

        public __CameraDialog_PTZStopDownEventHandler m_PTZStopDownDelegate;

        public __CameraDialog_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate;

        /// <summary>
        /// The constructor sets this to 0, and nothing in this class reads or changes it
        /// afterwards. Any other value has to be written from outside through the public field.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every event method follows this shape: check the field, then invoke it. With no handler,
        /// the call returns at once with no effect. A multicast delegate runs its handlers in the
        /// order they were combined. An exception from one handler skips the rest and propagates
        /// back to whoever called this method.
        /// </summary>
        public void PTZStopUpRight() {
            if ((this.m_PTZStopUpRightDelegate != null)) {
                this.m_PTZStopUpRightDelegate();
            }
        }

        public void PTZStopDownLeft() {
            if ((this.m_PTZStopDownLeftDelegate != null)) {
                this.m_PTZStopDownLeftDelegate();
            }
        }

        public void PTZStopDownRight() {
            if ((this.m_PTZStopDownRightDelegate != null)) {
                this.m_PTZStopDownRightDelegate();
            }
        }

        public void PTZStopZoomIn() {
            if ((this.m_PTZStopZoomInDelegate != null)) {
                this.m_PTZStopZoomInDelegate();
            }
        }

        public void PTZStopZoomOut() {
            if ((this.m_PTZStopZoomOutDelegate != null)) {
                this.m_PTZStopZoomOutDelegate();
            }
        }

        /// <summary>
        /// The slider value is passed on without range checks, so handlers receive exactly what the
        /// caller sent, including negative or out-of-range numbers.
        /// </summary>
        public void ZoomSliderChanged(int a) {
            if ((this.m_ZoomSliderChangedDelegate != null)) {
                this.m_ZoomSliderChangedDelegate(a);
            }
        }

        /// <summary>
        /// Both integers are forwarded in their original order; swapping them here would go
        /// unnoticed by the compiler, since both are int.
        /// </summary>
        public void PtzAbsolutePositionning(int a, int b) {
            if ((this.m_PtzAbsolutePositionningDelegate != null)) {
                this.m_PtzAbsolutePositionningDelegate(a, b);
            }
        }

        /// <summary>
        /// All six arguments are int and are forwarded by position. Reordering any of them would
        /// compile cleanly but silently hand every handler the wrong values.
        /// </summary>
        public void WindowRectDrawn(int a, int b, int c, int d, int e, int f) {
            if ((this.m_WindowRectDrawnDelegate != null)) {
                this.m_WindowRectDrawnDelegate(a, b, c, d, e, f);
            }
        }

        /// <summary>
        /// The four integers keep their order for the same reason as WindowRectDrawn: same-typed
        /// positional arguments give no compile-time protection against a swap.
        /// </summary>
        public void WindowRightClick(int a, int b, int c, int d) {
            if ((this.m_WindowRightClickDelegate != null)) {
                this.m_WindowRightClickDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The button callbacks carry no data; a handler learns only which button event occurred,
        /// from the field it was stored in.
        /// </summary>
        public void ButtonClose() {
            if ((this.m_ButtonCloseDelegate != null)) {
                this.m_ButtonCloseDelegate();
            }
        }

        public void ButtonShowMenu() {
            if ((this.m_ButtonShowMenuDelegate != null)) {
                this.m_ButtonShowMenuDelegate();
            }
        }

        public void ButtonHideMenu() {
            if ((this.m_ButtonHideMenuDelegate != null)) {
                this.m_ButtonHideMenuDelegate();
            }
        }

        public void ButtonReset() {
            if ((this.m_ButtonResetDelegate != null)) {
                this.m_ButtonResetDelegate();
            }
        }

        public void ButtonEnter() {
            if ((this.m_ButtonEnterDelegate != null)) {
                this.m_ButtonEnterDelegate();
            }
        }

        public void ButtonEsc() {
            if ((this.m_ButtonEscDelegate != null)) {
                this.m_ButtonEscDelegate();
            }
        }

        public void ButtonOk() {
            if ((this.m_ButtonOkDelegate != null)) {
                this.m_ButtonOkDelegate();
            }
        }

        public void ButtonMenuUp() {
            if ((this.m_ButtonMenuUpDelegate != null)) {
                this.m_ButtonMenuUpDelegate();
            }
        }

        public void ButtonMenuDown() {
            if ((this.m_ButtonMenuDownDelegate != null)) {
                this.m_ButtonMenuDownDelegate();
            }
        }

        public void ButtonMenuLeft() {
            if ((this.m_ButtonMenuLeftDelegate != null)) {
                this.m_ButtonMenuLeftDelegate();
            }
        }

        public void ButtonMenuRight() {
            if ((this.m_ButtonMenuRightDelegate != null)) {
                this.m_ButtonMenuRightDelegate();
            }
        }

        public void ButtonPlus() {
            if ((this.m_ButtonPlusDelegate != null)) {
                this.m_ButtonPlusDelegate();
            }
        }

        public void ButtonMinus() {
            if ((this.m_ButtonMinusDelegate != null)) {
                this.m_ButtonMinusDelegate();
            }
        }

        public void ButtonIrisClose() {
            if ((this.m_ButtonIrisCloseDelegate != null)) {
                this.m_ButtonIrisCloseDelegate();
            }
        }

        public void ButtonIrisOpen() {
            if ((this.m_ButtonIrisOpenDelegate != null)) {
                this.m_ButtonIrisOpenDelegate();
            }
        }

        public void ButtonFocusNear() {
            if ((this.m_ButtonFocusNearDelegate != null)) {
                this.m_ButtonFocusNearDelegate();
            }
        }

        public void ButtonFocusFar() {
            if ((this.m_ButtonFocusFarDelegate != null)) {
                this.m_ButtonFocusFarDelegate();
            }
        }

        /// <summary>
        /// Each PTZ start method forwards to its own delegate only. Nothing here stops a movement
        /// on a later call, so the stop callback must arrive and be handled separately.
        /// </summary>
        public void PTZStartRight() {
            if ((this.m_PTZStartRightDelegate != null)) {
                this.m_PTZStartRightDelegate();
            }
        }

        public void PTZStartLeft() {
            if ((this.m_PTZStartLeftDelegate != null)) {
                this.m_PTZStartLeftDelegate();
            }
        }

        public void PTZStartUp() {
            if ((this.m_PTZStartUpDelegate != null)) {
                this.m_PTZStartUpDelegate();
            }
        }

        public void PTZStartDown() {
            if ((this.m_PTZStartDownDelegate != null)) {
                this.m_PTZStartDownDelegate();
            }
        }

        public void PTZStartUpLeft() {
            if ((this.m_PTZStartUpLeftDelegate != null)) {
                this.m_PTZStartUpLeftDelegate();
            }
        }

        public void PTZStartUpRight() {
            if ((this.m_PTZStartUpRightDelegate != null)) {
                this.m_PTZStartUpRightDelegate();
            }
        }

        public void PTZStartDownLeft() {
            if ((this.m_PTZStartDownLeftDelegate != null)) {
                this.m_PTZStartDownLeftDelegate();
            }
        }

        public void PTZStartDownRight() {
            if ((this.m_PTZStartDownRightDelegate != null)) {
                this.m_PTZStartDownRightDelegate();
            }
        }

        public void PTZStartZoomIn() {
            if ((this.m_PTZStartZoomInDelegate != null)) {
                this.m_PTZStartZoomInDelegate();
            }
        }

        public void PTZStartZoomOut() {
            if ((this.m_PTZStartZoomOutDelegate != null)) {
                this.m_PTZStartZoomOutDelegate();
            }
        }

        /// <summary>
        /// These stop methods sit apart from the other stop methods near the top of the class.
        /// Member order in a C# class does not affect how methods are matched to the interface,
        /// which is done by name and signature, so regrouping them is harmless.
        /// </summary>
        public void PTZStopRight() {
            if ((this.m_PTZStopRightDelegate != null)) {
                this.m_PTZStopRightDelegate();
            }
        }

        public void PTZStopLeft() {
            if ((this.m_PTZStopLeftDelegate != null)) {
                this.m_PTZStopLeftDelegate();
            }
        }

        public void PTZStopUp() {
            if ((this.m_PTZStopUpDelegate != null)) {
                this.m_PTZStopUpDelegate();
            }
        }

        public void PTZStopDown() {
            if ((this.m_PTZStopDownDelegate != null)) {
                this.m_PTZStopDownDelegate();
            }
        }

        public void PTZStopUpLeft() {
            if ((this.m_PTZStopUpLeftDelegate != null)) {
                this.m_PTZStopUpLeftDelegate();
            }
        }

        /// <summary>
        /// Being internal, the constructor can only be called from this assembly. The assignments
        /// leave every handler null and the cookie at 0, so each event method is a no-op until a
        /// delegate is stored in its field.
        /// </summary>
        internal __CameraDialog_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PTZStopUpRightDelegate = null;
            this.m_PTZStopDownLeftDelegate = null;
            this.m_PTZStopDownRightDelegate = null;
            this.m_PTZStopZoomInDelegate = null;
            this.m_PTZStopZoomOutDelegate = null;
            this.m_ZoomSliderChangedDelegate = null;
            this.m_PtzAbsolutePositionningDelegate = null;
            this.m_WindowRectDrawnDelegate = null;
            this.m_WindowRightClickDelegate = null;
            this.m_ButtonCloseDelegate = null;
            this.m_ButtonShowMenuDelegate = null;
            this.m_ButtonHideMenuDelegate = null;
            this.m_ButtonResetDelegate = null;
            this.m_ButtonEnterDelegate = null;
            this.m_ButtonEscDelegate = null;
            this.m_ButtonOkDelegate = null;
            this.m_ButtonMenuUpDelegate = null;
            this.m_ButtonMenuDownDelegate = null;
            this.m_ButtonMenuLeftDelegate = null;
            this.m_ButtonMenuRightDelegate = null;
            this.m_ButtonPlusDelegate = null;
            this.m_ButtonMinusDelegate = null;
            this.m_ButtonIrisCloseDelegate = null;
            this.m_ButtonIrisOpenDelegate = null;
            this.m_ButtonFocusNearDelegate = null;
            this.m_ButtonFocusFarDelegate = null;
            this.m_PTZStartRightDelegate = null;
            this.m_PTZStartLeftDelegate = null;
            this.m_PTZStartUpDelegate = null;
            this.m_PTZStartDownDelegate = null;
            this.m_PTZStartUpLeftDelegate = null;
            this.m_PTZStartUpRightDelegate = null;
            this.m_PTZStartDownLeftDelegate = null;
            this.m_PTZStartDownRightDelegate = null;
            this.m_PTZStartZoomInDelegate = null;
            this.m_PTZStartZoomOutDelegate = null;
            this.m_PTZStopRightDelegate = null;
            this.m_PTZStopLeftDelegate = null;
            this.m_PTZStopUpDelegate = null;
            this.m_PTZStopDownDelegate = null;
            this.m_PTZStopUpLeftDelegate = null;
        }
    }

    /// <summary>
    /// Sink for the __TransPicPedestrian events, carrying the same COM visibility attributes as the
    /// camera dialog helper. Two of its three callbacks pass values by reference instead of by
    /// value.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __TransPicPedestrian_SinkHelper : __TransPicPedestrian {

        public __TransPicPedestrian_ResizingEventHandler m_ResizingDelegate;

        public __TransPicPedestrian_MovingEventHandler m_MovingDelegate;

        public __TransPicPedestrian_ObjectSelectedEventHandler m_ObjectSelectedDelegate;

        /// <summary>
        /// This is set to 0 by the constructor and not otherwise touched inside this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The floats are passed by ref, so a handler can overwrite them and the caller sees the
        /// new values after Resizing returns. For example, a handler that sets a to 10 makes the
        /// caller's variable read 10. Without a handler, both values come back unchanged.
        /// </summary>
        public void Resizing(ref float a, ref float b) {
            if ((this.m_ResizingDelegate != null)) {
                this.m_ResizingDelegate(ref a, ref b);
            }
        }

        /// <summary>
        /// As with Resizing, the handler may adjust both floats in place. With several handlers
        /// combined, each sees the values left by the one before it, and the caller receives the
        /// last handler's result.
        /// </summary>
        public void Moving(ref float a, ref float b) {
            if ((this.m_MovingDelegate != null)) {
                this.m_MovingDelegate(ref a, ref b);
            }
        }

        /// <summary>
        /// This event carries no arguments, so a listener must look up elsewhere which object was
        /// selected.
        /// </summary>
        public void ObjectSelected() {
            if ((this.m_ObjectSelectedDelegate != null)) {
                this.m_ObjectSelectedDelegate();
            }
        }

        /// <summary>
        /// Only this assembly can construct the helper; all three handlers start empty and the
        /// cookie starts at 0.
        /// </summary>
        internal __TransPicPedestrian_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ResizingDelegate = null;
            this.m_MovingDelegate = null;
            this.m_ObjectSelectedDelegate = null;
        }
    }

    /// <summary>
    /// Sink for __GoodCheckCombo. Its body declares no handler fields or callback methods, only the
    /// cookie, so this helper never invokes any .NET delegate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GoodCheckCombo_SinkHelper : __GoodCheckCombo {

        /// <summary>
        /// The constructor sets this to 0; the class has no other members that use it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Only this assembly can construct the helper; it initialises the cookie to 0 and does
        /// nothing else.
        /// </summary>
        internal __GoodCheckCombo_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
}
