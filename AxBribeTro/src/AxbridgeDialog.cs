/*
 * Wraps an ActiveX control with a fixed CLSID as a Windows Forms control, so that a form can host
 * it, call its methods and subscribe to its events. AxHost drives the lifecycle: AttachInterfaces
 * fetches the control's interface into ocx, CreateSink connects an event sink built around this
 * host, and DetachSink later disconnects it. Every public method checks ocx and then forwards its
 * arguments and result to the control unchanged. Events travel the other way, through the internal
 * RaiseOn methods, which invoke the delegate lists that the public event accessors build under a
 * lock on this instance.
 */
namespace AxBribeTro
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using BribeTro;


    /// <summary>
    /// The CLSID attribute ties this wrapper to its ActiveX class and matches the string passed to
    /// the base constructor. DefaultEvent makes ButtonAccept the event the Windows Forms designer
    /// wires up when the control is double-clicked. DesignTimeVisible keeps the control visible on
    /// the design surface.
    /// </summary>
    [AxHost.ClsidAttribute("{9cb80b68-7849-4437-9291-a30cf926f420}"), DefaultEvent("ButtonAccept"), DesignTimeVisible(true)]
    public class AxbridgeDialog : AxHost
    {
        /// <summary>
        /// Typed reference to the hosted control, null until AttachInterfaces succeeds. Each public
        /// method tests it first, so a call made before the control exists, or after the cast in
        /// AttachInterfaces failed, throws InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private _bridgeDialog ocx;
        /// <summary>
        /// Event sink built in CreateSink, which passes it this host as its constructor argument,
        /// and registered with the control's connection point for the __bridgeDialog interface.
        /// </summary>
        private AxbridgeDialogEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the connection made in CreateSink, which DetachSink disconnects. It stays null
        /// if CreateSink fails before the cookie is assigned.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the public events, one per event. Each is null while nobody is
        /// subscribed, which is why every RaiseOn method tests it before invoking it. The
        /// EventHandler fields receive only a sender and an EventArgs. The others use delegate
        /// types from the BribeTro namespace that take a matching event object as their second
        /// argument.
        /// </summary>
        private EventHandler PTZStopUpLeftEvent;
        private EventHandler PTZStopUpRightEvent;
        private EventHandler PTZStopDownLeftEvent;
        private EventHandler PTZStopDownRightEvent;
        private EventHandler PTZStopZoomInEvent;
        private EventHandler PTZStopZoomOutEvent;
        /// <summary>
        /// From here down to ButtonCallEvent each field has its own delegate type. Its RaiseOn
        /// method passes it the matching __bridgeDialog_...Event object it was given.
        /// </summary>
        private __bridgeDialog_ZoomSliderChangedEventHandler ZoomSliderChangedEvent;
        private __bridgeDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionningEvent;
        private EventHandler ButtonAcceptEvent;
        private EventHandler ButtonCancelEvent;
        private __bridgeDialog_ButtonTestModeEventHandler ButtonTestModeEvent;
        private __bridgeDialog_CheckBoxEnableEventHandler CheckBoxEnableEvent;
        private __bridgeDialog_FixedButtonClickedEventHandler FixedButtonClickedEvent;
        private __bridgeDialog_PtzButtonClickedEventHandler PtzButtonClickedEvent;
        private __bridgeDialog_PtzWindowRectDrawnEventHandler PtzWindowRectDrawnEvent;
        private __bridgeDialog_PtzWindowRightClickEventHandler PtzWindowRightClickEvent;
        private __bridgeDialog_FixedWindowRectDrawnEventHandler FixedWindowRectDrawnEvent;
        private __bridgeDialog_FixedWindowRightClickEventHandler FixedWindowRightClickEvent;
        private __bridgeDialog_FixedWindowMouseDownEventHandler FixedWindowMouseDownEvent;
        private __bridgeDialog_FixedWindowMouseMoveEventHandler FixedWindowMouseMoveEvent;
        private __bridgeDialog_FixedWindowMouseUpEventHandler FixedWindowMouseUpEvent;
        private __bridgeDialog_PointAddedEventHandler PointAddedEvent;
        private __bridgeDialog_PointDeletedEventHandler PointDeletedEvent;
        private __bridgeDialog_PointSelectedEventHandler PointSelectedEvent;
        private __bridgeDialog_ButtonSetEventHandler ButtonSetEvent;
        private __bridgeDialog_ButtonCallEventHandler ButtonCallEvent;
        /// <summary>
        /// The class declares ten start events and ten stop events, six of the stops above and four
        /// below. All twenty are plain EventHandler, so their signature carries nothing beyond the
        /// sender and an EventArgs.
        /// </summary>
        private EventHandler PTZStartRightEvent;
        private EventHandler PTZStartLeftEvent;
        private EventHandler PTZStartUpEvent;
        private EventHandler PTZStartDownEvent;
        private EventHandler PTZStartUpLeftEvent;
        private EventHandler PTZStartUpRightEvent;
        private EventHandler PTZStartDownLeftEvent;
        private EventHandler PTZStartDownRightEvent;
        private EventHandler PTZStartZoomInEvent;
        private EventHandler PTZStartZoomOutEvent;
        private EventHandler PTZStopRightEvent;
        private EventHandler PTZStopLeftEvent;
        private EventHandler PTZStopUpEvent;
        private EventHandler PTZStopDownEvent;

        /// <summary>
        /// Passes the same CLSID string to AxHost. AxHost creates the ActiveX instance later in its
        /// own lifecycle, so ocx is still null when this constructor returns.
        /// </summary>
        public AxbridgeDialog() : 
                base("9cb80b68-7849-4437-9291-a30cf926f420")
        {
        }

        /// <summary>
        /// Every event in this class follows this pattern. Explicit add and remove accessors update
        /// a private delegate field, and the matching RaiseOn method reads and invokes that field.
        /// </summary>
        public event EventHandler PTZStopUpLeft
        {
            // Synchronized takes a lock on this instance for the duration of the accessor, so
            // subscribe and unsubscribe calls to any event on the same instance are serialized
            // against each other. The RaiseOn methods do not take this lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns the new handler when the field is null, and otherwise a
                // new list with the handler appended, so handlers run in subscription order.
                // Adding the same handler twice makes it run twice, and adding null leaves the
                // field unchanged.
                this.PTZStopUpLeftEvent = (EventHandler) Delegate.Combine(this.PTZStopUpLeftEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last occurrence of the handler and returns null once
                // the list becomes empty, after which the RaiseOn null test skips invocation.
                // Removing a handler that was never added leaves the field as it was.
                this.PTZStopUpLeftEvent = (EventHandler) Delegate.Remove(this.PTZStopUpLeftEvent, value);
            }
        }

        /// <summary>
        /// Same locked combine and remove pattern as PTZStopUpLeft; RaiseOnPTZStopUpRight fires it.
        /// </summary>
        public event EventHandler PTZStopUpRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStopUpRightEvent = (EventHandler) Delegate.Combine(this.PTZStopUpRightEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStopUpRightEvent = (EventHandler) Delegate.Remove(this.PTZStopUpRightEvent, value);
            }
        }

        /// <summary>
        /// Diagonal stop event, kept apart from PTZStopDown and PTZStopLeft, so a handler on one
        /// does not run for the others.
        /// </summary>
        public event EventHandler PTZStopDownLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStopDownLeftEvent = (EventHandler) Delegate.Combine(this.PTZStopDownLeftEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStopDownLeftEvent = (EventHandler) Delegate.Remove(this.PTZStopDownLeftEvent, value);
            }
        }

        /// <summary>
        /// Diagonal stop event with its own field; RaiseOnPTZStopDownRight fires it.
        /// </summary>
        public event EventHandler PTZStopDownRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStopDownRightEvent = (EventHandler) Delegate.Combine(this.PTZStopDownRightEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStopDownRightEvent = (EventHandler) Delegate.Remove(this.PTZStopDownRightEvent, value);
            }
        }

        /// <summary>
        /// The zoom stop events are separate from the zoom slider event below and share no state
        /// with it here.
        /// </summary>
        public event EventHandler PTZStopZoomIn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStopZoomInEvent = (EventHandler) Delegate.Combine(this.PTZStopZoomInEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStopZoomInEvent = (EventHandler) Delegate.Remove(this.PTZStopZoomInEvent, value);
            }
        }

        /// <summary>
        /// Pairs with PTZStartZoomOut further down; the two events are independent fields with no
        /// link between them in this class.
        /// </summary>
        public event EventHandler PTZStopZoomOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStopZoomOutEvent = (EventHandler) Delegate.Combine(this.PTZStopZoomOutEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStopZoomOutEvent = (EventHandler) Delegate.Remove(this.PTZStopZoomOutEvent, value);
            }
        }

        /// <summary>
        /// Unlike the start and stop events, this one has a dedicated delegate type.
        /// RaiseOnZoomSliderChanged passes subscribers a __bridgeDialog_ZoomSliderChangedEvent
        /// object.
        /// </summary>
        public event __bridgeDialog_ZoomSliderChangedEventHandler ZoomSliderChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ZoomSliderChangedEvent = (__bridgeDialog_ZoomSliderChangedEventHandler) Delegate.Combine(this.ZoomSliderChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ZoomSliderChangedEvent = (__bridgeDialog_ZoomSliderChangedEventHandler) Delegate.Remove(this.ZoomSliderChangedEvent, value);
            }
        }

        /// <summary>
        /// Uses its own delegate type. It is not raised by SetAbsolutePanTilt or
        /// SetAbsolutePanTiltZoom on the wrapper side, because those methods only forward calls to
        /// the control.
        /// </summary>
        public event __bridgeDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PtzAbsolutePositionningEvent = (__bridgeDialog_PtzAbsolutePositionningEventHandler) Delegate.Combine(this.PtzAbsolutePositionningEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PtzAbsolutePositionningEvent = (__bridgeDialog_PtzAbsolutePositionningEventHandler) Delegate.Remove(this.PtzAbsolutePositionningEvent, value);
            }
        }

        /// <summary>
        /// Named in the DefaultEvent attribute on the class, so this is the handler the designer
        /// creates by default. It is a plain EventHandler with no event object of its own.
        /// </summary>
        public event EventHandler ButtonAccept
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ButtonAcceptEvent = (EventHandler) Delegate.Combine(this.ButtonAcceptEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ButtonAcceptEvent = (EventHandler) Delegate.Remove(this.ButtonAcceptEvent, value);
            }
        }

        /// <summary>
        /// Also a plain EventHandler, fired through RaiseOnButtonCancel.
        /// </summary>
        public event EventHandler ButtonCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ButtonCancelEvent = (EventHandler) Delegate.Combine(this.ButtonCancelEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ButtonCancelEvent = (EventHandler) Delegate.Remove(this.ButtonCancelEvent, value);
            }
        }

        /// <summary>
        /// Subscribers receive a __bridgeDialog_ButtonTestModeEvent object. PushTestButton below
        /// does not raise this event from the wrapper side.
        /// </summary>
        public event __bridgeDialog_ButtonTestModeEventHandler ButtonTestMode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ButtonTestModeEvent = (__bridgeDialog_ButtonTestModeEventHandler) Delegate.Combine(this.ButtonTestModeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ButtonTestModeEvent = (__bridgeDialog_ButtonTestModeEventHandler) Delegate.Remove(this.ButtonTestModeEvent, value);
            }
        }

        /// <summary>
        /// Subscribers receive a __bridgeDialog_CheckBoxEnableEvent object. SetCheckEnableBridge
        /// does not raise it from the wrapper side.
        /// </summary>
        public event __bridgeDialog_CheckBoxEnableEventHandler CheckBoxEnable
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.CheckBoxEnableEvent = (__bridgeDialog_CheckBoxEnableEventHandler) Delegate.Combine(this.CheckBoxEnableEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.CheckBoxEnableEvent = (__bridgeDialog_CheckBoxEnableEventHandler) Delegate.Remove(this.CheckBoxEnableEvent, value);
            }
        }

        /// <summary>
        /// The fixed and PTZ versions of the button click, rectangle drawn and right click events
        /// are separate events with separate delegate types, so a handler for one never sees the
        /// other.
        /// </summary>
        public event __bridgeDialog_FixedButtonClickedEventHandler FixedButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.FixedButtonClickedEvent = (__bridgeDialog_FixedButtonClickedEventHandler) Delegate.Combine(this.FixedButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.FixedButtonClickedEvent = (__bridgeDialog_FixedButtonClickedEventHandler) Delegate.Remove(this.FixedButtonClickedEvent, value);
            }
        }

        /// <summary>
        /// PTZ counterpart of FixedButtonClicked, with its own delegate field and its own event
        /// object type.
        /// </summary>
        public event __bridgeDialog_PtzButtonClickedEventHandler PtzButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PtzButtonClickedEvent = (__bridgeDialog_PtzButtonClickedEventHandler) Delegate.Combine(this.PtzButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PtzButtonClickedEvent = (__bridgeDialog_PtzButtonClickedEventHandler) Delegate.Remove(this.PtzButtonClickedEvent, value);
            }
        }

        /// <summary>
        /// Subscribers receive a __bridgeDialog_PtzWindowRectDrawnEvent object as passed in to
        /// RaiseOnPtzWindowRectDrawn.
        /// </summary>
        public event __bridgeDialog_PtzWindowRectDrawnEventHandler PtzWindowRectDrawn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PtzWindowRectDrawnEvent = (__bridgeDialog_PtzWindowRectDrawnEventHandler) Delegate.Combine(this.PtzWindowRectDrawnEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PtzWindowRectDrawnEvent = (__bridgeDialog_PtzWindowRectDrawnEventHandler) Delegate.Remove(this.PtzWindowRectDrawnEvent, value);
            }
        }

        /// <summary>
        /// Subscribers receive a __bridgeDialog_PtzWindowRightClickEvent object.
        /// </summary>
        public event __bridgeDialog_PtzWindowRightClickEventHandler PtzWindowRightClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PtzWindowRightClickEvent = (__bridgeDialog_PtzWindowRightClickEventHandler) Delegate.Combine(this.PtzWindowRightClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PtzWindowRightClickEvent = (__bridgeDialog_PtzWindowRightClickEventHandler) Delegate.Remove(this.PtzWindowRightClickEvent, value);
            }
        }

        /// <summary>
        /// Fixed counterpart of PtzWindowRectDrawn, stored in its own field.
        /// </summary>
        public event __bridgeDialog_FixedWindowRectDrawnEventHandler FixedWindowRectDrawn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.FixedWindowRectDrawnEvent = (__bridgeDialog_FixedWindowRectDrawnEventHandler) Delegate.Combine(this.FixedWindowRectDrawnEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.FixedWindowRectDrawnEvent = (__bridgeDialog_FixedWindowRectDrawnEventHandler) Delegate.Remove(this.FixedWindowRectDrawnEvent, value);
            }
        }

        /// <summary>
        /// Fixed counterpart of PtzWindowRightClick, stored in its own field.
        /// </summary>
        public event __bridgeDialog_FixedWindowRightClickEventHandler FixedWindowRightClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.FixedWindowRightClickEvent = (__bridgeDialog_FixedWindowRightClickEventHandler) Delegate.Combine(this.FixedWindowRightClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.FixedWindowRightClickEvent = (__bridgeDialog_FixedWindowRightClickEventHandler) Delegate.Remove(this.FixedWindowRightClickEvent, value);
            }
        }

        /// <summary>
        /// Mouse down, move and up on the fixed window are three independent events. Nothing in
        /// this class relates them, so any tracking across a drag has to be done by the subscriber.
        /// </summary>
        public event __bridgeDialog_FixedWindowMouseDownEventHandler FixedWindowMouseDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.FixedWindowMouseDownEvent = (__bridgeDialog_FixedWindowMouseDownEventHandler) Delegate.Combine(this.FixedWindowMouseDownEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.FixedWindowMouseDownEvent = (__bridgeDialog_FixedWindowMouseDownEventHandler) Delegate.Remove(this.FixedWindowMouseDownEvent, value);
            }
        }

        public event __bridgeDialog_FixedWindowMouseMoveEventHandler FixedWindowMouseMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.FixedWindowMouseMoveEvent = (__bridgeDialog_FixedWindowMouseMoveEventHandler) Delegate.Combine(this.FixedWindowMouseMoveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.FixedWindowMouseMoveEvent = (__bridgeDialog_FixedWindowMouseMoveEventHandler) Delegate.Remove(this.FixedWindowMouseMoveEvent, value);
            }
        }

        /// <summary>
        /// Closes the fixed window mouse trio; same locked accessor pattern as the rest.
        /// </summary>
        public event __bridgeDialog_FixedWindowMouseUpEventHandler FixedWindowMouseUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.FixedWindowMouseUpEvent = (__bridgeDialog_FixedWindowMouseUpEventHandler) Delegate.Combine(this.FixedWindowMouseUpEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.FixedWindowMouseUpEvent = (__bridgeDialog_FixedWindowMouseUpEventHandler) Delegate.Remove(this.FixedWindowMouseUpEvent, value);
            }
        }

        /// <summary>
        /// The wrapper itself never raises PointAdded, PointDeleted or PointSelected. AddPoint,
        /// ClearPointList and SelectPoint below only forward their calls to the control.
        /// </summary>
        public event __bridgeDialog_PointAddedEventHandler PointAdded
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PointAddedEvent = (__bridgeDialog_PointAddedEventHandler) Delegate.Combine(this.PointAddedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PointAddedEvent = (__bridgeDialog_PointAddedEventHandler) Delegate.Remove(this.PointAddedEvent, value);
            }
        }

        /// <summary>
        /// Subscribers receive a __bridgeDialog_PointDeletedEvent object.
        /// </summary>
        public event __bridgeDialog_PointDeletedEventHandler PointDeleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PointDeletedEvent = (__bridgeDialog_PointDeletedEventHandler) Delegate.Combine(this.PointDeletedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PointDeletedEvent = (__bridgeDialog_PointDeletedEventHandler) Delegate.Remove(this.PointDeletedEvent, value);
            }
        }

        /// <summary>
        /// Subscribers receive a __bridgeDialog_PointSelectedEvent object.
        /// </summary>
        public event __bridgeDialog_PointSelectedEventHandler PointSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PointSelectedEvent = (__bridgeDialog_PointSelectedEventHandler) Delegate.Combine(this.PointSelectedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PointSelectedEvent = (__bridgeDialog_PointSelectedEventHandler) Delegate.Remove(this.PointSelectedEvent, value);
            }
        }

        /// <summary>
        /// ButtonSet and ButtonCall each have their own delegate type and their own event object
        /// type.
        /// </summary>
        public event __bridgeDialog_ButtonSetEventHandler ButtonSet
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ButtonSetEvent = (__bridgeDialog_ButtonSetEventHandler) Delegate.Combine(this.ButtonSetEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ButtonSetEvent = (__bridgeDialog_ButtonSetEventHandler) Delegate.Remove(this.ButtonSetEvent, value);
            }
        }

        /// <summary>
        /// Last event with a dedicated delegate type; the remaining events use EventHandler.
        /// </summary>
        public event __bridgeDialog_ButtonCallEventHandler ButtonCall
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ButtonCallEvent = (__bridgeDialog_ButtonCallEventHandler) Delegate.Combine(this.ButtonCallEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ButtonCallEvent = (__bridgeDialog_ButtonCallEventHandler) Delegate.Remove(this.ButtonCallEvent, value);
            }
        }

        /// <summary>
        /// First of the ten start events. Each start event has a stop event with the same direction
        /// name, which has a separate field and is raised separately.
        /// </summary>
        public event EventHandler PTZStartRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartRightEvent = (EventHandler) Delegate.Combine(this.PTZStartRightEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartRightEvent = (EventHandler) Delegate.Remove(this.PTZStartRightEvent, value);
            }
        }

        /// <summary>
        /// Same accessor pattern; RaiseOnPTZStartLeft fires it.
        /// </summary>
        public event EventHandler PTZStartLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartLeftEvent = (EventHandler) Delegate.Combine(this.PTZStartLeftEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartLeftEvent = (EventHandler) Delegate.Remove(this.PTZStartLeftEvent, value);
            }
        }

        /// <summary>
        /// Same accessor pattern; RaiseOnPTZStartUp fires it.
        /// </summary>
        public event EventHandler PTZStartUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartUpEvent = (EventHandler) Delegate.Combine(this.PTZStartUpEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartUpEvent = (EventHandler) Delegate.Remove(this.PTZStartUpEvent, value);
            }
        }

        public event EventHandler PTZStartDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartDownEvent = (EventHandler) Delegate.Combine(this.PTZStartDownEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartDownEvent = (EventHandler) Delegate.Remove(this.PTZStartDownEvent, value);
            }
        }

        public event EventHandler PTZStartUpLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartUpLeftEvent = (EventHandler) Delegate.Combine(this.PTZStartUpLeftEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartUpLeftEvent = (EventHandler) Delegate.Remove(this.PTZStartUpLeftEvent, value);
            }
        }

        public event EventHandler PTZStartUpRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartUpRightEvent = (EventHandler) Delegate.Combine(this.PTZStartUpRightEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartUpRightEvent = (EventHandler) Delegate.Remove(this.PTZStartUpRightEvent, value);
            }
        }

        public event EventHandler PTZStartDownLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartDownLeftEvent = (EventHandler) Delegate.Combine(this.PTZStartDownLeftEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartDownLeftEvent = (EventHandler) Delegate.Remove(this.PTZStartDownLeftEvent, value);
            }
        }

        public event EventHandler PTZStartDownRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartDownRightEvent = (EventHandler) Delegate.Combine(this.PTZStartDownRightEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartDownRightEvent = (EventHandler) Delegate.Remove(this.PTZStartDownRightEvent, value);
            }
        }

        public event EventHandler PTZStartZoomIn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartZoomInEvent = (EventHandler) Delegate.Combine(this.PTZStartZoomInEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartZoomInEvent = (EventHandler) Delegate.Remove(this.PTZStartZoomInEvent, value);
            }
        }

        public event EventHandler PTZStartZoomOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStartZoomOutEvent = (EventHandler) Delegate.Combine(this.PTZStartZoomOutEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStartZoomOutEvent = (EventHandler) Delegate.Remove(this.PTZStartZoomOutEvent, value);
            }
        }

        /// <summary>
        /// Stop counterpart of PTZStartRight, declared among the last four stop events.
        /// </summary>
        public event EventHandler PTZStopRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStopRightEvent = (EventHandler) Delegate.Combine(this.PTZStopRightEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStopRightEvent = (EventHandler) Delegate.Remove(this.PTZStopRightEvent, value);
            }
        }

        public event EventHandler PTZStopLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStopLeftEvent = (EventHandler) Delegate.Combine(this.PTZStopLeftEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStopLeftEvent = (EventHandler) Delegate.Remove(this.PTZStopLeftEvent, value);
            }
        }

        public event EventHandler PTZStopUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStopUpEvent = (EventHandler) Delegate.Combine(this.PTZStopUpEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStopUpEvent = (EventHandler) Delegate.Remove(this.PTZStopUpEvent, value);
            }
        }

        public event EventHandler PTZStopDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PTZStopDownEvent = (EventHandler) Delegate.Combine(this.PTZStopDownEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PTZStopDownEvent = (EventHandler) Delegate.Remove(this.PTZStopDownEvent, value);
            }
        }

        /// <summary>
        /// Each public method below follows the same rule. If ocx is null it throws
        /// InvalidActiveXStateException with the method's name and MethodInvoke as the kind.
        /// Otherwise it forwards its arguments unchanged and returns the control's result. No
        /// argument is validated here, so ranges and meanings are whatever the control enforces.
        /// The methods are virtual so a subclass can intercept them.
        /// </summary>
        public virtual void SelectPoint(int index)
        {
            // ocx is null before AttachInterfaces has run, or when its cast failed.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectPoint(index);
        }

        /// <summary>
        /// oName is passed by reference through COM, so after the call it holds whatever the
        /// control wrote back. The bool result comes straight from the control.
        /// </summary>
        public virtual bool GetPointName(int index, ref string oName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPointName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is returned as is, with no check of oName.
            bool retVal = this.ocx.GetPointName(index, ref oName);
            return retVal;
        }

        /// <summary>
        /// nCount is forwarded as given; this wrapper checks no zero or negative values.
        /// </summary>
        public virtual void SelectCameraCount(int nCount)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectCameraCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectCameraCount(nCount);
        }

        /// <summary>
        /// Selecting and reading the fixed and PTZ cameras go to the control separately. Nothing is
        /// stored locally, so a later GetSelectedFixedCamera asks the control and does not echo
        /// this index.
        /// </summary>
        public virtual void SelectFixedCamera(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectFixedCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectFixedCamera(index);
        }

        /// <summary>
        /// PTZ counterpart of SelectFixedCamera; it has the same pass-through and the same null
        /// guard.
        /// </summary>
        public virtual void SelectPtzCamera(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectPtzCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectPtzCamera(index);
        }

        /// <summary>
        /// Returns the control's value, read fresh on each call.
        /// </summary>
        public virtual int GetSelectedFixedCamera()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSelectedFixedCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSelectedFixedCamera();
            return retVal;
        }

        /// <summary>
        /// Returns the control's value for the PTZ side, with no conversion.
        /// </summary>
        public virtual int GetSelectedPtzCamera()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSelectedPtzCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSelectedPtzCamera();
            return retVal;
        }

        /// <summary>
        /// Forwards both the index and the flag. The wrapper does not check the index against any
        /// count set through SelectCameraCount.
        /// </summary>
        public virtual void EnableFixedCamera(int index, bool bEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableFixedCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableFixedCamera(index, bEnable);
        }

        /// <summary>
        /// PTZ counterpart of EnableFixedCamera; the index and flag are forwarded unchanged.
        /// </summary>
        public virtual void EnablePtzCamera(int index, bool bEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnablePtzCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnablePtzCamera(index, bEnable);
        }

        /// <summary>
        /// SetZoomLevel and GetZoomLevel both go to the control, so a value read back reflects the
        /// control's state rather than the last nPos passed here.
        /// </summary>
        public virtual void SetZoomLevel(int nPos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetZoomLevel(nPos);
        }

        /// <summary>
        /// Reads the level from the control on every call; there is no cached value.
        /// </summary>
        public virtual int GetZoomLevel()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetZoomLevel();
            return retVal;
        }

        /// <summary>
        /// Pan and tilt are forwarded as two separate ints. SetAbsolutePanTiltZoom below adds a
        /// zoom value in the same call.
        /// </summary>
        public virtual void SetAbsolutePanTilt(int nPan, int nTilt)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTilt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsolutePanTilt(nPan, nTilt);
        }

        /// <summary>
        /// Sends all three values in one forwarded call, rather than calling SetAbsolutePanTilt and
        /// then SetZoomLevel.
        /// </summary>
        public virtual void SetAbsolutePanTiltZoom(int nPan, int nTilt, int nZoom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTiltZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsolutePanTiltZoom(nPan, nTilt, nZoom);
        }

        /// <summary>
        /// Empties the control's point list. The wrapper holds no list of its own that would need
        /// clearing.
        /// </summary>
        public virtual void ClearPointList()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearPointList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearPointList();
        }

        /// <summary>
        /// The bool result is the control's answer; the wrapper does not interpret it or retry.
        /// </summary>
        public virtual bool AddPoint(string oName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AddPoint(oName);
            return retVal;
        }

        /// <summary>
        /// GetCheckEnableBridge and SetCheckEnableBridge both reach the control directly; nothing
        /// is cached here.
        /// </summary>
        public virtual bool GetCheckEnableBridge()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCheckEnableBridge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetCheckEnableBridge();
            return retVal;
        }

        /// <summary>
        /// bEnable is forwarded unchanged. Whether CheckBoxEnable then fires depends on the
        /// control, because this wrapper does not raise it.
        /// </summary>
        public virtual void SetCheckEnableBridge(bool bEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCheckEnableBridge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCheckEnableBridge(bEnable);
        }

        /// <summary>
        /// Each of the four Get...Wnd methods returns an int from the control unchanged. This
        /// wrapper does not treat the value as a handle or convert it.
        /// </summary>
        public virtual int GetBigFixedWnd()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBigFixedWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBigFixedWnd();
            return retVal;
        }

        /// <summary>
        /// Same pass-through of an int result as GetBigFixedWnd.
        /// </summary>
        public virtual int GetBigPtzWnd()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBigPtzWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBigPtzWnd();
            return retVal;
        }

        /// <summary>
        /// Same pass-through of an int result as GetBigFixedWnd.
        /// </summary>
        public virtual int GetSmallFixedWnd()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSmallFixedWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSmallFixedWnd();
            return retVal;
        }

        /// <summary>
        /// Same pass-through of an int result as GetBigFixedWnd.
        /// </summary>
        public virtual int GetSmallPtzWnd()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSmallPtzWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSmallPtzWnd();
            return retVal;
        }

        /// <summary>
        /// bPushed is forwarded as a plain bool; the ButtonTestMode event is not raised by the
        /// wrapper here.
        /// </summary>
        public virtual void PushTestButton(bool bPushed)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PushTestButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PushTestButton(bPushed);
        }

        /// <summary>
        /// Forwards bValid and returns the control's bool result unchanged.
        /// </summary>
        public virtual bool SetStateValidPoints(bool bValid)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetStateValidPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetStateValidPoints(bValid);
            return retVal;
        }

        /// <summary>
        /// oPath is passed through as a string; this wrapper does not check whether the path
        /// exists.
        /// </summary>
        public virtual void LoadOemSkin(string oPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }

        /// <summary>
        /// title, description and icon reach the control unchanged. The control decides what the
        /// icon values mean, and the bool result is returned as is.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);
            return retVal;
        }

        /// <summary>
        /// bEnable is forwarded unchanged, with the same null guard as the other methods.
        /// </summary>
        public virtual void EnablePtzAccess(bool bEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnablePtzAccess", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnablePtzAccess(bEnable);
        }

        /// <summary>
        /// AxHost calls this to hook up events after the interfaces are attached. The multicaster
        /// receives this host as its constructor argument. ConnectionPointCookie then connects the
        /// multicaster to the control's connection point for the __bridgeDialog interface.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxbridgeDialogEventMulticaster(this);
                // This step uses ocx, so it relies on AttachInterfaces having run first. If ocx is
                // null or the connection fails, the exception is caught, the wrapper receives no
                // events, and cookie may remain null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(__bridgeDialog));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this at teardown to undo the connection made in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never set cookie, this call throws and the catch below absorbs the
                // exception, so teardown continues either way.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists; it is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying object, and the cast to _bridgeDialog queries it
                // for that COM interface. If the query fails, the exception is swallowed and ocx
                // stays null, so every later method call throws InvalidActiveXStateException.
                this.ocx = (_bridgeDialog) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each RaiseOn method is internal, so only code in this assembly can call it. It invokes
        /// the current delegate list synchronously on the caller's thread, in subscription order,
        /// and does nothing when no handler is attached. An exception thrown by a handler
        /// propagates to the caller and stops the handlers after it.
        /// </summary>
        internal void RaiseOnPTZStopUpLeft(object sender, EventArgs e)
        {
            // A null field means no subscribers, because Delegate.Remove sets the field back to
            // null when the last handler leaves.
            if (this.PTZStopUpLeftEvent != null)
            {
                // sender and e are passed through untouched, so subscribers see whatever sender
                // the caller supplied, which need not be this host.
                this.PTZStopUpLeftEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStopUpRight(object sender, EventArgs e)
        {
            if (this.PTZStopUpRightEvent != null)
            {
                this.PTZStopUpRightEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStopDownLeft(object sender, EventArgs e)
        {
            if (this.PTZStopDownLeftEvent != null)
            {
                this.PTZStopDownLeftEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStopDownRight(object sender, EventArgs e)
        {
            if (this.PTZStopDownRightEvent != null)
            {
                this.PTZStopDownRightEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStopZoomIn(object sender, EventArgs e)
        {
            if (this.PTZStopZoomInEvent != null)
            {
                this.PTZStopZoomInEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStopZoomOut(object sender, EventArgs e)
        {
            if (this.PTZStopZoomOutEvent != null)
            {
                this.PTZStopZoomOutEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards the event object exactly as received; the wrapper does not inspect it.
        /// </summary>
        internal void RaiseOnZoomSliderChanged(object sender, __bridgeDialog_ZoomSliderChangedEvent e)
        {
            if (this.ZoomSliderChangedEvent != null)
            {
                this.ZoomSliderChangedEvent(sender, e);
            }
        }

        internal void RaiseOnPtzAbsolutePositionning(object sender, __bridgeDialog_PtzAbsolutePositionningEvent e)
        {
            if (this.PtzAbsolutePositionningEvent != null)
            {
                this.PtzAbsolutePositionningEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises the class's default event, with the same null check and pass-through as the other
        /// RaiseOn methods.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, EventArgs e)
        {
            if (this.ButtonAcceptEvent != null)
            {
                this.ButtonAcceptEvent(sender, e);
            }
        }

        internal void RaiseOnButtonCancel(object sender, EventArgs e)
        {
            if (this.ButtonCancelEvent != null)
            {
                this.ButtonCancelEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes the test mode event object unchanged to every subscriber in order.
        /// </summary>
        internal void RaiseOnButtonTestMode(object sender, __bridgeDialog_ButtonTestModeEvent e)
        {
            if (this.ButtonTestModeEvent != null)
            {
                this.ButtonTestModeEvent(sender, e);
            }
        }

        internal void RaiseOnCheckBoxEnable(object sender, __bridgeDialog_CheckBoxEnableEvent e)
        {
            if (this.CheckBoxEnableEvent != null)
            {
                this.CheckBoxEnableEvent(sender, e);
            }
        }

        internal void RaiseOnFixedButtonClicked(object sender, __bridgeDialog_FixedButtonClickedEvent e)
        {
            if (this.FixedButtonClickedEvent != null)
            {
                this.FixedButtonClickedEvent(sender, e);
            }
        }

        internal void RaiseOnPtzButtonClicked(object sender, __bridgeDialog_PtzButtonClickedEvent e)
        {
            if (this.PtzButtonClickedEvent != null)
            {
                this.PtzButtonClickedEvent(sender, e);
            }
        }

        internal void RaiseOnPtzWindowRectDrawn(object sender, __bridgeDialog_PtzWindowRectDrawnEvent e)
        {
            if (this.PtzWindowRectDrawnEvent != null)
            {
                this.PtzWindowRectDrawnEvent(sender, e);
            }
        }

        internal void RaiseOnPtzWindowRightClick(object sender, __bridgeDialog_PtzWindowRightClickEvent e)
        {
            if (this.PtzWindowRightClickEvent != null)
            {
                this.PtzWindowRightClickEvent(sender, e);
            }
        }

        internal void RaiseOnFixedWindowRectDrawn(object sender, __bridgeDialog_FixedWindowRectDrawnEvent e)
        {
            if (this.FixedWindowRectDrawnEvent != null)
            {
                this.FixedWindowRectDrawnEvent(sender, e);
            }
        }

        internal void RaiseOnFixedWindowRightClick(object sender, __bridgeDialog_FixedWindowRightClickEvent e)
        {
            if (this.FixedWindowRightClickEvent != null)
            {
                this.FixedWindowRightClickEvent(sender, e);
            }
        }

        /// <summary>
        /// The three fixed window mouse raise methods are independent. Calling one does not trigger
        /// or require the others.
        /// </summary>
        internal void RaiseOnFixedWindowMouseDown(object sender, __bridgeDialog_FixedWindowMouseDownEvent e)
        {
            if (this.FixedWindowMouseDownEvent != null)
            {
                this.FixedWindowMouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnFixedWindowMouseMove(object sender, __bridgeDialog_FixedWindowMouseMoveEvent e)
        {
            if (this.FixedWindowMouseMoveEvent != null)
            {
                this.FixedWindowMouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnFixedWindowMouseUp(object sender, __bridgeDialog_FixedWindowMouseUpEvent e)
        {
            if (this.FixedWindowMouseUpEvent != null)
            {
                this.FixedWindowMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Hands the point event object to subscribers without reading it. The same holds for the
        /// deleted and selected variants below.
        /// </summary>
        internal void RaiseOnPointAdded(object sender, __bridgeDialog_PointAddedEvent e)
        {
            if (this.PointAddedEvent != null)
            {
                this.PointAddedEvent(sender, e);
            }
        }

        internal void RaiseOnPointDeleted(object sender, __bridgeDialog_PointDeletedEvent e)
        {
            if (this.PointDeletedEvent != null)
            {
                this.PointDeletedEvent(sender, e);
            }
        }

        internal void RaiseOnPointSelected(object sender, __bridgeDialog_PointSelectedEvent e)
        {
            if (this.PointSelectedEvent != null)
            {
                this.PointSelectedEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null check and pass-through as the other raise methods, using the ButtonSet
        /// delegate type.
        /// </summary>
        internal void RaiseOnButtonSet(object sender, __bridgeDialog_ButtonSetEvent e)
        {
            if (this.ButtonSetEvent != null)
            {
                this.ButtonSetEvent(sender, e);
            }
        }

        internal void RaiseOnButtonCall(object sender, __bridgeDialog_ButtonCallEvent e)
        {
            if (this.ButtonCallEvent != null)
            {
                this.ButtonCallEvent(sender, e);
            }
        }

        /// <summary>
        /// The start and stop raise methods from here on all take plain EventArgs, matching their
        /// EventHandler fields.
        /// </summary>
        internal void RaiseOnPTZStartRight(object sender, EventArgs e)
        {
            if (this.PTZStartRightEvent != null)
            {
                this.PTZStartRightEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStartLeft(object sender, EventArgs e)
        {
            if (this.PTZStartLeftEvent != null)
            {
                this.PTZStartLeftEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStartUp(object sender, EventArgs e)
        {
            if (this.PTZStartUpEvent != null)
            {
                this.PTZStartUpEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStartDown(object sender, EventArgs e)
        {
            if (this.PTZStartDownEvent != null)
            {
                this.PTZStartDownEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStartUpLeft(object sender, EventArgs e)
        {
            if (this.PTZStartUpLeftEvent != null)
            {
                this.PTZStartUpLeftEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStartUpRight(object sender, EventArgs e)
        {
            if (this.PTZStartUpRightEvent != null)
            {
                this.PTZStartUpRightEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStartDownLeft(object sender, EventArgs e)
        {
            if (this.PTZStartDownLeftEvent != null)
            {
                this.PTZStartDownLeftEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStartDownRight(object sender, EventArgs e)
        {
            if (this.PTZStartDownRightEvent != null)
            {
                this.PTZStartDownRightEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStartZoomIn(object sender, EventArgs e)
        {
            if (this.PTZStartZoomInEvent != null)
            {
                this.PTZStartZoomInEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStartZoomOut(object sender, EventArgs e)
        {
            if (this.PTZStartZoomOutEvent != null)
            {
                this.PTZStartZoomOutEvent(sender, e);
            }
        }

        /// <summary>
        /// Stop counterpart of RaiseOnPTZStartRight; it reads a separate field, so start
        /// subscribers are not called.
        /// </summary>
        internal void RaiseOnPTZStopRight(object sender, EventArgs e)
        {
            if (this.PTZStopRightEvent != null)
            {
                this.PTZStopRightEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStopLeft(object sender, EventArgs e)
        {
            if (this.PTZStopLeftEvent != null)
            {
                this.PTZStopLeftEvent(sender, e);
            }
        }

        internal void RaiseOnPTZStopUp(object sender, EventArgs e)
        {
            if (this.PTZStopUpEvent != null)
            {
                this.PTZStopUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Like the others, does nothing unless at least one handler is subscribed to PTZStopDown.
        /// </summary>
        internal void RaiseOnPTZStopDown(object sender, EventArgs e)
        {
            if (this.PTZStopDownEvent != null)
            {
                this.PTZStopDownEvent(sender, e);
            }
        }
    }
}
