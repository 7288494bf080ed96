/*
 * Hosts a COM ActiveX dialog control inside Windows Forms and exposes it as a .NET control with
 * typed methods and events. AxHost creates the COM object from the class id passed to the
 * constructor. AttachInterfaces then stores the control's _GeneralDialog interface in ocx, and
 * CreateSink connects an event multicaster to the control's __GeneralDialog event source. Each
 * public wrapper method checks ocx and either throws InvalidActiveXStateException or forwards its
 * arguments and result unchanged, so calls work only once the COM object is attached. Events flow
 * the other way: subscribers are combined into per-event delegate fields, and the internal RaiseOn
 * methods invoke those fields with the sender and arguments they receive.
 */
namespace AxBribeTro
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using BribeTro;

    /// <summary>
    /// DesignTimeVisible lets the designer show the control, and DefaultEvent makes ButtonAccept
    /// the event the designer wires up by default. The Clsid attribute names the COM class with the
    /// same GUID that the constructor passes to AxHost.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("ButtonAccept"), AxHost.Clsid("{031aace7-8dea-4152-8812-31204b9e149c}")]
    public class AxGeneralDialog : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It is assigned only in AttachInterfaces and
        /// stays null until then, or for good if the cast there fails. Every wrapper method tests
        /// it before calling through.
        /// </summary>
        private BribeTro._GeneralDialog ocx;
        /// <summary>
        /// Sink object built in CreateSink with a reference back to this host. It is the object
        /// registered with the control's event connection point, so the control's COM events arrive
        /// on it.
        /// </summary>
        private AxGeneralDialogEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the connection between the multicaster and the control's __GeneralDialog
        /// connection point. It is kept so DetachSink can disconnect the same sink that CreateSink
        /// registered. It is never assigned if CreateSink fails before that line.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Delegate lists behind the public events, one field per event. The add and remove
        /// accessors replace them under the instance lock, and the matching RaiseOn method reads
        /// them. A null field means the event has no subscribers.
        /// </summary>
        private EventHandler buttonAcceptHandler;
        private EventHandler buttonCancelHandler;
        private EventHandler buttonGoHomeHandler;
        private EventHandler buttonSetHomeHandler;
        private EventHandler buttonAdjustHandler;
        private EventHandler videoSourceChangedHandler;
        private EventHandler captureTypeChangedHandler;
        private EventHandler buttonConnectCameraHandler;
        /// <summary>
        /// The PTZ handlers come in start and stop pairs: ten starts and ten stops, covering eight
        /// directions plus zoom in and zoom out. Each event has its own field, so subscribing to a
        /// start event does not deliver the matching stop.
        /// </summary>
        private EventHandler ptzStartRightHandler;
        private EventHandler ptzStartLeftHandler;
        private EventHandler ptzStartUpHandler;
        private EventHandler ptzStartDownHandler;
        private EventHandler ptzStartUpLeftHandler;
        private EventHandler ptzStartUpRightHandler;
        private EventHandler ptzStartDownLeftHandler;
        private EventHandler ptzStartDownRightHandler;
        private EventHandler ptzStartZoomInHandler;
        private EventHandler ptzStartZoomOutHandler;
        private EventHandler ptzStopRightHandler;
        private EventHandler ptzStopLeftHandler;
        private EventHandler ptzStopUpHandler;
        private EventHandler ptzStopDownHandler;
        private EventHandler ptzStopUpLeftHandler;
        private EventHandler ptzStopUpRightHandler;
        private EventHandler ptzStopDownLeftHandler;
        private EventHandler ptzStopDownRightHandler;
        private EventHandler ptzStopZoomInHandler;
        private EventHandler ptzStopZoomOutHandler;
        /// <summary>
        /// Unlike the other handler fields, this one is typed to the control's home-preset
        /// delegate. Its subscribers receive a __GeneralDialog_HomePresetChangedEvent argument
        /// instead of EventArgs.
        /// </summary>
        private __GeneralDialog_HomePresetChangedEventHandler homePresetChangedHandler;

        /// <summary>
        /// Passes the control's class id to AxHost, which uses it to create the COM instance. The
        /// body is empty because attaching the interface and the event sink happens later, in the
        /// AttachInterfaces and CreateSink overrides.
        /// </summary>
        public AxGeneralDialog() : base("031aace7-8dea-4152-8812-31204b9e149c")
        {
        }

        /// <summary>
        /// Custom accessors store subscribers in buttonAcceptHandler, where RaiseOnButtonAccept
        /// reads them, instead of in a compiler-managed backing field. This is the designer's
        /// default event for the control.
        /// </summary>
        public event EventHandler ButtonAccept
        {
            // Synchronized makes the accessor lock on this instance. Concurrent add and remove
            // calls on any event of this control are serialized, so no update is lost in the read,
            // combine and write sequence.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null field simply returns value, so the first subscriber
                // needs no special case. Subscribing the same handler twice stores it twice, and
                // it then runs twice per raise.
                this.buttonAcceptHandler = (EventHandler)System.Delegate.Combine(this.buttonAcceptHandler, value);
            }
            // Shares the same instance lock as the add accessor, so an add and a remove on the
            // same event cannot interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence. Removing the only handler
                // sets the field back to null, and removing a handler that was never added leaves
                // the field unchanged.
                this.buttonAcceptHandler = (EventHandler)System.Delegate.Remove(this.buttonAcceptHandler, value);
            }
        }
        /// <summary>
        /// Same locked combine and remove pattern as ButtonAccept, backed by buttonCancelHandler
        /// and fired through RaiseOnButtonCancel.
        /// </summary>
        public event EventHandler ButtonCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.buttonCancelHandler = (EventHandler)System.Delegate.Combine(this.buttonCancelHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.buttonCancelHandler = (EventHandler)System.Delegate.Remove(this.buttonCancelHandler, value);
            }
        }
        /// <summary>
        /// Backed by buttonGoHomeHandler; RaiseOnButtonGoHome invokes whatever handlers are stored
        /// there when the sink forwards the event.
        /// </summary>
        public event EventHandler ButtonGoHome
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.buttonGoHomeHandler = (EventHandler)System.Delegate.Combine(this.buttonGoHomeHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.buttonGoHomeHandler = (EventHandler)System.Delegate.Remove(this.buttonGoHomeHandler, value);
            }
        }
        /// <summary>
        /// Backed by buttonSetHomeHandler and raised by RaiseOnButtonSetHome. Duplicate
        /// subscriptions run once per occurrence, as with every event here.
        /// </summary>
        public event EventHandler ButtonSetHome
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.buttonSetHomeHandler = (EventHandler)System.Delegate.Combine(this.buttonSetHomeHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.buttonSetHomeHandler = (EventHandler)System.Delegate.Remove(this.buttonSetHomeHandler, value);
            }
        }
        /// <summary>
        /// Backed by buttonAdjustHandler and fired through RaiseOnButtonAdjust. The accessors
        /// follow the locked pattern described at ButtonAccept.
        /// </summary>
        public event EventHandler ButtonAdjust
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.buttonAdjustHandler = (EventHandler)System.Delegate.Combine(this.buttonAdjustHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.buttonAdjustHandler = (EventHandler)System.Delegate.Remove(this.buttonAdjustHandler, value);
            }
        }
        /// <summary>
        /// Backed by videoSourceChangedHandler. It is separate from the SetVideoSource wrapper:
        /// calling that method does not raise this event from the managed side.
        /// </summary>
        public event EventHandler VideoSourceChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.videoSourceChangedHandler = (EventHandler)System.Delegate.Combine(this.videoSourceChangedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.videoSourceChangedHandler = (EventHandler)System.Delegate.Remove(this.videoSourceChangedHandler, value);
            }
        }
        /// <summary>
        /// Backed by captureTypeChangedHandler. SetCaptureType does not touch this field, so any
        /// raise comes only through RaiseOnCaptureTypeChanged.
        /// </summary>
        public event EventHandler CaptureTypeChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.captureTypeChangedHandler = (EventHandler)System.Delegate.Combine(this.captureTypeChangedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.captureTypeChangedHandler = (EventHandler)System.Delegate.Remove(this.captureTypeChangedHandler, value);
            }
        }
        /// <summary>
        /// Backed by buttonConnectCameraHandler and fired through RaiseOnButtonConnectCamera.
        /// </summary>
        public event EventHandler ButtonConnectCamera
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.buttonConnectCameraHandler = (EventHandler)System.Delegate.Combine(this.buttonConnectCameraHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.buttonConnectCameraHandler = (EventHandler)System.Delegate.Remove(this.buttonConnectCameraHandler, value);
            }
        }
        /// <summary>
        /// First of the ten PTZ start events. Each has its own handler field and RaiseOn method,
        /// and each uses the same locked combine and remove accessors.
        /// </summary>
        public event EventHandler PTZStartRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartRightHandler = (EventHandler)System.Delegate.Combine(this.ptzStartRightHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartRightHandler = (EventHandler)System.Delegate.Remove(this.ptzStartRightHandler, value);
            }
        }
        /// <summary>
        /// Start event for leftward movement, stored in ptzStartLeftHandler and raised by
        /// RaiseOnPTZStartLeft.
        /// </summary>
        public event EventHandler PTZStartLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartLeftHandler = (EventHandler)System.Delegate.Combine(this.ptzStartLeftHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartLeftHandler = (EventHandler)System.Delegate.Remove(this.ptzStartLeftHandler, value);
            }
        }
        /// <summary>
        /// Stored in ptzStartUpHandler; its stop counterpart is PTZStopUp, which keeps its own
        /// separate subscriber list.
        /// </summary>
        public event EventHandler PTZStartUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartUpHandler = (EventHandler)System.Delegate.Combine(this.ptzStartUpHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartUpHandler = (EventHandler)System.Delegate.Remove(this.ptzStartUpHandler, value);
            }
        }
        /// <summary>
        /// Stored in ptzStartDownHandler and raised by RaiseOnPTZStartDown.
        /// </summary>
        public event EventHandler PTZStartDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartDownHandler = (EventHandler)System.Delegate.Combine(this.ptzStartDownHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartDownHandler = (EventHandler)System.Delegate.Remove(this.ptzStartDownHandler, value);
            }
        }
        /// <summary>
        /// Diagonal start event, with its own field rather than a combination of the Up and Left
        /// events. Subscribing to PTZStartUp does not deliver it.
        /// </summary>
        public event EventHandler PTZStartUpLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartUpLeftHandler = (EventHandler)System.Delegate.Combine(this.ptzStartUpLeftHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartUpLeftHandler = (EventHandler)System.Delegate.Remove(this.ptzStartUpLeftHandler, value);
            }
        }
        /// <summary>
        /// Diagonal start event backed by ptzStartUpRightHandler and raised by
        /// RaiseOnPTZStartUpRight.
        /// </summary>
        public event EventHandler PTZStartUpRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartUpRightHandler = (EventHandler)System.Delegate.Combine(this.ptzStartUpRightHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartUpRightHandler = (EventHandler)System.Delegate.Remove(this.ptzStartUpRightHandler, value);
            }
        }
        /// <summary>
        /// Diagonal start event backed by ptzStartDownLeftHandler and raised by
        /// RaiseOnPTZStartDownLeft.
        /// </summary>
        public event EventHandler PTZStartDownLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartDownLeftHandler = (EventHandler)System.Delegate.Combine(this.ptzStartDownLeftHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartDownLeftHandler = (EventHandler)System.Delegate.Remove(this.ptzStartDownLeftHandler, value);
            }
        }
        /// <summary>
        /// Diagonal start event backed by ptzStartDownRightHandler and raised by
        /// RaiseOnPTZStartDownRight.
        /// </summary>
        public event EventHandler PTZStartDownRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartDownRightHandler = (EventHandler)System.Delegate.Combine(this.ptzStartDownRightHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartDownRightHandler = (EventHandler)System.Delegate.Remove(this.ptzStartDownRightHandler, value);
            }
        }
        /// <summary>
        /// Zoom start event backed by ptzStartZoomInHandler. Its stop counterpart is PTZStopZoomIn.
        /// </summary>
        public event EventHandler PTZStartZoomIn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartZoomInHandler = (EventHandler)System.Delegate.Combine(this.ptzStartZoomInHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartZoomInHandler = (EventHandler)System.Delegate.Remove(this.ptzStartZoomInHandler, value);
            }
        }
        /// <summary>
        /// Zoom start event backed by ptzStartZoomOutHandler. Its stop counterpart is
        /// PTZStopZoomOut.
        /// </summary>
        public event EventHandler PTZStartZoomOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartZoomOutHandler = (EventHandler)System.Delegate.Combine(this.ptzStartZoomOutHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartZoomOutHandler = (EventHandler)System.Delegate.Remove(this.ptzStartZoomOutHandler, value);
            }
        }
        /// <summary>
        /// First of the ten PTZ stop events, mirroring the start events one for one. A subscriber
        /// that reacts to a start usually needs the matching stop as well to know when the action
        /// ends.
        /// </summary>
        public event EventHandler PTZStopRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopRightHandler = (EventHandler)System.Delegate.Combine(this.ptzStopRightHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopRightHandler = (EventHandler)System.Delegate.Remove(this.ptzStopRightHandler, value);
            }
        }
        /// <summary>
        /// Stop event backed by ptzStopLeftHandler and raised by RaiseOnPTZStopLeft.
        /// </summary>
        public event EventHandler PTZStopLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopLeftHandler = (EventHandler)System.Delegate.Combine(this.ptzStopLeftHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopLeftHandler = (EventHandler)System.Delegate.Remove(this.ptzStopLeftHandler, value);
            }
        }
        /// <summary>
        /// Stop event backed by ptzStopUpHandler and raised by RaiseOnPTZStopUp.
        /// </summary>
        public event EventHandler PTZStopUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopUpHandler = (EventHandler)System.Delegate.Combine(this.ptzStopUpHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopUpHandler = (EventHandler)System.Delegate.Remove(this.ptzStopUpHandler, value);
            }
        }
        /// <summary>
        /// Stop event backed by ptzStopDownHandler and raised by RaiseOnPTZStopDown.
        /// </summary>
        public event EventHandler PTZStopDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopDownHandler = (EventHandler)System.Delegate.Combine(this.ptzStopDownHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopDownHandler = (EventHandler)System.Delegate.Remove(this.ptzStopDownHandler, value);
            }
        }
        /// <summary>
        /// Diagonal stop event backed by ptzStopUpLeftHandler, independent of the PTZStopUp and
        /// PTZStopLeft lists.
        /// </summary>
        public event EventHandler PTZStopUpLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopUpLeftHandler = (EventHandler)System.Delegate.Combine(this.ptzStopUpLeftHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopUpLeftHandler = (EventHandler)System.Delegate.Remove(this.ptzStopUpLeftHandler, value);
            }
        }
        /// <summary>
        /// Diagonal stop event backed by ptzStopUpRightHandler and raised by RaiseOnPTZStopUpRight.
        /// </summary>
        public event EventHandler PTZStopUpRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopUpRightHandler = (EventHandler)System.Delegate.Combine(this.ptzStopUpRightHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopUpRightHandler = (EventHandler)System.Delegate.Remove(this.ptzStopUpRightHandler, value);
            }
        }
        /// <summary>
        /// Diagonal stop event backed by ptzStopDownLeftHandler and raised by
        /// RaiseOnPTZStopDownLeft.
        /// </summary>
        public event EventHandler PTZStopDownLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopDownLeftHandler = (EventHandler)System.Delegate.Combine(this.ptzStopDownLeftHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopDownLeftHandler = (EventHandler)System.Delegate.Remove(this.ptzStopDownLeftHandler, value);
            }
        }
        /// <summary>
        /// Diagonal stop event backed by ptzStopDownRightHandler and raised by
        /// RaiseOnPTZStopDownRight.
        /// </summary>
        public event EventHandler PTZStopDownRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopDownRightHandler = (EventHandler)System.Delegate.Combine(this.ptzStopDownRightHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopDownRightHandler = (EventHandler)System.Delegate.Remove(this.ptzStopDownRightHandler, value);
            }
        }
        /// <summary>
        /// Zoom stop event backed by ptzStopZoomInHandler and raised by RaiseOnPTZStopZoomIn.
        /// </summary>
        public event EventHandler PTZStopZoomIn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopZoomInHandler = (EventHandler)System.Delegate.Combine(this.ptzStopZoomInHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopZoomInHandler = (EventHandler)System.Delegate.Remove(this.ptzStopZoomInHandler, value);
            }
        }
        /// <summary>
        /// Zoom stop event backed by ptzStopZoomOutHandler and raised by RaiseOnPTZStopZoomOut.
        /// </summary>
        public event EventHandler PTZStopZoomOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopZoomOutHandler = (EventHandler)System.Delegate.Combine(this.ptzStopZoomOutHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopZoomOutHandler = (EventHandler)System.Delegate.Remove(this.ptzStopZoomOutHandler, value);
            }
        }
        /// <summary>
        /// The only event here whose handler type is not EventHandler. Subscribers must match the
        /// __GeneralDialog_HomePresetChangedEventHandler signature, and RaiseOnHomePresetChanged
        /// passes them the typed argument.
        /// </summary>
        public event __GeneralDialog_HomePresetChangedEventHandler HomePresetChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The cast back to the specific delegate type is needed because Delegate.Combine
                // and Delegate.Remove return the base Delegate type.
                this.homePresetChangedHandler = (__GeneralDialog_HomePresetChangedEventHandler)System.Delegate.Combine(this.homePresetChangedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.homePresetChangedHandler = (__GeneralDialog_HomePresetChangedEventHandler)System.Delegate.Remove(this.homePresetChangedHandler, value);
            }
        }
        /// <summary>
        ///   Call method GetAutoResetDailyHour
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetAutoResetDailyHour()
        {
            // Guard used by every wrapper. ocx stays null until AttachInterfaces has stored it,
            // and calling through it before then would fail with a NullReferenceException instead
            // of this AxHost-specific error.
            if ((this.ocx == null))
            {
                // The exception carries the member name and marks the failure as a method
                // invocation, so the caller can tell which wrapper was used before the control was
                // attached.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoResetDailyHour", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The hour comes straight from the control. No range is enforced here, so whatever
            // integer the control returns reaches the caller unchanged.
            System.Int32 p_pHour = this.ocx.GetAutoResetDailyHour();
            return p_pHour;
        }
        /// <summary>
        ///   Call method SetAutoResetEveryHour
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetAutoResetEveryHour(System.Int32 nAtEveryHours)
        {
            // Same attachment guard as every other wrapper; nothing is sent to the control when
            // ocx is null.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoResetEveryHour", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The integer is forwarded as given, with no range or sign check. Any validation of
            // nAtEveryHours is left to the control, and GetAutoResetEveryHour reads back whatever
            // the control then reports.
            this.ocx.SetAutoResetEveryHour(nAtEveryHours);
        }
        /// <summary>
        ///   Call method GetAutoResetEveryHour
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetAutoResetEveryHour()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoResetEveryHour", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's current every-hour value as is. It is read separately from the
            // daily hour that GetAutoResetDailyHour returns.
            System.Int32 p_pHour = this.ocx.GetAutoResetEveryHour();
            return p_pHour;
        }
        /// <summary>
        ///   Call method AddModelEx2
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void AddModelEx2(string name, bool bAllowAbsolute, bool bAllowRelative, bool bSupportCameraReset)
        {
            // Throws before any COM call, so a model added before attachment is rejected rather
            // than queued.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddModelEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Third of four model-adding entry points, with two permission flags plus camera
            // reset. All arguments are bools after name, so swapping two of them still compiles
            // and silently changes what the control receives.
            this.ocx.AddModelEx2(name, bAllowAbsolute, bAllowRelative, bSupportCameraReset);
        }
        /// <summary>
        ///   Call method AddModelEx3
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void AddModelEx3(string name, bool bAllowAbsolute, bool bAllowRelative, bool bAllowUnidirAbsolute, bool bSupportCameraReset)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddModelEx3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Adds bAllowUnidirAbsolute between bAllowRelative and bSupportCameraReset, unlike
            // AddModelEx2. Callers porting from AddModelEx2 must insert the new flag in that
            // position, or the reset flag shifts into the wrong slot.
            this.ocx.AddModelEx3(name, bAllowAbsolute, bAllowRelative, bAllowUnidirAbsolute, bSupportCameraReset);
        }
        /// <summary>
        ///   Call method SetPtzModeEx
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual object SetPtzModeEx(System.Int32 nMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPtzModeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike the other setters, this one returns the control's reply as an untyped object,
            // so callers must cast or inspect it themselves. SetPtzMode takes a bool instead, and
            // nothing here keeps the two mode setters consistent.
            object ret = this.ocx.SetPtzModeEx(nMode);
            return ret;
        }
        /// <summary>
        ///   Call method GetPtzModeEx
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetPtzModeEx()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtzModeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Integer counterpart of GetPtzMode. The two getters read separate COM members and are
            // returned independently.
            System.Int32 Mode = this.ocx.GetPtzModeEx();
            return Mode;
        }
        /// <summary>
        ///   Call method GetCaptureType
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetCaptureType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCaptureType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's current capture type as a plain integer; this wrapper does no
            // mapping.
            System.Int32 nIndex = this.ocx.GetCaptureType();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetCaptureType
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetCaptureType(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCaptureType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex goes to the control unchanged; out-of-range values are not rejected here.
            // Whether CaptureTypeChanged fires afterwards depends on the control, since this
            // method does not raise it.
            this.ocx.SetCaptureType(nIndex);
        }
        /// <summary>
        ///   Call method SetNetworkAddress
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetNetworkAddress(string oAddress)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNetworkAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string, including null or empty, is forwarded as given; any format check on the
            // address is up to the control.
            this.ocx.SetNetworkAddress(oAddress);
        }
        /// <summary>
        ///   Call method GetNetworkAddress
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual string GetNetworkAddress()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNetworkAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the stored address string exactly as the control reports it, without
            // trimming or parsing.
            string NetworkAddress = this.ocx.GetNetworkAddress();
            return NetworkAddress;
        }
        /// <summary>
        ///   Call method SetNetworkPort
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetNetworkPort(System.Int32 nPort)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNetworkPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No port range check is made here; a negative or oversized value reaches the control
            // unchanged.
            this.ocx.SetNetworkPort(nPort);
        }
        /// <summary>
        ///   Call method GetNetworkPort
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetNetworkPort()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNetworkPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's port value without conversion.
            System.Int32 nPort = this.ocx.GetNetworkPort();
            return nPort;
        }
        /// <summary>
        ///   Call method SetNetworkUsername
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetNetworkUsername(string oUsername)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNetworkUsername", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Username is forwarded verbatim, with no trimming or null handling in managed code.
            this.ocx.SetNetworkUsername(oUsername);
        }
        /// <summary>
        ///   Call method GetNetworkUsername
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual string GetNetworkUsername()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNetworkUsername", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the username as the control reports it.
            string UserName = this.ocx.GetNetworkUsername();
            return UserName;
        }
        /// <summary>
        ///   Call method SetNetworkPassword
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetNetworkPassword(string oPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNetworkPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The password string travels to the control as given. This wrapper keeps no copy of
            // it, since the class has no field for it.
            this.ocx.SetNetworkPassword(oPassword);
        }
        /// <summary>
        ///   Call method GetNetworkPassword
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual string GetNetworkPassword()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNetworkPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the password as a managed string exactly as the control reports it.
            string Password = this.ocx.GetNetworkPassword();
            return Password;
        }
        /// <summary>
        ///   Call method GetVideoFormat
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetVideoFormat()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the selected format as an integer. There are no Add or Clear methods for this
            // non-network format list, only Get and Set.
            System.Int32 nIndex = this.ocx.GetVideoFormat();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetVideoFormat
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetVideoFormat(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards nIndex unchanged; no check ties it to a list size.
            this.ocx.SetVideoFormat(nIndex);
        }
        /// <summary>
        ///   Call method ClearVideoSourceNetworkList
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void ClearVideoSourceNetworkList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearVideoSourceNetworkList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Clears the network video source list inside the control. A caller rebuilding the
            // list calls this first and then AddVideoSourceNetwork once per entry.
            this.ocx.ClearVideoSourceNetworkList();
        }
        /// <summary>
        ///   Call method AddVideoSourceNetwork
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void AddVideoSourceNetwork(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddVideoSourceNetwork", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Appends one name to the network source list. Duplicates and empty names are passed
            // through, because nothing here filters them.
            this.ocx.AddVideoSourceNetwork(name);
        }
        /// <summary>
        ///   Call method GetVideoSourceNetwork
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetVideoSourceNetwork()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSourceNetwork", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's selected network source as an integer.
            System.Int32 nIndex = this.ocx.GetVideoSourceNetwork();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetVideoSourceNetwork
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetVideoSourceNetwork(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoSourceNetwork", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No check here ties nIndex to the entries added through AddVideoSourceNetwork; an
            // index past the end still reaches the control.
            this.ocx.SetVideoSourceNetwork(nIndex);
        }
        /// <summary>
        ///   Call method ClearVideoFormatNetworkList
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void ClearVideoFormatNetworkList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearVideoFormatNetworkList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Clears the network format list inside the control, the counterpart to
            // AddVideoFormatNetwork.
            this.ocx.ClearVideoFormatNetworkList();
        }
        /// <summary>
        ///   Call method AddVideoFormatNetwork
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void AddVideoFormatNetwork(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddVideoFormatNetwork", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Appends one format name to the network format list, forwarded as given.
            this.ocx.AddVideoFormatNetwork(name);
        }
        /// <summary>
        ///   Call method GetVideoFormatNetwork
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetVideoFormatNetwork()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoFormatNetwork", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the selected network format index exactly as the control reports it.
            System.Int32 nIndex = this.ocx.GetVideoFormatNetwork();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetVideoFormatNetwork
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetVideoFormatNetwork(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoFormatNetwork", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex is not bounded against the number of AddVideoFormatNetwork calls; the control
            // alone decides how to handle it.
            this.ocx.SetVideoFormatNetwork(nIndex);
        }
        /// <summary>
        ///   Call method AddProtocol
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void AddProtocol(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Appends one protocol name. ClearProtocolList is the only way exposed here to empty
            // that list again.
            this.ocx.AddProtocol(name);
        }
        /// <summary>
        ///   Call method GetProtocol
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetProtocol()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's selected protocol as an integer.
            System.Int32 nIndex = this.ocx.GetProtocol();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetProtocol
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetProtocol(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the protocol index unchanged, with no check against the added protocol
            // names.
            this.ocx.SetProtocol(nIndex);
        }
        /// <summary>
        ///   Call method ClearVideoSourceList
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void ClearVideoSourceList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearVideoSourceList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Clears the local video source list in the control, kept separate from the network
            // source list cleared by ClearVideoSourceNetworkList.
            this.ocx.ClearVideoSourceList();
        }
        /// <summary>
        ///   Call method AddVideoSource
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void AddVideoSource(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddVideoSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Appends one name to the local video source list; the name is not checked or
            // deduplicated here.
            this.ocx.AddVideoSource(name);
        }
        /// <summary>
        ///   Call method GetVideoSource
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetVideoSource()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the selected local video source index as reported.
            System.Int32 nIndex = this.ocx.GetVideoSource();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetVideoSource
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetVideoSource(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards nIndex without validation. This wrapper does not raise VideoSourceChanged.
            this.ocx.SetVideoSource(nIndex);
        }
        /// <summary>
        ///   Call method ClearModelList
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void ClearModelList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearModelList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Empties the control's model list before a caller re-adds models through AddModel or
            // one of the AddModelEx variants.
            this.ocx.ClearModelList();
        }
        /// <summary>
        ///   Call method AddModel
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void AddModel(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Simplest model entry point, passing only the name; any permission flags are left to
            // the control's own handling of this call.
            this.ocx.AddModel(name);
        }
        /// <summary>
        ///   Call method AddModelEx
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void AddModelEx(string name, bool bAllowAbsolute, bool bAllowRelative)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddModelEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes two permission flags after the name; AddModelEx2 and AddModelEx3 extend this
            // same argument order.
            this.ocx.AddModelEx(name, bAllowAbsolute, bAllowRelative);
        }
        /// <summary>
        ///   Call method GetModel
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetModel()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the selected model as an integer with no lookup of its name.
            System.Int32 nIndex = this.ocx.GetModel();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetModel
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetModel(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex goes to the control unchanged; it is not checked against the models added
            // here.
            this.ocx.SetModel(nIndex);
        }
        /// <summary>
        ///   Call method SetPtzMode
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetPtzMode(bool bAbsolute)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPtzMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Boolean mode setter. It is independent of SetPtzModeEx, and this class keeps no
            // state linking the two.
            this.ocx.SetPtzMode(bAbsolute);
        }
        /// <summary>
        ///   Call method GetPtzMode
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual bool GetPtzMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPtzMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the boolean mode as reported by the control.
            bool bAbsolute = this.ocx.GetPtzMode();
            return bAbsolute;
        }
        /// <summary>
        ///   Call method SetVersion
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetVersion(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is forwarded as given; there is no matching getter in this wrapper.
            this.ocx.SetVersion(name);
        }
        /// <summary>
        ///   Call method GetAlarmPin
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetAlarmPin()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmPin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the alarm pin value as an integer straight from the control.
            System.Int32 nIndex = this.ocx.GetAlarmPin();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetAlarmPin
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetAlarmPin(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarmPin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards nIndex unchanged; the permitted values are decided by the control.
            this.ocx.SetAlarmPin(nIndex);
        }
        /// <summary>
        ///   Call method GetAlarmCheck
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual bool GetAlarmCheck()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlarmCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the alarm check flag as reported.
            bool pbValue = this.ocx.GetAlarmCheck();
            return pbValue;
        }
        /// <summary>
        ///   Call method SetAlarmCheck
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetAlarmCheck(bool bValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlarmCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the flag to the control. The value can later be read back with
            // GetAlarmCheck.
            this.ocx.SetAlarmCheck(bValue);
        }
        /// <summary>
        ///   Call method GetCameraType
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetCameraType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the camera type as a plain integer.
            System.Int32 nIndex = this.ocx.GetCameraType();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetCameraType
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetCameraType(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the camera type without mapping or range checking.
            this.ocx.SetCameraType(nIndex);
        }
        /// <summary>
        ///   Call method GetTrackingType
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetTrackingType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTrackingType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the tracking type exactly as the control reports it.
            System.Int32 nIndex = this.ocx.GetTrackingType();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetTrackingType
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetTrackingType(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTrackingType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Tracking type is forwarded unchanged; no check here ties it to any list.
            this.ocx.SetTrackingType(nIndex);
        }
        /// <summary>
        ///   Call method SetCameraName
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetCameraName(string oName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Name string is passed through verbatim, including null or empty values.
            this.ocx.SetCameraName(oName);
        }
        /// <summary>
        ///   Call method GetCameraName
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual string GetCameraName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the name string exactly as the control reports it.
            string oName = this.ocx.GetCameraName();
            return oName;
        }
        /// <summary>
        ///   Call method ShowMessageBox
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual bool ShowMessageBox(string title, string description, System.Int32 icon)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control displays the box, and its bool reply is returned unchanged. The icon
            // integer is passed through without any mapping to a .NET icon type.
            bool ret = this.ocx.ShowMessageBox(title, description, icon);
            return ret;
        }
        /// <summary>
        ///   Call method LoadOemSkin
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void LoadOemSkin(string oPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The path is handed to the control as given. This wrapper does not check that the
            // file exists.
            this.ocx.LoadOemSkin(oPath);
        }
        /// <summary>
        ///   Call method GetAutoResetCheck
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual bool GetAutoResetCheck()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoResetCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the auto-reset enable flag from the control.
            bool bEnable = this.ocx.GetAutoResetCheck();
            return bEnable;
        }
        /// <summary>
        ///   Call method SetAutoResetCheck
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetAutoResetCheck(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoResetCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the flag unchanged. The mode and the hour settings have their own setters
            // and are not changed by this call.
            this.ocx.SetAutoResetCheck(bEnable);
        }
        /// <summary>
        ///   Call method SetAutoResetMode
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetAutoResetMode(System.Int32 nMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoResetMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Mode integer is forwarded without validation.
            this.ocx.SetAutoResetMode(nMode);
        }
        /// <summary>
        ///   Call method GetAutoResetMode
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetAutoResetMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAutoResetMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the auto-reset mode as reported.
            System.Int32 nMode = this.ocx.GetAutoResetMode();
            return nMode;
        }
        /// <summary>
        ///   Call method SetAutoResetDailyHour
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetAutoResetDailyHour(System.Int32 nEveryDayHour)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoResetDailyHour", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Hour value is forwarded with no range check, so a value such as 25 reaches the
            // control as is. GetAutoResetDailyHour reads it back.
            this.ocx.SetAutoResetDailyHour(nEveryDayHour);
        }
        /// <summary>
        ///   Call method GetVideoWnd
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetVideoWnd()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is returned as a 32-bit integer, not an IntPtr; callers wrapping it need
            // to convert it themselves.
            System.Int32 hWnd = this.ocx.GetVideoWnd();
            return hWnd;
        }
        /// <summary>
        ///   Call method GetReturnHomeTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetReturnHomeTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReturnHomeTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's return-home time value unchanged; its unit is not defined
            // here.
            System.Int32 nIndex = this.ocx.GetReturnHomeTime();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetReturnHomeTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetReturnHomeTime(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetReturnHomeTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The integer goes to the control unchanged; negative or zero values are not rejected
            // here.
            this.ocx.SetReturnHomeTime(nIndex);
        }
        /// <summary>
        ///   Call method GetTrackingLimit
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetTrackingLimit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTrackingLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the tracking limit value as reported.
            System.Int32 nIndex = this.ocx.GetTrackingLimit();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetTrackingLimit
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetTrackingLimit(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTrackingLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the limit without a range check.
            this.ocx.SetTrackingLimit(nIndex);
        }
        /// <summary>
        ///   Call method GetUnzoomTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetUnzoomTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUnzoomTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the unzoom time as an integer straight from the control.
            System.Int32 nIndex = this.ocx.GetUnzoomTime();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetUnzoomTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetUnzoomTime(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUnzoomTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is not checked before it reaches the control.
            this.ocx.SetUnzoomTime(nIndex);
        }
        /// <summary>
        ///   Call method GetManualPtzTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetManualPtzTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetManualPtzTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the manual PTZ time setting as reported.
            System.Int32 nIndex = this.ocx.GetManualPtzTime();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetManualPtzTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetManualPtzTime(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetManualPtzTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the integer unchanged to the control.
            this.ocx.SetManualPtzTime(nIndex);
        }
        /// <summary>
        ///   Call method GetExternalPtzTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetExternalPtzTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExternalPtzTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the external PTZ time setting as reported.
            System.Int32 nIndex = this.ocx.GetExternalPtzTime();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetExternalPtzTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetExternalPtzTime(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetExternalPtzTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the integer unchanged; validation, if any, lies with the control.
            this.ocx.SetExternalPtzTime(nIndex);
        }
        /// <summary>
        ///   Call method GetRestartTourTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetRestartTourTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRestartTourTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the restart tour time as an integer.
            System.Int32 nIndex = this.ocx.GetRestartTourTime();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetRestartTourTime
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetRestartTourTime(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRestartTourTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is forwarded without any range check.
            this.ocx.SetRestartTourTime(nIndex);
        }
        /// <summary>
        ///   Call method GetCameraID
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetCameraID()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the camera ID integer from the control.
            System.Int32 nIndex = this.ocx.GetCameraID();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetCameraID
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetCameraID(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ID is forwarded unchanged; uniqueness is not checked here.
            this.ocx.SetCameraID(nIndex);
        }
        /// <summary>
        ///   Call method GetPort
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetPort()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's port value. This value is separate from the value read by
            // GetNetworkPort.
            System.Int32 nIndex = this.ocx.GetPort();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetPort
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetPort(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the integer unchanged; it is unrelated to SetNetworkPort in this wrapper.
            this.ocx.SetPort(nIndex);
        }
        /// <summary>
        ///   Call method GetBaudRate
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetBaudRate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBaudRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the baud rate value exactly as the control reports it; whether it is a rate
            // or a list index is not resolved here.
            System.Int32 nIndex = this.ocx.GetBaudRate();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetBaudRate
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetBaudRate(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBaudRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the integer unchanged, with no mapping to standard rates.
            this.ocx.SetBaudRate(nIndex);
        }
        /// <summary>
        ///   Call method GetDataBits
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetDataBits()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the data bits value as reported.
            System.Int32 nIndex = this.ocx.GetDataBits();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetDataBits
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetDataBits(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDataBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded without a check.
            this.ocx.SetDataBits(nIndex);
        }
        /// <summary>
        ///   Call method GetParity
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetParity()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the parity value as an integer, not a System.IO.Ports.Parity value.
            System.Int32 nIndex = this.ocx.GetParity();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetParity
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetParity(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetParity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the integer unchanged; no enum conversion happens here.
            this.ocx.SetParity(nIndex);
        }
        /// <summary>
        ///   Call method GetStopBits
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetStopBits()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStopBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the stop bits value as reported.
            System.Int32 nIndex = this.ocx.GetStopBits();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetStopBits
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetStopBits(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStopBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded as given to the control.
            this.ocx.SetStopBits(nIndex);
        }
        /// <summary>
        ///   Call method GetFlowControl
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetFlowControl()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFlowControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the flow control value as an integer.
            System.Int32 nIndex = this.ocx.GetFlowControl();
            return nIndex;
        }
        /// <summary>
        ///   Call method SetFlowControl
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetFlowControl(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlowControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the integer unchanged; together with the port, baud, data, parity and stop
            // setters, it completes the serial settings this wrapper exposes.
            this.ocx.SetFlowControl(nIndex);
        }
        /// <summary>
        ///   Call method ClearHomePresetList
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void ClearHomePresetList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearHomePresetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Empties the home preset list in the control. Rebuild it afterwards with
            // AddHomePreset.
            this.ocx.ClearHomePresetList();
        }
        /// <summary>
        ///   Call method AddHomePreset
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void AddHomePreset(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddHomePreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Appends one preset name, which is forwarded unchanged.
            this.ocx.AddHomePreset(name);
        }
        /// <summary>
        ///   Call method SetHomePreset
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void SetHomePreset(System.Int32 nIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHomePreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nIndex is not checked against the number of presets added. This method does not
            // raise HomePresetChanged on the managed side.
            this.ocx.SetHomePreset(nIndex);
        }
        /// <summary>
        ///   Call method GetHomePreset
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual System.Int32 GetHomePreset()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHomePreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the selected home preset index as reported.
            System.Int32 nIndex = this.ocx.GetHomePreset();
            return nIndex;
        }
        /// <summary>
        ///   Call method ClearProtocolList
        /// </summary>
        /// <remarks>
        ///   Auto-generated method.
        /// </remarks>
        public virtual void ClearProtocolList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearProtocolList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Clears the list that AddProtocol fills. A following SetProtocol with an old index
            // reaches the control unchanged.
            this.ocx.ClearProtocolList();
        }
        /// <summary>
        /// AxHost calls this override to hook up events. It builds the multicaster around this
        /// host, and ConnectionPointCookie then finds the __GeneralDialog connection point on ocx
        /// and registers the multicaster there. Because it passes ocx, it depends on
        /// AttachInterfaces having already set that field.
        /// </summary>
        protected override void CreateSink()
        {
            // Create the event sinks.
            try
            {
                this.eventMulticaster = new AxGeneralDialogEventMulticaster(this);
                // If ocx is null or the control lacks that connection point, the cookie
                // constructor throws. The empty catch then leaves cookie unassigned, so no events
                // arrive, while the method wrappers still work as long as ocx is set.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__GeneralDialog));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Counterpart of CreateSink, called by AxHost when event connections are torn down. It
        /// disconnects the multicaster through the saved cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Any exception here is caught, including a call on a cookie that CreateSink never
                // assigned, so teardown continues regardless.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Takes the control's COM object from AxHost through GetOcx and casts it to the
        /// _GeneralDialog interface. This is the only place ocx is set.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not support that interface, the cast throws and the catch
                // leaves ocx null. From then on, every wrapper method throws
                // InvalidActiveXStateException.
                this.ocx = ((BribeTro._GeneralDialog)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Internal, so it can be called from within this assembly, such as by the event sink. It
        /// invokes the stored handlers with the sender and arguments it was given, and does nothing
        /// when no one has subscribed.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e)
        {
            if ((this.buttonAcceptHandler != null))
            {
                this.buttonAcceptHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires ButtonCancel subscribers; dropped silently when the field is null.
        /// </summary>
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e)
        {
            if ((this.buttonCancelHandler != null))
            {
                this.buttonCancelHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires ButtonGoHome subscribers with the given sender and arguments.
        /// </summary>
        internal void RaiseOnButtonGoHome(object sender, System.EventArgs e)
        {
            if ((this.buttonGoHomeHandler != null))
            {
                this.buttonGoHomeHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires ButtonSetHome subscribers; nothing happens without subscribers.
        /// </summary>
        internal void RaiseOnButtonSetHome(object sender, System.EventArgs e)
        {
            if ((this.buttonSetHomeHandler != null))
            {
                this.buttonSetHomeHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires ButtonAdjust subscribers.
        /// </summary>
        internal void RaiseOnButtonAdjust(object sender, System.EventArgs e)
        {
            if ((this.buttonAdjustHandler != null))
            {
                this.buttonAdjustHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires VideoSourceChanged subscribers.
        /// </summary>
        internal void RaiseOnVideoSourceChanged(object sender, System.EventArgs e)
        {
            if ((this.videoSourceChangedHandler != null))
            {
                this.videoSourceChangedHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires CaptureTypeChanged subscribers.
        /// </summary>
        internal void RaiseOnCaptureTypeChanged(object sender, System.EventArgs e)
        {
            if ((this.captureTypeChangedHandler != null))
            {
                this.captureTypeChangedHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires ButtonConnectCamera subscribers.
        /// </summary>
        internal void RaiseOnButtonConnectCamera(object sender, System.EventArgs e)
        {
            if ((this.buttonConnectCameraHandler != null))
            {
                this.buttonConnectCameraHandler(sender, e);
            }
        }
        /// <summary>
        /// PTZ start raisers each invoke only their own direction's handler list and never touch
        /// the matching stop list.
        /// </summary>
        internal void RaiseOnPTZStartRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStartRightHandler != null))
            {
                this.ptzStartRightHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStartLeft subscribers.
        /// </summary>
        internal void RaiseOnPTZStartLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStartLeftHandler != null))
            {
                this.ptzStartLeftHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStartUp subscribers.
        /// </summary>
        internal void RaiseOnPTZStartUp(object sender, System.EventArgs e)
        {
            if ((this.ptzStartUpHandler != null))
            {
                this.ptzStartUpHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStartDown subscribers.
        /// </summary>
        internal void RaiseOnPTZStartDown(object sender, System.EventArgs e)
        {
            if ((this.ptzStartDownHandler != null))
            {
                this.ptzStartDownHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStartUpLeft subscribers only, not the Up or Left lists.
        /// </summary>
        internal void RaiseOnPTZStartUpLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStartUpLeftHandler != null))
            {
                this.ptzStartUpLeftHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStartUpRight subscribers.
        /// </summary>
        internal void RaiseOnPTZStartUpRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStartUpRightHandler != null))
            {
                this.ptzStartUpRightHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStartDownLeft subscribers.
        /// </summary>
        internal void RaiseOnPTZStartDownLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStartDownLeftHandler != null))
            {
                this.ptzStartDownLeftHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStartDownRight subscribers.
        /// </summary>
        internal void RaiseOnPTZStartDownRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStartDownRightHandler != null))
            {
                this.ptzStartDownRightHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStartZoomIn subscribers.
        /// </summary>
        internal void RaiseOnPTZStartZoomIn(object sender, System.EventArgs e)
        {
            if ((this.ptzStartZoomInHandler != null))
            {
                this.ptzStartZoomInHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStartZoomOut subscribers.
        /// </summary>
        internal void RaiseOnPTZStartZoomOut(object sender, System.EventArgs e)
        {
            if ((this.ptzStartZoomOutHandler != null))
            {
                this.ptzStartZoomOutHandler(sender, e);
            }
        }
        /// <summary>
        /// PTZ stop raisers mirror the start raisers, each invoking only its own handler list.
        /// </summary>
        internal void RaiseOnPTZStopRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStopRightHandler != null))
            {
                this.ptzStopRightHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStopLeft subscribers.
        /// </summary>
        internal void RaiseOnPTZStopLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStopLeftHandler != null))
            {
                this.ptzStopLeftHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStopUp subscribers.
        /// </summary>
        internal void RaiseOnPTZStopUp(object sender, System.EventArgs e)
        {
            if ((this.ptzStopUpHandler != null))
            {
                this.ptzStopUpHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStopDown subscribers.
        /// </summary>
        internal void RaiseOnPTZStopDown(object sender, System.EventArgs e)
        {
            if ((this.ptzStopDownHandler != null))
            {
                this.ptzStopDownHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStopUpLeft subscribers.
        /// </summary>
        internal void RaiseOnPTZStopUpLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStopUpLeftHandler != null))
            {
                this.ptzStopUpLeftHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStopUpRight subscribers.
        /// </summary>
        internal void RaiseOnPTZStopUpRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStopUpRightHandler != null))
            {
                this.ptzStopUpRightHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStopDownLeft subscribers.
        /// </summary>
        internal void RaiseOnPTZStopDownLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStopDownLeftHandler != null))
            {
                this.ptzStopDownLeftHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStopDownRight subscribers.
        /// </summary>
        internal void RaiseOnPTZStopDownRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStopDownRightHandler != null))
            {
                this.ptzStopDownRightHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStopZoomIn subscribers.
        /// </summary>
        internal void RaiseOnPTZStopZoomIn(object sender, System.EventArgs e)
        {
            if ((this.ptzStopZoomInHandler != null))
            {
                this.ptzStopZoomInHandler(sender, e);
            }
        }
        /// <summary>
        /// Fires PTZStopZoomOut subscribers.
        /// </summary>
        internal void RaiseOnPTZStopZoomOut(object sender, System.EventArgs e)
        {
            if ((this.ptzStopZoomOutHandler != null))
            {
                this.ptzStopZoomOutHandler(sender, e);
            }
        }
        /// <summary>
        /// The only raiser with a typed argument. It passes the home-preset event object through to
        /// subscribers as received, and does nothing when HomePresetChanged has no subscribers.
        /// </summary>
        internal void RaiseOnHomePresetChanged(object sender, __GeneralDialog_HomePresetChangedEvent e)
        {
            if ((this.homePresetChangedHandler != null))
            {
                this.homePresetChangedHandler(sender, e);
            }
        }
    }
}
