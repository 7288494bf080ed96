/*
 * Wraps an ActiveX presets dialog control as a Windows Forms control through AxHost, passing calls
 * out to the control and events back from it. Outgoing calls go through public methods that check
 * the interface pointer fetched in AttachInterfaces and forward to it; while that pointer is
 * absent they throw InvalidActiveXStateException. Incoming notifications arrive through a sink
 * object that CreateSink builds and connects with a ConnectionPointCookie. Internal RaiseOn
 * methods, reachable from within the assembly, invoke the matching delegate field when it has
 * subscribers. AxHost sets the order: AttachInterfaces must set the pointer before CreateSink uses
 * it, and DetachSink undoes the connection.
 */
namespace AxBribeTro
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using BribeTro;
    
    /// <summary>
    /// Holds one int for an event argument in a public, writable field. The constructor only copies
    /// the value and checks nothing, so any range rule belongs to whoever creates or reads the
    /// object.
    /// </summary>
    public class __GeneralDialog_HomePresetChangedEvent
    {
        public int presetNo;
        
        public __GeneralDialog_HomePresetChangedEvent(int presetNo)
        {
            this.presetNo = presetNo;
        }
    }
    
    /// <summary>
    /// The class id here repeats the string passed to the base constructor below, so both name the
    /// same control. DefaultEvent makes ButtonAccept the event the forms designer wires up by
    /// default, and DesignTimeVisible lets the control appear in the designer.
    /// </summary>
    [AxHost.ClsidAttribute("{9c3041fd-2102-4d17-a01e-70ecc0bd67c1}")]
    [DefaultEvent("ButtonAccept")]
    [DesignTimeVisible(true)]
    public class AxPresetsDialog : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control. It stays null until AttachInterfaces casts the
        /// AxHost object successfully, and every public wrapper method tests it before forwarding.
        /// </summary>
        private BribeTro._PresetsDialog ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It gets a reference to this
        /// wrapper so that notifications can be routed back to the events declared here.
        /// </summary>
        private AxPresetsDialogEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection created in CreateSink and released in DetachSink. It stays null if creation
        /// threw, because that exception is swallowed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for ButtonAccept. Like every handler field below, it is null while
        /// nobody is subscribed and holds a multicast chain once handlers are added.
        /// </summary>
        private System.EventHandler buttonAccept;
        private System.EventHandler buttonCancel;
        private __PresetsDialog_SwitchOrderEventHandler switchOrder;
        private __PresetsDialog_PresetDeletedEventHandler presetDeleted;
        private __PresetsDialog_PresetAddedEventHandler presetAdded;
        private __PresetsDialog_PresetTestEventHandler presetTest;
        private __PresetsDialog_PresetSetEventHandler presetSet;
        private System.EventHandler ptzStartRight;
        private System.EventHandler ptzStartLeft;
        private System.EventHandler ptzStartUp;
        private System.EventHandler ptzStartDown;
        private System.EventHandler ptzStartUpLeft;
        private System.EventHandler ptzStartUpRight;
        private System.EventHandler ptzStartDownLeft;
        private System.EventHandler ptzStartDownRight;
        private System.EventHandler ptzStartZoomIn;
        private System.EventHandler ptzStartZoomOut;
        private System.EventHandler ptzStopRight;
        private System.EventHandler ptzStopLeft;
        private System.EventHandler ptzStopUp;
        private System.EventHandler ptzStopDown;
        private System.EventHandler ptzStopUpLeft;
        private System.EventHandler ptzStopUpRight;
        private System.EventHandler ptzStopDownLeft;
        private System.EventHandler ptzStopDownRight;
        private System.EventHandler ptzStopZoomIn;
        private System.EventHandler ptzStopZoomOut;
        /// <summary>
        /// The last four handler fields use custom delegate types whose argument classes are
        /// declared elsewhere. Their add, remove and raise code follows the same pattern as the
        /// EventHandler fields.
        /// </summary>
        private __PresetsDialog_ZoomSliderChangedEventHandler zoomSliderChanged;
        private __PresetsDialog_PtzAbsolutePositionningEventHandler ptzAbsolutePositionning;
        private __PresetsDialog_WindowRectDrawnEventHandler windowRectDrawn;
        private __PresetsDialog_WindowRightClickEventHandler windowRightClick;
        
        /// <summary>
        /// Passes the class id to AxHost, which uses it to create the underlying control. No other
        /// setup happens here: the interface pointer and the event connection arrive later through
        /// the AxHost overrides.
        /// </summary>
        public AxPresetsDialog() : 
                base("9c3041fd-2102-4d17-a01e-70ecc0bd67c1")
        {
        }
        
        /// <summary>
        /// Every event in this class uses explicit add and remove accessors over a private field,
        /// so the RaiseOn methods can read and invoke that field directly.
        /// </summary>
        public event System.EventHandler ButtonAccept
        {
            // Synchronized on an instance accessor locks on this instance, so two threads that
            // subscribe at once cannot lose each other's handler between the read and the write of
            // the field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns value unchanged when the field is null, so the first
                // subscriber needs no special case. Adding the same handler twice puts it in the
                // chain twice, and it then runs twice per raise.
                this.buttonAccept = ((EventHandler)(System.Delegate.Combine(this.buttonAccept, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of value and leaves the chain
                // unchanged if value is absent. The field goes back to null once the last handler
                // is removed, which is what makes the null test in the RaiseOn methods skip the
                // call.
                this.buttonAccept = ((EventHandler)(System.Delegate.Remove(this.buttonAccept, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as ButtonAccept, over the buttonCancel field.
        /// </summary>
        public event System.EventHandler ButtonCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.buttonCancel = ((EventHandler)(System.Delegate.Combine(this.buttonCancel, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.buttonCancel = ((EventHandler)(System.Delegate.Remove(this.buttonCancel, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a __PresetsDialog_SwitchOrderEvent, which carries two int positions,
        /// through the custom delegate type used for this event.
        /// </summary>
        public event __PresetsDialog_SwitchOrderEventHandler SwitchOrder
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.switchOrder = ((__PresetsDialog_SwitchOrderEventHandler)(System.Delegate.Combine(this.switchOrder, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.switchOrder = ((__PresetsDialog_SwitchOrderEventHandler)(System.Delegate.Remove(this.switchOrder, value)));
            }
        }
        
        /// <summary>
        /// Subscribers get a __PresetsDialog_PresetDeletedEvent carrying one index when
        /// RaiseOnPresetDeleted runs.
        /// </summary>
        public event __PresetsDialog_PresetDeletedEventHandler PresetDeleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.presetDeleted = ((__PresetsDialog_PresetDeletedEventHandler)(System.Delegate.Combine(this.presetDeleted, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.presetDeleted = ((__PresetsDialog_PresetDeletedEventHandler)(System.Delegate.Remove(this.presetDeleted, value)));
            }
        }
        
        /// <summary>
        /// Subscribers get a __PresetsDialog_PresetAddedEvent carrying an index together with a
        /// name.
        /// </summary>
        public event __PresetsDialog_PresetAddedEventHandler PresetAdded
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.presetAdded = ((__PresetsDialog_PresetAddedEventHandler)(System.Delegate.Combine(this.presetAdded, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.presetAdded = ((__PresetsDialog_PresetAddedEventHandler)(System.Delegate.Remove(this.presetAdded, value)));
            }
        }
        
        /// <summary>
        /// The argument object carries one index. This accessor pair locks and combines exactly
        /// like the others.
        /// </summary>
        public event __PresetsDialog_PresetTestEventHandler PresetTest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.presetTest = ((__PresetsDialog_PresetTestEventHandler)(System.Delegate.Combine(this.presetTest, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.presetTest = ((__PresetsDialog_PresetTestEventHandler)(System.Delegate.Remove(this.presetTest, value)));
            }
        }
        
        /// <summary>
        /// Handlers added here run when RaiseOnPresetSet is called. The argument carries one index.
        /// </summary>
        public event __PresetsDialog_PresetSetEventHandler PresetSet
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.presetSet = ((__PresetsDialog_PresetSetEventHandler)(System.Delegate.Combine(this.presetSet, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.presetSet = ((__PresetsDialog_PresetSetEventHandler)(System.Delegate.Remove(this.presetSet, value)));
            }
        }
        
        /// <summary>
        /// The ten PTZStart events, for the eight directions plus zoom in and zoom out, all use
        /// plain EventHandler. Handlers receive only a sender and EventArgs, so which movement
        /// began is known from which event fired, not from the arguments.
        /// </summary>
        public event System.EventHandler PTZStartRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartRight = ((EventHandler)(System.Delegate.Combine(this.ptzStartRight, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartRight = ((EventHandler)(System.Delegate.Remove(this.ptzStartRight, value)));
            }
        }
        
        public event System.EventHandler PTZStartLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartLeft = ((EventHandler)(System.Delegate.Combine(this.ptzStartLeft, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartLeft = ((EventHandler)(System.Delegate.Remove(this.ptzStartLeft, value)));
            }
        }
        
        public event System.EventHandler PTZStartUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartUp = ((EventHandler)(System.Delegate.Combine(this.ptzStartUp, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartUp = ((EventHandler)(System.Delegate.Remove(this.ptzStartUp, value)));
            }
        }
        
        public event System.EventHandler PTZStartDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartDown = ((EventHandler)(System.Delegate.Combine(this.ptzStartDown, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartDown = ((EventHandler)(System.Delegate.Remove(this.ptzStartDown, value)));
            }
        }
        
        public event System.EventHandler PTZStartUpLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartUpLeft = ((EventHandler)(System.Delegate.Combine(this.ptzStartUpLeft, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartUpLeft = ((EventHandler)(System.Delegate.Remove(this.ptzStartUpLeft, value)));
            }
        }
        
        public event System.EventHandler PTZStartUpRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartUpRight = ((EventHandler)(System.Delegate.Combine(this.ptzStartUpRight, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartUpRight = ((EventHandler)(System.Delegate.Remove(this.ptzStartUpRight, value)));
            }
        }
        
        public event System.EventHandler PTZStartDownLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartDownLeft = ((EventHandler)(System.Delegate.Combine(this.ptzStartDownLeft, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartDownLeft = ((EventHandler)(System.Delegate.Remove(this.ptzStartDownLeft, value)));
            }
        }
        
        public event System.EventHandler PTZStartDownRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartDownRight = ((EventHandler)(System.Delegate.Combine(this.ptzStartDownRight, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartDownRight = ((EventHandler)(System.Delegate.Remove(this.ptzStartDownRight, value)));
            }
        }
        
        public event System.EventHandler PTZStartZoomIn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartZoomIn = ((EventHandler)(System.Delegate.Combine(this.ptzStartZoomIn, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartZoomIn = ((EventHandler)(System.Delegate.Remove(this.ptzStartZoomIn, value)));
            }
        }
        
        public event System.EventHandler PTZStartZoomOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStartZoomOut = ((EventHandler)(System.Delegate.Combine(this.ptzStartZoomOut, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStartZoomOut = ((EventHandler)(System.Delegate.Remove(this.ptzStartZoomOut, value)));
            }
        }
        
        /// <summary>
        /// The ten PTZStop events mirror the PTZStart set one for one. Each has its own field, so a
        /// handler on PTZStartRight gets no stop notice unless it also subscribes to PTZStopRight.
        /// </summary>
        public event System.EventHandler PTZStopRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopRight = ((EventHandler)(System.Delegate.Combine(this.ptzStopRight, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopRight = ((EventHandler)(System.Delegate.Remove(this.ptzStopRight, value)));
            }
        }
        
        public event System.EventHandler PTZStopLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopLeft = ((EventHandler)(System.Delegate.Combine(this.ptzStopLeft, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopLeft = ((EventHandler)(System.Delegate.Remove(this.ptzStopLeft, value)));
            }
        }
        
        public event System.EventHandler PTZStopUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopUp = ((EventHandler)(System.Delegate.Combine(this.ptzStopUp, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopUp = ((EventHandler)(System.Delegate.Remove(this.ptzStopUp, value)));
            }
        }
        
        public event System.EventHandler PTZStopDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopDown = ((EventHandler)(System.Delegate.Combine(this.ptzStopDown, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopDown = ((EventHandler)(System.Delegate.Remove(this.ptzStopDown, value)));
            }
        }
        
        public event System.EventHandler PTZStopUpLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopUpLeft = ((EventHandler)(System.Delegate.Combine(this.ptzStopUpLeft, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopUpLeft = ((EventHandler)(System.Delegate.Remove(this.ptzStopUpLeft, value)));
            }
        }
        
        public event System.EventHandler PTZStopUpRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopUpRight = ((EventHandler)(System.Delegate.Combine(this.ptzStopUpRight, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopUpRight = ((EventHandler)(System.Delegate.Remove(this.ptzStopUpRight, value)));
            }
        }
        
        public event System.EventHandler PTZStopDownLeft
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopDownLeft = ((EventHandler)(System.Delegate.Combine(this.ptzStopDownLeft, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopDownLeft = ((EventHandler)(System.Delegate.Remove(this.ptzStopDownLeft, value)));
            }
        }
        
        public event System.EventHandler PTZStopDownRight
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopDownRight = ((EventHandler)(System.Delegate.Combine(this.ptzStopDownRight, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopDownRight = ((EventHandler)(System.Delegate.Remove(this.ptzStopDownRight, value)));
            }
        }
        
        public event System.EventHandler PTZStopZoomIn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopZoomIn = ((EventHandler)(System.Delegate.Combine(this.ptzStopZoomIn, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopZoomIn = ((EventHandler)(System.Delegate.Remove(this.ptzStopZoomIn, value)));
            }
        }
        
        public event System.EventHandler PTZStopZoomOut
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzStopZoomOut = ((EventHandler)(System.Delegate.Combine(this.ptzStopZoomOut, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzStopZoomOut = ((EventHandler)(System.Delegate.Remove(this.ptzStopZoomOut, value)));
            }
        }
        
        /// <summary>
        /// The argument type for this event is declared elsewhere. Only the subscription mechanics
        /// are defined here.
        /// </summary>
        public event __PresetsDialog_ZoomSliderChangedEventHandler ZoomSliderChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.zoomSliderChanged = ((__PresetsDialog_ZoomSliderChangedEventHandler)(System.Delegate.Combine(this.zoomSliderChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.zoomSliderChanged = ((__PresetsDialog_ZoomSliderChangedEventHandler)(System.Delegate.Remove(this.zoomSliderChanged, value)));
            }
        }
        
        /// <summary>
        /// Subscription for absolute positioning notifications, kept separate from the relative
        /// PTZStart and PTZStop events.
        /// </summary>
        public event __PresetsDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ptzAbsolutePositionning = ((__PresetsDialog_PtzAbsolutePositionningEventHandler)(System.Delegate.Combine(this.ptzAbsolutePositionning, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ptzAbsolutePositionning = ((__PresetsDialog_PtzAbsolutePositionningEventHandler)(System.Delegate.Remove(this.ptzAbsolutePositionning, value)));
            }
        }
        
        /// <summary>
        /// Uses the same synchronized combine and remove pattern, with the field windowRectDrawn.
        /// </summary>
        public event __PresetsDialog_WindowRectDrawnEventHandler WindowRectDrawn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.windowRectDrawn = ((__PresetsDialog_WindowRectDrawnEventHandler)(System.Delegate.Combine(this.windowRectDrawn, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.windowRectDrawn = ((__PresetsDialog_WindowRectDrawnEventHandler)(System.Delegate.Remove(this.windowRectDrawn, value)));
            }
        }
        
        /// <summary>
        /// This is the last event. Its raise method is the final member of the class.
        /// </summary>
        public event __PresetsDialog_WindowRightClickEventHandler WindowRightClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.windowRightClick = ((__PresetsDialog_WindowRightClickEventHandler)(System.Delegate.Combine(this.windowRightClick, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.windowRightClick = ((__PresetsDialog_WindowRightClickEventHandler)(System.Delegate.Remove(this.windowRightClick, value)));
            }
        }
        
        /// <summary>
        /// Every public method from here on follows one pattern: it throws
        /// InvalidActiveXStateException, naming itself and marking the call as a method invoke,
        /// when ocx is null. Otherwise it forwards its arguments unchanged and returns what the
        /// control returns. Calling any of them before the control is created, or after the cast in
        /// AttachInterfaces failed, therefore throws rather than returning a default.
        /// </summary>
        public virtual int GetVideoWnd()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int comes straight from the control with no conversion. Any meaning it has as a
            // window value is defined by the control, not by this wrapper.
            int returnValue = this.ocx.GetVideoWnd();
            return returnValue;
        }
        
        public virtual int GetPresetCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPresetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is read from the control on each call and never cached here, so it
            // reflects AddPreset and ClearPresetList calls made before it.
            int returnValue = this.ocx.GetPresetCount();
            return returnValue;
        }
        
        /// <summary>
        /// name is passed by reference, so the control may replace the caller's string. Whether it
        /// does so when the bool result is false is up to the control. index is forwarded without
        /// any bounds check against GetPresetCount.
        /// </summary>
        public virtual bool GetPresetName(int index, ref string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPresetName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool result is passed back untouched, so callers should test it before using
            // name.
            bool returnValue = this.ocx.GetPresetName(index, ref name);
            return returnValue;
        }
        
        /// <summary>
        /// Forwards without confirmation. Any list change is made inside the control, and this
        /// wrapper keeps no copy of the presets.
        /// </summary>
        public virtual void ClearPresetList()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearPresetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearPresetList();
        }
        
        /// <summary>
        /// The name is forwarded as given. No check for null, empty or duplicate names happens on
        /// this side.
        /// </summary>
        public virtual void AddPreset(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddPreset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPreset(name);
        }
        
        /// <summary>
        /// icon is a raw int that goes to the control as is. The wrapper defines no named values
        /// for it and does not validate it.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ShowMessageBox(title, description, icon);
            return returnValue;
        }
        
        /// <summary>
        /// nPos is forwarded without clamping. Pairs with GetZoomLevel, which reads the level back
        /// from the control.
        /// </summary>
        public virtual void SetZoomLevel(int nPos)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetZoomLevel(nPos);
        }
        
        /// <summary>
        /// Reads the zoom level from the control on each call. The value may reflect user changes
        /// made in the control as well as SetZoomLevel calls.
        /// </summary>
        public virtual int GetZoomLevel()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetZoomLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetZoomLevel();
            return returnValue;
        }
        
        /// <summary>
        /// Passes the string directly to the control with no null or length check.
        /// </summary>
        public virtual void SetCameraName(string oName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCameraName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraName(oName);
        }
        
        /// <summary>
        /// A single bool selects between the two modes. Which value means absolute is decided by
        /// the control, not by this wrapper.
        /// </summary>
        public virtual void SetPtzMode(bool bAbsoluteOrRelative)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPtzMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPtzMode(bAbsoluteOrRelative);
        }
        
        /// <summary>
        /// Forwards the two coordinates unchanged. Their units and ranges are defined by the
        /// control.
        /// </summary>
        public virtual void SetAbsolutePanTilt(int nPan, int nTilt)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTilt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsolutePanTilt(nPan, nTilt);
        }
        
        /// <summary>
        /// Same as SetAbsolutePanTilt plus a zoom value, sent to the control in one call instead of
        /// two.
        /// </summary>
        public virtual void SetAbsolutePanTiltZoom(int nPan, int nTilt, int nZoom)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTiltZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAbsolutePanTiltZoom(nPan, nTilt, nZoom);
        }
        
        /// <summary>
        /// The path string is forwarded as is. Whether the file exists or loads is checked only by
        /// the control, if at all.
        /// </summary>
        public virtual void LoadOemSkin(string oPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// Forwards the flag. Any effect on which PTZ controls remain usable is decided inside the
        /// control.
        /// </summary>
        public virtual void SetAsFixedCamera(bool bFixed)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAsFixedCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAsFixedCamera(bFixed);
        }
        
        /// <summary>
        /// Both arguments go to the control together in one call. nMaxPresetCount is not
        /// range-checked here, so zero or negative values reach the control unchanged.
        /// </summary>
        public virtual void SetPresetMode(bool bUseHardwarePresets, int nMaxPresetCount)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPresetMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPresetMode(bUseHardwarePresets, nMaxPresetCount);
        }
        
        /// <summary>
        /// The relative and absolute flags are independent, so all four combinations can be sent,
        /// including disabling both.
        /// </summary>
        public virtual void EnablePtzControls(bool bEnableRelative, bool bEnableAbsolute)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnablePtzControls", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnablePtzControls(bEnableRelative, bEnableAbsolute);
        }
        
        /// <summary>
        /// Called by AxHost to hook up control events. It relies on ocx already being set by
        /// AttachInterfaces, because the cookie connects to that object.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The sink gets this wrapper so that notifications it receives can be routed to
                // the RaiseOn methods.
                this.eventMulticaster = new AxPresetsDialogEventMulticaster(this);
                // ConnectionPointCookie finds the control's connection point for the
                // __PresetsDialog event interface and advises the sink on it. If this throws, the
                // exception is swallowed: cookie stays null and no events will arrive.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__PresetsDialog));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Called by AxHost when the event connection is torn down. It ends the advise made in
        /// CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and this call throws, which the empty catch
                // absorbs. Any failure inside Disconnect is absorbed the same way.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Called by AxHost once the control exists, so that the typed interface is available to
        /// the wrapper methods and to CreateSink.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast throws if the object does not implement _PresetsDialog. The catch then
                // leaves ocx null, and every public method reports InvalidActiveXStateException
                // instead of failing at the cast.
                this.ocx = ((BribeTro._PresetsDialog)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Every RaiseOn method uses this shape: a null field means no subscribers, so nothing
        /// runs. Otherwise the chain is called synchronously in subscription order, and an
        /// exception from one handler stops the rest and propagates to the caller.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e)
        {
            if ((this.buttonAccept != null))
            {
                // sender and e are passed through exactly as received, so handlers see whatever
                // the caller supplied, not necessarily this control.
                this.buttonAccept(sender, e);
            }
        }
        
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e)
        {
            if ((this.buttonCancel != null))
            {
                this.buttonCancel(sender, e);
            }
        }
        
        /// <summary>
        /// The SwitchOrder argument object is handed to handlers by reference. A handler that
        /// changes index1 or index2 changes what later handlers in the chain see.
        /// </summary>
        internal void RaiseOnSwitchOrder(object sender, __PresetsDialog_SwitchOrderEvent e)
        {
            if ((this.switchOrder != null))
            {
                this.switchOrder(sender, e);
            }
        }
        
        /// <summary>
        /// Same shape as the others. The argument carries the index of the deleted preset.
        /// </summary>
        internal void RaiseOnPresetDeleted(object sender, __PresetsDialog_PresetDeletedEvent e)
        {
            if ((this.presetDeleted != null))
            {
                this.presetDeleted(sender, e);
            }
        }
        
        /// <summary>
        /// The argument carries both an index and a name, read by handlers from public fields.
        /// </summary>
        internal void RaiseOnPresetAdded(object sender, __PresetsDialog_PresetAddedEvent e)
        {
            if ((this.presetAdded != null))
            {
                this.presetAdded(sender, e);
            }
        }
        
        /// <summary>
        /// The index is passed through in the argument object, untouched.
        /// </summary>
        internal void RaiseOnPresetTest(object sender, __PresetsDialog_PresetTestEvent e)
        {
            if ((this.presetTest != null))
            {
                this.presetTest(sender, e);
            }
        }
        
        /// <summary>
        /// A single-index argument, delivered the same way as PresetTest.
        /// </summary>
        internal void RaiseOnPresetSet(object sender, __PresetsDialog_PresetSetEvent e)
        {
            if ((this.presetSet != null))
            {
                this.presetSet(sender, e);
            }
        }
        
        /// <summary>
        /// The ten PTZStart raise methods differ only in which field they invoke. A call on one
        /// never triggers another's handlers.
        /// </summary>
        internal void RaiseOnPTZStartRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStartRight != null))
            {
                this.ptzStartRight(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes only ptzStartLeft, using the same null test and direct invocation as above.
        /// </summary>
        internal void RaiseOnPTZStartLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStartLeft != null))
            {
                this.ptzStartLeft(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes ptzStartUp, with sender and e passed through as given.
        /// </summary>
        internal void RaiseOnPTZStartUp(object sender, System.EventArgs e)
        {
            if ((this.ptzStartUp != null))
            {
                this.ptzStartUp(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes ptzStartDown when it has subscribers.
        /// </summary>
        internal void RaiseOnPTZStartDown(object sender, System.EventArgs e)
        {
            if ((this.ptzStartDown != null))
            {
                this.ptzStartDown(sender, e);
            }
        }
        
        /// <summary>
        /// Diagonal movements have their own fields. Up-left does not raise the up or left events.
        /// </summary>
        internal void RaiseOnPTZStartUpLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStartUpLeft != null))
            {
                this.ptzStartUpLeft(sender, e);
            }
        }
        
        /// <summary>
        /// The up-right diagonal uses its own field, independent of PTZStartUp and PTZStartRight.
        /// </summary>
        internal void RaiseOnPTZStartUpRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStartUpRight != null))
            {
                this.ptzStartUpRight(sender, e);
            }
        }
        
        /// <summary>
        /// Down-left likewise uses its own separate field.
        /// </summary>
        internal void RaiseOnPTZStartDownLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStartDownLeft != null))
            {
                this.ptzStartDownLeft(sender, e);
            }
        }
        
        /// <summary>
        /// Down-right likewise uses its own separate field.
        /// </summary>
        internal void RaiseOnPTZStartDownRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStartDownRight != null))
            {
                this.ptzStartDownRight(sender, e);
            }
        }
        
        /// <summary>
        /// Zoom in has a start event like the pan and tilt directions.
        /// </summary>
        internal void RaiseOnPTZStartZoomIn(object sender, System.EventArgs e)
        {
            if ((this.ptzStartZoomIn != null))
            {
                this.ptzStartZoomIn(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ptzStartZoomOut, the last of the start events.
        /// </summary>
        internal void RaiseOnPTZStartZoomOut(object sender, System.EventArgs e)
        {
            if ((this.ptzStartZoomOut != null))
            {
                this.ptzStartZoomOut(sender, e);
            }
        }
        
        /// <summary>
        /// The ten PTZStop raise methods mirror the start set. Pairing start with stop is left to
        /// whoever calls them.
        /// </summary>
        internal void RaiseOnPTZStopRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStopRight != null))
            {
                this.ptzStopRight(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes only ptzStopLeft.
        /// </summary>
        internal void RaiseOnPTZStopLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStopLeft != null))
            {
                this.ptzStopLeft(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes only ptzStopUp.
        /// </summary>
        internal void RaiseOnPTZStopUp(object sender, System.EventArgs e)
        {
            if ((this.ptzStopUp != null))
            {
                this.ptzStopUp(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes only ptzStopDown.
        /// </summary>
        internal void RaiseOnPTZStopDown(object sender, System.EventArgs e)
        {
            if ((this.ptzStopDown != null))
            {
                this.ptzStopDown(sender, e);
            }
        }
        
        /// <summary>
        /// Stop for the up-left diagonal, a separate field from the up and left stops.
        /// </summary>
        internal void RaiseOnPTZStopUpLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStopUpLeft != null))
            {
                this.ptzStopUpLeft(sender, e);
            }
        }
        
        /// <summary>
        /// Stop for the up-right diagonal, using its own field.
        /// </summary>
        internal void RaiseOnPTZStopUpRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStopUpRight != null))
            {
                this.ptzStopUpRight(sender, e);
            }
        }
        
        /// <summary>
        /// Stop for the down-left diagonal, using its own field.
        /// </summary>
        internal void RaiseOnPTZStopDownLeft(object sender, System.EventArgs e)
        {
            if ((this.ptzStopDownLeft != null))
            {
                this.ptzStopDownLeft(sender, e);
            }
        }
        
        /// <summary>
        /// Stop for the down-right diagonal, using its own field.
        /// </summary>
        internal void RaiseOnPTZStopDownRight(object sender, System.EventArgs e)
        {
            if ((this.ptzStopDownRight != null))
            {
                this.ptzStopDownRight(sender, e);
            }
        }
        
        /// <summary>
        /// Zoom-in stop, pairing with RaiseOnPTZStartZoomIn.
        /// </summary>
        internal void RaiseOnPTZStopZoomIn(object sender, System.EventArgs e)
        {
            if ((this.ptzStopZoomIn != null))
            {
                this.ptzStopZoomIn(sender, e);
            }
        }
        
        /// <summary>
        /// Zoom-out stop, pairing with RaiseOnPTZStartZoomOut.
        /// </summary>
        internal void RaiseOnPTZStopZoomOut(object sender, System.EventArgs e)
        {
            if ((this.ptzStopZoomOut != null))
            {
                this.ptzStopZoomOut(sender, e);
            }
        }
        
        /// <summary>
        /// The argument type is declared elsewhere. This method only forwards it to
        /// zoomSliderChanged subscribers.
        /// </summary>
        internal void RaiseOnZoomSliderChanged(object sender, __PresetsDialog_ZoomSliderChangedEvent e)
        {
            if ((this.zoomSliderChanged != null))
            {
                this.zoomSliderChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the absolute-positioning argument unchanged to subscribers.
        /// </summary>
        internal void RaiseOnPtzAbsolutePositionning(object sender, __PresetsDialog_PtzAbsolutePositionningEvent e)
        {
            if ((this.ptzAbsolutePositionning != null))
            {
                this.ptzAbsolutePositionning(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the rectangle event argument unchanged.
        /// </summary>
        internal void RaiseOnWindowRectDrawn(object sender, __PresetsDialog_WindowRectDrawnEvent e)
        {
            if ((this.windowRectDrawn != null))
            {
                this.windowRectDrawn(sender, e);
            }
        }
        
        /// <summary>
        /// Last raise method. It follows the same null-test-then-invoke shape as all the others.
        /// </summary>
        internal void RaiseOnWindowRightClick(object sender, __PresetsDialog_WindowRightClickEvent e)
        {
            if ((this.windowRightClick != null))
            {
                this.windowRightClick(sender, e);
            }
        }
    }

    /// <summary>
    /// Carries two int positions for a SwitchOrder notification. The fields are public and
    /// writable, and the constructor does not check them against each other or against the preset
    /// count.
    /// </summary>
    public class __PresetsDialog_SwitchOrderEvent
    {
        public int index1;
        public int index2;
        
        public __PresetsDialog_SwitchOrderEvent(int index1, int index2)
        {
            // Values are stored in the order given: for arguments (2, 5), index1 is 2 and index2
            // is 5, with no sorting.
            this.index1 = index1;
            this.index2 = index2;
        }
    }

    /// <summary>
    /// Carries one index for a deletion notification. The constructor only stores it.
    /// </summary>
    public class __PresetsDialog_PresetDeletedEvent
    {
        public int index;
        
        public __PresetsDialog_PresetDeletedEvent(int index)
        {
            this.index = index;
        }
    }
    
    /// <summary>
    /// Pairs an index with a name. A null name is stored as is because the constructor does no
    /// checks.
    /// </summary>
    public class __PresetsDialog_PresetAddedEvent
    {
        public int index;
        public string name;
        
        public __PresetsDialog_PresetAddedEvent(int index, string name)
        {
            this.index = index;
            this.name = name;
        }
    }

    /// <summary>
    /// Carries one index for a test notification, stored without validation.
    /// </summary>
    public class __PresetsDialog_PresetTestEvent
    {
        public int index;
        
        public __PresetsDialog_PresetTestEvent(int index)
        {
            this.index = index;
        }
    }

    /// <summary>
    /// Carries one index for a set notification. It has the same shape as the test and deletion
    /// argument classes.
    /// </summary>
    public class __PresetsDialog_PresetSetEvent
    {
        public int index;
        
        public __PresetsDialog_PresetSetEvent(int index)
        {
            this.index = index;
        }
    }
}
