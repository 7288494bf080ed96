/*
 * Forwards calls made through four interfaces onto .NET delegates. Each sealed class implements
 * one interface and keeps one public delegate field per event method, plus an int field. Each
 * event method invokes its matching delegate when one has been stored and otherwise returns
 * silently. Nothing here registers or removes handlers: other code must assign the public delegate
 * fields after construction, and calls that arrive before that are dropped. Every class carries
 * the same two interop attributes, which keep it out of generated class interfaces and mark it
 * hidden in a type library.
 */
namespace BribeTro {
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements. FHidden asks type library
    /// browsers not to list the type. The same pair recurs on every class below, sometimes in the
    /// other order.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __ObjectSizePerson_SinkHelper : __ObjectSizePerson {
        
        /// <summary>
        /// Public, and set to 0 by the constructor; no code in this file reads it afterwards, so
        /// any other value comes from whatever code holds the instance.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only code inside this assembly can create the helper,
        /// and because the class is sealed it cannot be subclassed. This helper carries no delegate
        /// fields or forwarding methods, only the int field.
        /// </summary>
        internal __ObjectSizePerson_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// Relays the single parameterless SelChange call to one delegate. The larger helpers below
    /// repeat this exact pairing of a field and a method for each of their events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __EditGrid_SinkHelper : __EditGrid {
        
        /// <summary>
        /// Starts null and stays null until outside code assigns it. Because it is a public field
        /// rather than an event, an assignment replaces any previous handler instead of adding to
        /// it, though a combined multicast delegate can be stored to reach several handlers.
        /// </summary>
        public BribeTro.__EditGrid_SelChangeEventHandler m_SelChangeDelegate;
        
        public int m_dwCookie;

        /// <summary>
        /// With no delegate stored, the call is a no-op. When the delegate is multicast, handlers
        /// run in the order they were combined, and an exception from one stops the rest and
        /// propagates back to the caller of SelChange.
        /// </summary>
        public void SelChange() {
            if ((this.m_SelChangeDelegate != null)) {
                this.m_SelChangeDelegate();
            }
        }
        
        /// <summary>
        /// Explicitly writes the values the runtime would already give the fields (0 and null), so
        /// a fresh helper forwards nothing until a delegate is assigned.
        /// </summary>
        internal __EditGrid_SinkHelper() {
            m_dwCookie = 0;
            m_SelChangeDelegate = null;
        }
    }
    
    /// <summary>
    /// Forwards two parameterless calls, ButtonAccept and ButtonCancel, each to its own delegate
    /// field. The two are independent, so setting one handler leaves the other call a no-op.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __FtpSettingsDialog_SinkHelper : __FtpSettingsDialog {
        
        public BribeTro.__FtpSettingsDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        
        public BribeTro.__FtpSettingsDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        
        public int m_dwCookie;

        /// <summary>
        /// Invokes only the accept delegate and never touches m_ButtonCancelDelegate, so the two
        /// handlers cannot trigger each other through this helper.
        /// </summary>
        public void ButtonAccept() {
            if ((this.m_ButtonAcceptDelegate != null)) {
                this.m_ButtonAcceptDelegate();
            }
        }
        
        /// <summary>
        /// Uses the same guard as ButtonAccept. The wizard helper below also has a ButtonCancel
        /// method, but the two classes hold separate delegate fields, so a handler on one never
        /// receives the other's calls.
        /// </summary>
        public void ButtonCancel() {
            if ((this.m_ButtonCancelDelegate != null)) {
                this.m_ButtonCancelDelegate();
            }
        }
        
        /// <summary>
        /// Leaves both delegates null, so until they are assigned, accept and cancel calls arriving
        /// through the interface return without effect.
        /// </summary>
        internal __FtpSettingsDialog_SinkHelper() {
            m_dwCookie = 0;
            m_ButtonAcceptDelegate = null;
            m_ButtonCancelDelegate = null;
        }
    }
    
    /// <summary>
    /// The widest helper, with thirty-three event methods, each paired one-to-one with a delegate
    /// field of a matching handler type. The pairing is by name only: method X invokes m_XDelegate.
    /// Adding an event therefore means adding the field, the method and the null assignment in the
    /// constructor together.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __WizardDialog_SinkHelper : __WizardDialog {
        
        /// <summary>
        /// Each field's delegate type must accept exactly the arguments its forwarding method
        /// passes, or the invocation below will not compile.
        /// </summary>
        public BribeTro.__WizardDialog_WindowRightClickEventHandler m_WindowRightClickDelegate;
        
        public BribeTro.__WizardDialog_ButtonFinishEventHandler m_ButtonFinishDelegate;
        
        public BribeTro.__WizardDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        
        public BribeTro.__WizardDialog_StepChangedEventHandler m_StepChangedDelegate;
        
        public BribeTro.__WizardDialog_CommSettingsChangedEventHandler m_CommSettingsChangedDelegate;
        
        public BribeTro.__WizardDialog_VideoSourceChangedEventHandler m_VideoSourceChangedDelegate;
        
        public BribeTro.__WizardDialog_CaptureTypeChangedEventHandler m_CaptureTypeChangedDelegate;
        
        public BribeTro.__WizardDialog_CameraChangedEventHandler m_CameraChangedDelegate;
        
        public BribeTro.__WizardDialog_CameraTypeChangedEventHandler m_CameraTypeChangedDelegate;
        
        public BribeTro.__WizardDialog_ButtonConnectCameraEventHandler m_ButtonConnectCameraDelegate;
        
        public BribeTro.__WizardDialog_PTZStartRightEventHandler m_PTZStartRightDelegate;
        
        public BribeTro.__WizardDialog_PTZStartLeftEventHandler m_PTZStartLeftDelegate;
        
        public BribeTro.__WizardDialog_PTZStartUpEventHandler m_PTZStartUpDelegate;
        
        public BribeTro.__WizardDialog_PTZStartDownEventHandler m_PTZStartDownDelegate;
        
        public BribeTro.__WizardDialog_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate;
        
        public BribeTro.__WizardDialog_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate;
        
        public BribeTro.__WizardDialog_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate;
        
        public BribeTro.__WizardDialog_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate;
        
        public BribeTro.__WizardDialog_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate;
        
        public BribeTro.__WizardDialog_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate;
        
        public BribeTro.__WizardDialog_PTZStopRightEventHandler m_PTZStopRightDelegate;
        
        public BribeTro.__WizardDialog_PTZStopLeftEventHandler m_PTZStopLeftDelegate;
        
        public BribeTro.__WizardDialog_PTZStopUpEventHandler m_PTZStopUpDelegate;
        
        public BribeTro.__WizardDialog_PTZStopDownEventHandler m_PTZStopDownDelegate;
        
        public BribeTro.__WizardDialog_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate;
        
        public BribeTro.__WizardDialog_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate;
        
        public BribeTro.__WizardDialog_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate;
        
        public BribeTro.__WizardDialog_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate;
        
        public BribeTro.__WizardDialog_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate;
        
        public BribeTro.__WizardDialog_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate;
        
        public BribeTro.__WizardDialog_ZoomSliderChangedEventHandler m_ZoomSliderChangedDelegate;
        
        public BribeTro.__WizardDialog_PtzAbsolutePositionningEventHandler m_PtzAbsolutePositionningDelegate;
        
        public BribeTro.__WizardDialog_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;
        
        /// <summary>
        /// Public int, initialised to 0 in the constructor and not read by any method in this
        /// class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes its four ints through in the same order. The helper does not inspect, validate or
        /// reorder them, so their meaning is whatever the caller and the handler agree on.
        /// </summary>
        public void WindowRightClick(int a, int b, int c, int d) {
            if ((this.m_WindowRightClickDelegate != null)) {
                this.m_WindowRightClickDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Parameterless, like most calls here. If no handler is set, the finish call is silently
        /// dropped and the caller gets no signal that it was.
        /// </summary>
        public void ButtonFinish() {
            if ((this.m_ButtonFinishDelegate != null)) {
                this.m_ButtonFinishDelegate();
            }
        }
        
        public void ButtonCancel() {
            if ((this.m_ButtonCancelDelegate != null)) {
                this.m_ButtonCancelDelegate();
            }
        }
        
        /// <summary>
        /// The single int is forwarded as-is, with no range check. For example, StepChanged(3)
        /// reaches the handler as 3, and a negative value likewise arrives unchanged.
        /// </summary>
        public void StepChanged(int a) {
            if ((this.m_StepChangedDelegate != null)) {
                this.m_StepChangedDelegate(a);
            }
        }
        
        public void CommSettingsChanged() {
            if ((this.m_CommSettingsChangedDelegate != null)) {
                this.m_CommSettingsChangedDelegate();
            }
        }
        
        public void VideoSourceChanged() {
            if ((this.m_VideoSourceChangedDelegate != null)) {
                this.m_VideoSourceChangedDelegate();
            }
        }
        
        public void CaptureTypeChanged() {
            if ((this.m_CaptureTypeChangedDelegate != null)) {
                this.m_CaptureTypeChangedDelegate();
            }
        }
        
        /// <summary>
        /// Same single-int pass-through as StepChanged, so any validation of the value has to
        /// happen in the handler.
        /// </summary>
        public void CameraChanged(int a) {
            if ((this.m_CameraChangedDelegate != null)) {
                this.m_CameraChangedDelegate(a);
            }
        }
        
        public void CameraTypeChanged() {
            if ((this.m_CameraTypeChangedDelegate != null)) {
                this.m_CameraTypeChangedDelegate();
            }
        }
        
        public void ButtonConnectCamera() {
            if ((this.m_ButtonConnectCameraDelegate != null)) {
                this.m_ButtonConnectCameraDelegate();
            }
        }
        
        /// <summary>
        /// First of ten start calls. Each start method and its matching stop method use separate
        /// delegate fields, so a handler set for PTZStartRight is not called by PTZStopRight, and
        /// nothing here tracks whether a stop followed a start.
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
        /// Stop counterpart of PTZStartRight; if only the start delegate is set, this call does
        /// nothing.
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
        /// One-int pass-through with no clamping; for example, ZoomSliderChanged(50) invokes the
        /// handler with 50.
        /// </summary>
        public void ZoomSliderChanged(int a) {
            if ((this.m_ZoomSliderChangedDelegate != null)) {
                this.m_ZoomSliderChangedDelegate(a);
            }
        }

        /// <summary>
        /// Forwards two ints in order, a then b; swapping the arguments here would silently swap
        /// them for every handler.
        /// </summary>
        public void PtzAbsolutePositionning(int a, int b) {
            if ((this.m_PtzAbsolutePositionningDelegate != null)) {
                this.m_PtzAbsolutePositionningDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The largest argument list in the file: six ints passed through in order, so a call with
        /// 1, 2, 3, 4, 5, 6 reaches the handler as 1, 2, 3, 4, 5, 6.
        /// </summary>
        public void WindowRectDrawn(int a, int b, int c, int d, int e, int f) {
            if ((this.m_WindowRectDrawnDelegate != null)) {
                this.m_WindowRectDrawnDelegate(a, b, c, d, e, f);
            }
        }
        
        /// <summary>
        /// Writes 0 and null to every field in declaration order. These assignments only restate
        /// the runtime defaults, so leaving a new field out would not change behaviour, but a
        /// complete list keeps all 33 delegates visibly accounted for.
        /// </summary>
        internal __WizardDialog_SinkHelper() {
            m_dwCookie = 0;
            m_WindowRightClickDelegate = null;
            m_ButtonFinishDelegate = null;
            m_ButtonCancelDelegate = null;
            m_StepChangedDelegate = null;
            m_CommSettingsChangedDelegate = null;
            m_VideoSourceChangedDelegate = null;
            m_CaptureTypeChangedDelegate = null;
            m_CameraChangedDelegate = null;
            m_CameraTypeChangedDelegate = null;
            m_ButtonConnectCameraDelegate = null;
            m_PTZStartRightDelegate = null;
            m_PTZStartLeftDelegate = null;
            m_PTZStartUpDelegate = null;
            m_PTZStartDownDelegate = null;
            m_PTZStartUpLeftDelegate = null;
            m_PTZStartUpRightDelegate = null;
            m_PTZStartDownLeftDelegate = null;
            m_PTZStartDownRightDelegate = null;
            m_PTZStartZoomInDelegate = null;
            m_PTZStartZoomOutDelegate = null;
            m_PTZStopRightDelegate = null;
            m_PTZStopLeftDelegate = null;
            m_PTZStopUpDelegate = null;
            m_PTZStopDownDelegate = null;
            m_PTZStopUpLeftDelegate = null;
            m_PTZStopUpRightDelegate = null;
            m_PTZStopDownLeftDelegate = null;
            m_PTZStopDownRightDelegate = null;
            m_PTZStopZoomInDelegate = null;
            m_PTZStopZoomOutDelegate = null;
            m_ZoomSliderChangedDelegate = null;
            m_PtzAbsolutePositionningDelegate = null;
            m_WindowRectDrawnDelegate = null;
        }
    }
}
