/*
 * Wraps an ActiveX camera dialog control so a Windows Forms application can host it, by deriving
 * from AxHost. Calls go outward: each public method checks that the COM interface in ocx has been
 * obtained and then forwards its arguments unchanged, and it throws InvalidActiveXStateException
 * if ocx is missing. Notifications come inward: CreateSink connects an
 * AxCameraDialogEventMulticaster to the control's __CameraDialog connection point, and the
 * internal RaiseOn methods invoke the handler lists that the public events' add and remove
 * accessors keep in private on-fields. AxHost drives the lifecycle, and CreateSink reads ocx, so
 * it relies on AttachInterfaces having already run. The four small classes at the end carry event
 * data as plain public int fields.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace AxBribeTro
{
    /// <summary>
    /// The class id in this attribute is the same string passed to the base constructor below, so
    /// keep the two in step if either one changes. DefaultEvent makes ButtonClose the event the
    /// Forms designer wires up when the control is double-clicked, and DesignTimeVisible lets it
    /// appear on design surfaces.
    /// </summary>
    [AxHost.Clsid("{59ac7754-5551-40ad-90d9-d9b20568c24f}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonClose")]
    public class AxCameraDialog : AxHost
    {
        /// <summary>
        /// COM interface of the hosted control. It is null until AttachInterfaces casts the result
        /// of GetOcx. It stays null if that cast throws, and then every wrapper method below throws
        /// InvalidActiveXStateException instead of reaching the control.
        /// </summary>
        private BribeTro._CameraDialog ocx = null;

        /// <summary>
        /// Sink object given to the connection point. CreateSink builds it and passes it a
        /// reference to this wrapper; it is null before CreateSink runs.
        /// </summary>
        private AxCameraDialogEventMulticaster eventMulticaster = null;

        /// <summary>
        /// Registration returned when the sink was connected, and the handle DetachSink uses to
        /// disconnect. It is null until CreateSink succeeds, and nothing here sets it back to null
        /// afterwards.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// Backing delegate for the public PTZStopUpRight event. Like every on-field in this class,
        /// it is null while nobody is subscribed. The add and remove accessors replace it with a
        /// new combined delegate rather than changing the existing one.
        /// </summary>
        private event System.EventHandler onPTZStopUpRight;

        private event System.EventHandler onPTZStopDownLeft;

        private event System.EventHandler onPTZStopDownRight;

        private event System.EventHandler onPTZStopZoomIn;

        private event System.EventHandler onPTZStopZoomOut;

        /// <summary>
        /// Backing field for ZoomSliderChanged. Unlike the System.EventHandler fields, its delegate
        /// type takes a __CameraDialog_ZoomSliderChangedEvent as the second argument, as
        /// RaiseOnZoomSliderChanged shows.
        /// </summary>
        private event __CameraDialog_ZoomSliderChangedEventHandler onZoomSliderChanged;

        /// <summary>
        /// Backing field for PtzAbsolutePositionning, whose handlers receive a pan and tilt pair in
        /// a __CameraDialog_PtzAbsolutePositionningEvent.
        /// </summary>
        private event __CameraDialog_PtzAbsolutePositionningEventHandler onPtzAbsolutePositionning;

        /// <summary>
        /// Backing field for WindowRectDrawn, whose handlers receive two corner points plus width
        /// and height in a __CameraDialog_WindowRectDrawnEvent.
        /// </summary>
        private event __CameraDialog_WindowRectDrawnEventHandler onWindowRectDrawn;

        /// <summary>
        /// Backing field for WindowRightClick, whose handlers receive one point plus width and
        /// height in a __CameraDialog_WindowRightClickEvent.
        /// </summary>
        private event __CameraDialog_WindowRightClickEventHandler onWindowRightClick;

        /// <summary>
        /// From here on, each button and PTZ field is a plain System.EventHandler list, so those
        /// handlers get no data beyond sender and EventArgs.
        /// </summary>
        private event System.EventHandler onButtonClose;

        private event System.EventHandler onButtonShowMenu;

        private event System.EventHandler onButtonHideMenu;

        private event System.EventHandler onButtonReset;

        private event System.EventHandler onButtonEnter;

        private event System.EventHandler onButtonEsc;

        private event System.EventHandler onButtonOk;

        private event System.EventHandler onButtonMenuUp;

        private event System.EventHandler onButtonMenuDown;

        private event System.EventHandler onButtonMenuLeft;

        private event System.EventHandler onButtonMenuRight;

        private event System.EventHandler onButtonPlus;

        private event System.EventHandler onButtonMinus;

        private event System.EventHandler onButtonIrisClose;

        private event System.EventHandler onButtonIrisOpen;

        private event System.EventHandler onButtonFocusNear;

        private event System.EventHandler onButtonFocusFar;

        private event System.EventHandler onPTZStartRight;

        private event System.EventHandler onPTZStartLeft;

        private event System.EventHandler onPTZStartUp;

        private event System.EventHandler onPTZStartDown;

        private event System.EventHandler onPTZStartUpLeft;

        private event System.EventHandler onPTZStartUpRight;

        private event System.EventHandler onPTZStartDownLeft;

        private event System.EventHandler onPTZStartDownRight;

        private event System.EventHandler onPTZStartZoomIn;

        private event System.EventHandler onPTZStartZoomOut;

        private event System.EventHandler onPTZStopRight;

        private event System.EventHandler onPTZStopLeft;

        private event System.EventHandler onPTZStopUp;

        private event System.EventHandler onPTZStopDown;

        /// <summary>
        /// Declared apart from the other PTZStop fields, but it is used in the same way by the
        /// PTZStopUpLeft accessors and RaiseOnPTZStopUpLeft.
        /// </summary>
        private event System.EventHandler onPTZStopUpLeft;

        /// <summary>
        /// Passes the class id to AxHost, which uses it to create the ActiveX control. The body is
        /// empty, so ocx and the event sink are set up later by the AttachInterfaces and CreateSink
        /// overrides, not here.
        /// </summary>
        public AxCameraDialog()
            : base("59ac7754-5551-40ad-90d9-d9b20568c24f")
        {
        }

        /// <summary>
        /// Forwards the path string to the control exactly as given. This wrapper checks only that
        /// ocx is set; it does not check the path for null, emptiness or existence.
        /// </summary>
        public virtual void LoadOemSkin(string oPath)
        {
            // Guard shared by every wrapper method: until AttachInterfaces has succeeded there is
            // no interface to call. The call then fails with an AxHost exception that names this
            // method and marks it as a method invocation, rather than with a
            // NullReferenceException.
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.LoadOemSkin(oPath);
            }
        }

        /// <summary>
        /// Returns the bool the control reports. The icon value goes through as a plain int with no
        /// mapping or validation on this side.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                bool ret = ocx.ShowMessageBox(title, description, icon);
                return ret;
            }
        }

        /// <summary>
        /// Passes the flag straight through. This class keeps no copy of it, so a caller cannot
        /// read the current setting back from the wrapper.
        /// </summary>
        public virtual void SetAsFixedCamera(bool bFixed)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAsFixedCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.SetAsFixedCamera(bFixed);
            }
        }

        /// <summary>
        /// Sends pan and tilt together in one control call. The ints are not range-checked, scaled
        /// or clamped here.
        /// </summary>
        public virtual void SetAbsolutePanTilt(int nPan, int nTilt)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTilt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.SetAbsolutePanTilt(nPan, nTilt);
            }
        }

        /// <summary>
        /// Same as SetAbsolutePanTilt with a zoom value added. All three values go to the control
        /// in a single call, so they are not applied in separate steps by this wrapper.
        /// </summary>
        public virtual void SetAbsolutePanTiltZoom(int nPan, int nTilt, int nZoom)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTiltZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.SetAbsolutePanTiltZoom(nPan, nTilt, nZoom);
            }
        }

        /// <summary>
        /// Forwards nPos unchanged; GetZoomLevel is the matching read.
        /// </summary>
        public virtual void SetZoomLevel(int nPos)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.SetZoomLevel(nPos);
            }
        }

        /// <summary>
        /// Asks the control on every call. Nothing is cached here, so the result reflects the
        /// control's state at the time of the call, not the last value passed to SetZoomLevel.
        /// </summary>
        public virtual int GetZoomLevel()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int ret = ocx.GetZoomLevel();
                return ret;
            }
        }

        /// <summary>
        /// Returns whatever int the control reports, with no conversion on this side.
        /// </summary>
        public virtual int GetVideoWnd()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                int ret = ocx.GetVideoWnd();
                return ret;
            }
        }

        /// <summary>
        /// Forwards the flag only. No other wrapper method here checks it, so SetAbsolutePanTilt
        /// and the rest still forward their calls whatever value was last passed.
        /// </summary>
        public virtual void EnablePtzAccess(bool bEnable)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnablePtzAccess", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                ocx.EnablePtzAccess(bEnable);
            }
        }

        /// <summary>
        /// Public event over onPTZStopUpRight. Both accessors are marked Synchronized, which locks
        /// on this instance, so concurrent subscribe and unsubscribe calls cannot overwrite each
        /// other's update. The Raise methods do not take that lock.
        /// </summary>
        public event System.EventHandler PTZStopUpRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns value itself when the field is null, and otherwise
                // returns a new list with value appended. Subscribing the same handler twice makes
                // it run twice per raise.
                onPTZStopUpRight = (System.EventHandler)System.Delegate.Combine(onPTZStopUpRight, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence and returns null once the
                // list is empty, which is what the null checks in the Raise methods depend on.
                // Removing a handler that was never added leaves the field unchanged.
                onPTZStopUpRight = (System.EventHandler)System.Delegate.Remove(onPTZStopUpRight, value);
            }
        }

        /// <summary>
        /// Same Synchronized add and remove pattern, over onPTZStopDownLeft.
        /// </summary>
        public event System.EventHandler PTZStopDownLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStopDownLeft = (System.EventHandler)System.Delegate.Combine(onPTZStopDownLeft, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStopDownLeft = (System.EventHandler)System.Delegate.Remove(onPTZStopDownLeft, value);
            }
        }

        public event System.EventHandler PTZStopDownRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStopDownRight = (System.EventHandler)System.Delegate.Combine(onPTZStopDownRight, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStopDownRight = (System.EventHandler)System.Delegate.Remove(onPTZStopDownRight, value);
            }
        }

        /// <summary>
        /// Zoom stop events come as two separate events, one per direction, each with its own list.
        /// </summary>
        public event System.EventHandler PTZStopZoomIn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStopZoomIn = (System.EventHandler)System.Delegate.Combine(onPTZStopZoomIn, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStopZoomIn = (System.EventHandler)System.Delegate.Remove(onPTZStopZoomIn, value);
            }
        }

        public event System.EventHandler PTZStopZoomOut
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStopZoomOut = (System.EventHandler)System.Delegate.Combine(onPTZStopZoomOut, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStopZoomOut = (System.EventHandler)System.Delegate.Remove(onPTZStopZoomOut, value);
            }
        }

        /// <summary>
        /// Typed event. The cast back to __CameraDialog_ZoomSliderChangedEventHandler is required
        /// because Delegate.Combine and Delegate.Remove return the base Delegate type; the same
        /// applies to every cast in these accessors.
        /// </summary>
        public event __CameraDialog_ZoomSliderChangedEventHandler ZoomSliderChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onZoomSliderChanged = (__CameraDialog_ZoomSliderChangedEventHandler)System.Delegate.Combine(onZoomSliderChanged, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onZoomSliderChanged = (__CameraDialog_ZoomSliderChangedEventHandler)System.Delegate.Remove(onZoomSliderChanged, value);
            }
        }

        /// <summary>
        /// Event whose handlers get pan and tilt values from the control. It is separate from
        /// SetAbsolutePanTilt, and nothing in this class links the two.
        /// </summary>
        public event __CameraDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPtzAbsolutePositionning = (__CameraDialog_PtzAbsolutePositionningEventHandler)System.Delegate.Combine(onPtzAbsolutePositionning, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPtzAbsolutePositionning = (__CameraDialog_PtzAbsolutePositionningEventHandler)System.Delegate.Remove(onPtzAbsolutePositionning, value);
            }
        }

        /// <summary>
        /// Event whose handlers get rectangle coordinates; subscription works exactly as for the
        /// EventHandler events.
        /// </summary>
        public event __CameraDialog_WindowRectDrawnEventHandler WindowRectDrawn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onWindowRectDrawn = (__CameraDialog_WindowRectDrawnEventHandler)System.Delegate.Combine(onWindowRectDrawn, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onWindowRectDrawn = (__CameraDialog_WindowRectDrawnEventHandler)System.Delegate.Remove(onWindowRectDrawn, value);
            }
        }

        /// <summary>
        /// Event whose handlers get the right-click position data.
        /// </summary>
        public event __CameraDialog_WindowRightClickEventHandler WindowRightClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onWindowRightClick = (__CameraDialog_WindowRightClickEventHandler)System.Delegate.Combine(onWindowRightClick, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onWindowRightClick = (__CameraDialog_WindowRightClickEventHandler)System.Delegate.Remove(onWindowRightClick, value);
            }
        }

        /// <summary>
        /// ButtonClose is this class's DefaultEvent, so it is the event the designer generates a
        /// handler for.
        /// </summary>
        public event System.EventHandler ButtonClose
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonClose = (System.EventHandler)System.Delegate.Combine(onButtonClose, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonClose = (System.EventHandler)System.Delegate.Remove(onButtonClose, value);
            }
        }

        /// <summary>
        /// The menu, navigation, plus and minus, iris and focus events from here to ButtonFocusFar
        /// each keep their own backing field, so a handler attached to one never runs for another.
        /// </summary>
        public event System.EventHandler ButtonShowMenu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonShowMenu = (System.EventHandler)System.Delegate.Combine(onButtonShowMenu, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonShowMenu = (System.EventHandler)System.Delegate.Remove(onButtonShowMenu, value);
            }
        }

        public event System.EventHandler ButtonHideMenu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonHideMenu = (System.EventHandler)System.Delegate.Combine(onButtonHideMenu, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonHideMenu = (System.EventHandler)System.Delegate.Remove(onButtonHideMenu, value);
            }
        }

        public event System.EventHandler ButtonReset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonReset = (System.EventHandler)System.Delegate.Combine(onButtonReset, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonReset = (System.EventHandler)System.Delegate.Remove(onButtonReset, value);
            }
        }

        public event System.EventHandler ButtonEnter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonEnter = (System.EventHandler)System.Delegate.Combine(onButtonEnter, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonEnter = (System.EventHandler)System.Delegate.Remove(onButtonEnter, value);
            }
        }

        public event System.EventHandler ButtonEsc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonEsc = (System.EventHandler)System.Delegate.Combine(onButtonEsc, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonEsc = (System.EventHandler)System.Delegate.Remove(onButtonEsc, value);
            }
        }

        public event System.EventHandler ButtonOk
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonOk = (System.EventHandler)System.Delegate.Combine(onButtonOk, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonOk = (System.EventHandler)System.Delegate.Remove(onButtonOk, value);
            }
        }

        public event System.EventHandler ButtonMenuUp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonMenuUp = (System.EventHandler)System.Delegate.Combine(onButtonMenuUp, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonMenuUp = (System.EventHandler)System.Delegate.Remove(onButtonMenuUp, value);
            }
        }

        public event System.EventHandler ButtonMenuDown
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonMenuDown = (System.EventHandler)System.Delegate.Combine(onButtonMenuDown, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonMenuDown = (System.EventHandler)System.Delegate.Remove(onButtonMenuDown, value);
            }
        }

        public event System.EventHandler ButtonMenuLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonMenuLeft = (System.EventHandler)System.Delegate.Combine(onButtonMenuLeft, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonMenuLeft = (System.EventHandler)System.Delegate.Remove(onButtonMenuLeft, value);
            }
        }

        public event System.EventHandler ButtonMenuRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonMenuRight = (System.EventHandler)System.Delegate.Combine(onButtonMenuRight, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonMenuRight = (System.EventHandler)System.Delegate.Remove(onButtonMenuRight, value);
            }
        }

        public event System.EventHandler ButtonPlus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonPlus = (System.EventHandler)System.Delegate.Combine(onButtonPlus, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonPlus = (System.EventHandler)System.Delegate.Remove(onButtonPlus, value);
            }
        }

        public event System.EventHandler ButtonMinus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonMinus = (System.EventHandler)System.Delegate.Combine(onButtonMinus, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonMinus = (System.EventHandler)System.Delegate.Remove(onButtonMinus, value);
            }
        }

        /// <summary>
        /// Iris close and open are separate events, and nothing here prevents both from having
        /// handlers.
        /// </summary>
        public event System.EventHandler ButtonIrisClose
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonIrisClose = (System.EventHandler)System.Delegate.Combine(onButtonIrisClose, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonIrisClose = (System.EventHandler)System.Delegate.Remove(onButtonIrisClose, value);
            }
        }

        public event System.EventHandler ButtonIrisOpen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonIrisOpen = (System.EventHandler)System.Delegate.Combine(onButtonIrisOpen, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonIrisOpen = (System.EventHandler)System.Delegate.Remove(onButtonIrisOpen, value);
            }
        }

        public event System.EventHandler ButtonFocusNear
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonFocusNear = (System.EventHandler)System.Delegate.Combine(onButtonFocusNear, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonFocusNear = (System.EventHandler)System.Delegate.Remove(onButtonFocusNear, value);
            }
        }

        public event System.EventHandler ButtonFocusFar
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onButtonFocusFar = (System.EventHandler)System.Delegate.Combine(onButtonFocusFar, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onButtonFocusFar = (System.EventHandler)System.Delegate.Remove(onButtonFocusFar, value);
            }
        }

        /// <summary>
        /// PTZ start events, one per direction and zoom sense. Each has a matching PTZStop event
        /// with a separate field, and this class does not pair a start with its stop.
        /// </summary>
        public event System.EventHandler PTZStartRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartRight = (System.EventHandler)System.Delegate.Combine(onPTZStartRight, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartRight = (System.EventHandler)System.Delegate.Remove(onPTZStartRight, value);
            }
        }

        public event System.EventHandler PTZStartLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartLeft = (System.EventHandler)System.Delegate.Combine(onPTZStartLeft, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartLeft = (System.EventHandler)System.Delegate.Remove(onPTZStartLeft, value);
            }
        }

        public event System.EventHandler PTZStartUp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartUp = (System.EventHandler)System.Delegate.Combine(onPTZStartUp, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartUp = (System.EventHandler)System.Delegate.Remove(onPTZStartUp, value);
            }
        }

        public event System.EventHandler PTZStartDown
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartDown = (System.EventHandler)System.Delegate.Combine(onPTZStartDown, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartDown = (System.EventHandler)System.Delegate.Remove(onPTZStartDown, value);
            }
        }

        /// <summary>
        /// Diagonal directions are events of their own; an up-left start is not reported as up plus
        /// left.
        /// </summary>
        public event System.EventHandler PTZStartUpLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartUpLeft = (System.EventHandler)System.Delegate.Combine(onPTZStartUpLeft, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartUpLeft = (System.EventHandler)System.Delegate.Remove(onPTZStartUpLeft, value);
            }
        }

        public event System.EventHandler PTZStartUpRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartUpRight = (System.EventHandler)System.Delegate.Combine(onPTZStartUpRight, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartUpRight = (System.EventHandler)System.Delegate.Remove(onPTZStartUpRight, value);
            }
        }

        public event System.EventHandler PTZStartDownLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartDownLeft = (System.EventHandler)System.Delegate.Combine(onPTZStartDownLeft, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartDownLeft = (System.EventHandler)System.Delegate.Remove(onPTZStartDownLeft, value);
            }
        }

        public event System.EventHandler PTZStartDownRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartDownRight = (System.EventHandler)System.Delegate.Combine(onPTZStartDownRight, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartDownRight = (System.EventHandler)System.Delegate.Remove(onPTZStartDownRight, value);
            }
        }

        public event System.EventHandler PTZStartZoomIn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartZoomIn = (System.EventHandler)System.Delegate.Combine(onPTZStartZoomIn, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartZoomIn = (System.EventHandler)System.Delegate.Remove(onPTZStartZoomIn, value);
            }
        }

        public event System.EventHandler PTZStartZoomOut
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStartZoomOut = (System.EventHandler)System.Delegate.Combine(onPTZStartZoomOut, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStartZoomOut = (System.EventHandler)System.Delegate.Remove(onPTZStartZoomOut, value);
            }
        }

        /// <summary>
        /// PTZ stop events for the straight directions. The diagonal and zoom stop events are
        /// declared at the top of the class but work in the same way.
        /// </summary>
        public event System.EventHandler PTZStopRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStopRight = (System.EventHandler)System.Delegate.Combine(onPTZStopRight, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStopRight = (System.EventHandler)System.Delegate.Remove(onPTZStopRight, value);
            }
        }

        public event System.EventHandler PTZStopLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStopLeft = (System.EventHandler)System.Delegate.Combine(onPTZStopLeft, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStopLeft = (System.EventHandler)System.Delegate.Remove(onPTZStopLeft, value);
            }
        }

        public event System.EventHandler PTZStopUp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStopUp = (System.EventHandler)System.Delegate.Combine(onPTZStopUp, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStopUp = (System.EventHandler)System.Delegate.Remove(onPTZStopUp, value);
            }
        }

        public event System.EventHandler PTZStopDown
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStopDown = (System.EventHandler)System.Delegate.Combine(onPTZStopDown, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStopDown = (System.EventHandler)System.Delegate.Remove(onPTZStopDown, value);
            }
        }

        public event System.EventHandler PTZStopUpLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onPTZStopUpLeft = (System.EventHandler)System.Delegate.Combine(onPTZStopUpLeft, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onPTZStopUpLeft = (System.EventHandler)System.Delegate.Remove(onPTZStopUpLeft, value);
            }
        }

        /// <summary>
        /// AxHost calls this to set up event delivery. The multicaster is created first because
        /// ConnectionPointCookie needs the sink object, and typeof(__CameraDialog) selects which
        /// outgoing interface to connect. It uses this.ocx, so it depends on AttachInterfaces
        /// having set it. Any exception is discarded, which leaves cookie null and no notifications
        /// connected, while calls through ocx still go ahead.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxCameraDialogEventMulticaster(this);
                // Connects the sink to the control. If this throws, eventMulticaster has still
                // been assigned even though nothing is connected to it.
                cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(BribeTro.__CameraDialog));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this to tear down event delivery and undo CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null here. The resulting exception is caught
                // like any other, so detaching never passes an error up to AxHost.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns it as object, and the cast
        /// asks the COM object for the _CameraDialog interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is discarded by the empty catch. ocx then stays null, and every
                // wrapper method reports InvalidActiveXStateException instead of this method
                // failing.
                this.ocx = (BribeTro._CameraDialog)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invokes the PTZStopUpRight handlers in subscription order, passing sender and e through
        /// unchanged, and does nothing when nobody is subscribed. Like every RaiseOn method here it
        /// is internal, so it can be called only from inside this assembly; no member of this class
        /// calls it.
        /// </summary>
        internal void RaiseOnPTZStopUpRight(object sender, EventArgs e)
        {
            // Reads the field twice, once for the check and once for the call, and each
            // check-then-invoke in the Raise methods below does the same.
            if (onPTZStopUpRight != null)
            {
                onPTZStopUpRight(sender, e);
            }
        }

        internal void RaiseOnPTZStopDownLeft(object sender, EventArgs e)
        {
            if (onPTZStopDownLeft != null)
            {
                onPTZStopDownLeft(sender, e);
            }
        }

        internal void RaiseOnPTZStopDownRight(object sender, EventArgs e)
        {
            if (onPTZStopDownRight != null)
            {
                onPTZStopDownRight(sender, e);
            }
        }

        internal void RaiseOnPTZStopZoomIn(object sender, EventArgs e)
        {
            if (onPTZStopZoomIn != null)
            {
                onPTZStopZoomIn(sender, e);
            }
        }

        internal void RaiseOnPTZStopZoomOut(object sender, EventArgs e)
        {
            if (onPTZStopZoomOut != null)
            {
                onPTZStopZoomOut(sender, e);
            }
        }

        /// <summary>
        /// All ZoomSliderChanged handlers receive the same event object. Because nPosPercent is a
        /// public writable field, a handler that changes it also changes what later handlers read.
        /// </summary>
        internal void RaiseOnZoomSliderChanged(object sender, __CameraDialog_ZoomSliderChangedEvent e)
        {
            if (onZoomSliderChanged != null)
            {
                onZoomSliderChanged(sender, e);
            }
        }

        /// <summary>
        /// Passes the pan and tilt data object through unchanged to every subscribed handler.
        /// </summary>
        internal void RaiseOnPtzAbsolutePositionning(object sender, __CameraDialog_PtzAbsolutePositionningEvent e)
        {
            if (onPtzAbsolutePositionning != null)
            {
                onPtzAbsolutePositionning(sender, e);
            }
        }

        /// <summary>
        /// Passes the rectangle data through as received; no coordinates are adjusted or validated
        /// here.
        /// </summary>
        internal void RaiseOnWindowRectDrawn(object sender, __CameraDialog_WindowRectDrawnEvent e)
        {
            if (onWindowRectDrawn != null)
            {
                onWindowRectDrawn(sender, e);
            }
        }

        /// <summary>
        /// Passes the right-click data through as received.
        /// </summary>
        internal void RaiseOnWindowRightClick(object sender, __CameraDialog_WindowRightClickEvent e)
        {
            if (onWindowRightClick != null)
            {
                onWindowRightClick(sender, e);
            }
        }

        /// <summary>
        /// If a handler throws, the exception leaves this method and the remaining handlers in the
        /// list do not run; the same holds for every Raise method.
        /// </summary>
        internal void RaiseOnButtonClose(object sender, EventArgs e)
        {
            if (onButtonClose != null)
            {
                onButtonClose(sender, e);
            }
        }

        internal void RaiseOnButtonShowMenu(object sender, EventArgs e)
        {
            if (onButtonShowMenu != null)
            {
                onButtonShowMenu(sender, e);
            }
        }

        internal void RaiseOnButtonHideMenu(object sender, EventArgs e)
        {
            if (onButtonHideMenu != null)
            {
                onButtonHideMenu(sender, e);
            }
        }

        internal void RaiseOnButtonReset(object sender, EventArgs e)
        {
            if (onButtonReset != null)
            {
                onButtonReset(sender, e);
            }
        }

        internal void RaiseOnButtonEnter(object sender, EventArgs e)
        {
            if (onButtonEnter != null)
            {
                onButtonEnter(sender, e);
            }
        }

        internal void RaiseOnButtonEsc(object sender, EventArgs e)
        {
            if (onButtonEsc != null)
            {
                onButtonEsc(sender, e);
            }
        }

        internal void RaiseOnButtonOk(object sender, EventArgs e)
        {
            if (onButtonOk != null)
            {
                onButtonOk(sender, e);
            }
        }

        internal void RaiseOnButtonMenuUp(object sender, EventArgs e)
        {
            if (onButtonMenuUp != null)
            {
                onButtonMenuUp(sender, e);
            }
        }

        internal void RaiseOnButtonMenuDown(object sender, EventArgs e)
        {
            if (onButtonMenuDown != null)
            {
                onButtonMenuDown(sender, e);
            }
        }

        internal void RaiseOnButtonMenuLeft(object sender, EventArgs e)
        {
            if (onButtonMenuLeft != null)
            {
                onButtonMenuLeft(sender, e);
            }
        }

        internal void RaiseOnButtonMenuRight(object sender, EventArgs e)
        {
            if (onButtonMenuRight != null)
            {
                onButtonMenuRight(sender, e);
            }
        }

        internal void RaiseOnButtonPlus(object sender, EventArgs e)
        {
            if (onButtonPlus != null)
            {
                onButtonPlus(sender, e);
            }
        }

        internal void RaiseOnButtonMinus(object sender, EventArgs e)
        {
            if (onButtonMinus != null)
            {
                onButtonMinus(sender, e);
            }
        }

        internal void RaiseOnButtonIrisClose(object sender, EventArgs e)
        {
            if (onButtonIrisClose != null)
            {
                onButtonIrisClose(sender, e);
            }
        }

        internal void RaiseOnButtonIrisOpen(object sender, EventArgs e)
        {
            if (onButtonIrisOpen != null)
            {
                onButtonIrisOpen(sender, e);
            }
        }

        internal void RaiseOnButtonFocusNear(object sender, EventArgs e)
        {
            if (onButtonFocusNear != null)
            {
                onButtonFocusNear(sender, e);
            }
        }

        internal void RaiseOnButtonFocusFar(object sender, EventArgs e)
        {
            if (onButtonFocusFar != null)
            {
                onButtonFocusFar(sender, e);
            }
        }

        /// <summary>
        /// The PTZ start Raise methods that follow match their events one to one, and none of them
        /// raises a second event.
        /// </summary>
        internal void RaiseOnPTZStartRight(object sender, EventArgs e)
        {
            if (onPTZStartRight != null)
            {
                onPTZStartRight(sender, e);
            }
        }

        internal void RaiseOnPTZStartLeft(object sender, EventArgs e)
        {
            if (onPTZStartLeft != null)
            {
                onPTZStartLeft(sender, e);
            }
        }

        internal void RaiseOnPTZStartUp(object sender, EventArgs e)
        {
            if (onPTZStartUp != null)
            {
                onPTZStartUp(sender, e);
            }
        }

        internal void RaiseOnPTZStartDown(object sender, EventArgs e)
        {
            if (onPTZStartDown != null)
            {
                onPTZStartDown(sender, e);
            }
        }

        internal void RaiseOnPTZStartUpLeft(object sender, EventArgs e)
        {
            if (onPTZStartUpLeft != null)
            {
                onPTZStartUpLeft(sender, e);
            }
        }

        internal void RaiseOnPTZStartUpRight(object sender, EventArgs e)
        {
            if (onPTZStartUpRight != null)
            {
                onPTZStartUpRight(sender, e);
            }
        }

        internal void RaiseOnPTZStartDownLeft(object sender, EventArgs e)
        {
            if (onPTZStartDownLeft != null)
            {
                onPTZStartDownLeft(sender, e);
            }
        }

        internal void RaiseOnPTZStartDownRight(object sender, EventArgs e)
        {
            if (onPTZStartDownRight != null)
            {
                onPTZStartDownRight(sender, e);
            }
        }

        internal void RaiseOnPTZStartZoomIn(object sender, EventArgs e)
        {
            if (onPTZStartZoomIn != null)
            {
                onPTZStartZoomIn(sender, e);
            }
        }

        internal void RaiseOnPTZStartZoomOut(object sender, EventArgs e)
        {
            if (onPTZStartZoomOut != null)
            {
                onPTZStartZoomOut(sender, e);
            }
        }

        /// <summary>
        /// The PTZ stop Raise methods work the same way, each reading only its own field.
        /// </summary>
        internal void RaiseOnPTZStopRight(object sender, EventArgs e)
        {
            if (onPTZStopRight != null)
            {
                onPTZStopRight(sender, e);
            }
        }

        internal void RaiseOnPTZStopLeft(object sender, EventArgs e)
        {
            if (onPTZStopLeft != null)
            {
                onPTZStopLeft(sender, e);
            }
        }

        internal void RaiseOnPTZStopUp(object sender, EventArgs e)
        {
            if (onPTZStopUp != null)
            {
                onPTZStopUp(sender, e);
            }
        }

        internal void RaiseOnPTZStopDown(object sender, EventArgs e)
        {
            if (onPTZStopDown != null)
            {
                onPTZStopDown(sender, e);
            }
        }

        internal void RaiseOnPTZStopUpLeft(object sender, EventArgs e)
        {
            if (onPTZStopUpLeft != null)
            {
                onPTZStopUpLeft(sender, e);
            }
        }
    }

    /// <summary>
    /// Data for ZoomSliderChanged: one int set at construction and left public and writable
    /// afterwards.
    /// </summary>
    public class __CameraDialog_ZoomSliderChangedEvent
    {
        /// <summary>
        /// Stored exactly as given, with no clamping, so a value such as 150 or -5 is kept
        /// unchanged.
        /// </summary>
        public int nPosPercent;


        public __CameraDialog_ZoomSliderChangedEvent(int nPosPercent)
        {
            this.nPosPercent = nPosPercent;
        }
    }


    /// <summary>
    /// Data for PtzAbsolutePositionning: a pan and a tilt value.
    /// </summary>
    public class __CameraDialog_PtzAbsolutePositionningEvent
    {
        public int nPan;

        public int nTilt;

        /// <summary>
        /// Copies both arguments as given, in the same pan-then-tilt order that SetAbsolutePanTilt
        /// takes.
        /// </summary>
        public __CameraDialog_PtzAbsolutePositionningEvent(int nPan, int nTilt)
        {
            this.nPan = nPan;
            this.nTilt = nTilt;
        }
    }

    /// <summary>
    /// Data for WindowRectDrawn: two corner points plus a width and height.
    /// </summary>
    public class __CameraDialog_WindowRectDrawnEvent
    {
        public int x1;

        public int y1;

        public int x2;

        public int y2;

        public int width;

        public int height;

        /// <summary>
        /// All six values are stored independently. Width is not derived from x2 - x1 and is not
        /// checked against it, so the arguments (10, 20, 50, 80, 0, 0) keep a width and height of 0
        /// even though the corners are 40 and 60 apart.
        /// </summary>
        public __CameraDialog_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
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
    /// Data for WindowRightClick: a single point plus a width and height, with no second corner.
    /// </summary>
    public class __CameraDialog_WindowRightClickEvent
    {
        public int x1;

        public int y1;

        public int width;

        public int height;

        /// <summary>
        /// Copies all four values as given, with no range checks or derived fields.
        /// </summary>
        public __CameraDialog_WindowRightClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }
}
