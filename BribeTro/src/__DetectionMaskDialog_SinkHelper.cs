/*
 * Receives callbacks for a detection-mask dialog and passes each one on to a handler delegate held
 * in a public field. Every interface method checks its own field and, if a handler is set, calls
 * it with the incoming arguments unchanged, in the same order. If no handler is set, the call
 * returns without doing anything. The constructor leaves every handler unset, so every callback is
 * ignored until other code stores a delegate in the matching field. The only other state is an
 * integer cookie, which starts at zero and is never read or changed inside this class.
 */
namespace BribeTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from building a class interface, so COM clients
    /// see only the implemented __DetectionMaskDialog interface. TypeLibTypeFlags.FHidden marks the
    /// type as hidden in type-library browsers. The class is sealed, so the forwarding behaviour
    /// below cannot be overridden. Each interface method maps to exactly one delegate field of the
    /// matching name, and the field names are what other code uses to subscribe.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __DetectionMaskDialog_SinkHelper : __DetectionMaskDialog {
        
        /// <summary>
        /// Each delegate field holds the handler for the method of the same name, and null means
        /// nothing is subscribed. Combining delegates with += builds a multicast delegate, so every
        /// handler runs in the order it was added. Removing the last handler with -= sets the field
        /// back to null, which makes the event a no-op again.
        /// </summary>
        public __DetectionMaskDialog_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate;
        
        public __DetectionMaskDialog_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate;
        
        public __DetectionMaskDialog_PTZStopRightEventHandler m_PTZStopRightDelegate;
        
        public __DetectionMaskDialog_PTZStopLeftEventHandler m_PTZStopLeftDelegate;
        
        public __DetectionMaskDialog_PTZStopUpEventHandler m_PTZStopUpDelegate;
        
        public __DetectionMaskDialog_PTZStopDownEventHandler m_PTZStopDownDelegate;
        
        public __DetectionMaskDialog_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate;
        
        public __DetectionMaskDialog_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate;
        
        public __DetectionMaskDialog_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate;
        
        public __DetectionMaskDialog_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate;
        
        public __DetectionMaskDialog_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate;
        
        public __DetectionMaskDialog_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate;
        
        /// <summary>
        /// The zoom-slider handler takes one int, which ZoomSliderChanged forwards without checking
        /// its range. A delegate stored here must match that signature exactly.
        /// </summary>
        public __DetectionMaskDialog_ZoomSliderChangedEventHandler m_ZoomSliderChangedDelegate;
        
        /// <summary>
        /// The absolute-positioning handler takes two ints, and the forwarding method passes them
        /// in the order they arrive.
        /// </summary>
        public __DetectionMaskDialog_PtzAbsolutePositionningEventHandler m_PtzAbsolutePositionningDelegate;
        
        public __DetectionMaskDialog_ButtonPatternEventHandler m_ButtonPatternDelegate;
        
        public __DetectionMaskDialog_PatternChangedEventHandler m_PatternChangedDelegate;
        
        public __DetectionMaskDialog_AllZonesMaskingPatternChangedEventHandler m_AllZonesMaskingPatternChangedDelegate;
        
        public __DetectionMaskDialog_AllZonesPriorityPatternChangedEventHandler m_AllZonesPriorityPatternChangedDelegate;
        
        public __DetectionMaskDialog_AllZonesTransitionPatternChangedEventHandler m_AllZonesTransitionPatternChangedDelegate;
        
        /// <summary>
        /// The rectangle-drawn handler takes six ints, the widest signature in this class. Any
        /// handler stored here must accept all six, even if it uses fewer.
        /// </summary>
        public __DetectionMaskDialog_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;
        
        public __DetectionMaskDialog_WindowRightClickEventHandler m_WindowRightClickDelegate;
        
        /// <summary>
        /// The three video-window mouse handlers share one signature: two shorts followed by two
        /// floats. The argument types are kept exactly as declared, with no widening or conversion
        /// on the way through.
        /// </summary>
        public __DetectionMaskDialog_VideoWndMouseDownEventHandler m_VideoWndMouseDownDelegate;
        
        public __DetectionMaskDialog_VideoWndMouseMoveEventHandler m_VideoWndMouseMoveDelegate;
        
        public __DetectionMaskDialog_VideoWndMouseUpEventHandler m_VideoWndMouseUpDelegate;
        
        public __DetectionMaskDialog_ButtonDrawEventHandler m_ButtonDrawDelegate;
        
        public __DetectionMaskDialog_ButtonEraseEventHandler m_ButtonEraseDelegate;
        
        public __DetectionMaskDialog_ButtonClearEventHandler m_ButtonClearDelegate;
        
        public __DetectionMaskDialog_ButtonCloseZoneEventHandler m_ButtonCloseZoneDelegate;
        
        public __DetectionMaskDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
        
        public __DetectionMaskDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
        
        public __DetectionMaskDialog_ButtonPositionningEventHandler m_ButtonPositionningDelegate;
        
        public __DetectionMaskDialog_ButtonMaskingZonesEventHandler m_ButtonMaskingZonesDelegate;
        
        public __DetectionMaskDialog_ButtonPriorityZonesEventHandler m_ButtonPriorityZonesDelegate;
        
        public __DetectionMaskDialog_ButtonTransitionZonesEventHandler m_ButtonTransitionZonesDelegate;
        
        public __DetectionMaskDialog_ButtonDimensionZonesEventHandler m_ButtonDimensionZonesDelegate;
        
        public __DetectionMaskDialog_ButtonAllZonesEventHandler m_ButtonAllZonesDelegate;
        
        public __DetectionMaskDialog_ButtonToggleArrowEventHandler m_ButtonToggleArrowDelegate;
        
        /// <summary>
        /// The zone-added handler is the only one that takes a string. That string is passed along
        /// as received, so it may be null or empty.
        /// </summary>
        public __DetectionMaskDialog_ZoneAddedEventHandler m_ZoneAddedDelegate;
        
        public __DetectionMaskDialog_ZoneDeletedEventHandler m_ZoneDeletedDelegate;
        
        public __DetectionMaskDialog_SwitchZoneOrderEventHandler m_SwitchZoneOrderDelegate;
        
        public __DetectionMaskDialog_ZoneSelectedEventHandler m_ZoneSelectedDelegate;
        
        public __DetectionMaskDialog_DimensionZonesModeChangedEventHandler m_DimensionZonesModeChangedDelegate;
        
        public __DetectionMaskDialog_ButtonObjectMoveLeftEventHandler m_ButtonObjectMoveLeftDelegate;
        
        public __DetectionMaskDialog_ButtonObjectMoveRightEventHandler m_ButtonObjectMoveRightDelegate;
        
        public __DetectionMaskDialog_ButtonObjectMoveUpEventHandler m_ButtonObjectMoveUpDelegate;
        
        public __DetectionMaskDialog_ButtonObjectMoveDownEventHandler m_ButtonObjectMoveDownDelegate;
        
        public __DetectionMaskDialog_ButtonObjectSizeMinusEventHandler m_ButtonObjectSizeMinusDelegate;
        
        public __DetectionMaskDialog_ButtonObjectSizePlusEventHandler m_ButtonObjectSizePlusDelegate;
        
        /// <summary>
        /// The PTZ start handlers for the eight directions are declared after the object buttons.
        /// Declaration order has no effect on behaviour, because each field is read only by its own
        /// method.
        /// </summary>
        public __DetectionMaskDialog_PTZStartRightEventHandler m_PTZStartRightDelegate;
        
        public __DetectionMaskDialog_PTZStartLeftEventHandler m_PTZStartLeftDelegate;
        
        public __DetectionMaskDialog_PTZStartUpEventHandler m_PTZStartUpDelegate;
        
        public __DetectionMaskDialog_PTZStartDownEventHandler m_PTZStartDownDelegate;
        
        public __DetectionMaskDialog_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate;
        
        public __DetectionMaskDialog_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate;
        
        public __DetectionMaskDialog_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate;
        
        public __DetectionMaskDialog_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate;
        
        /// <summary>
        /// The cookie is public and set to zero by the constructor. No member of this class reads
        /// or changes it afterwards, so any other value it holds comes from code outside this
        /// class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create the sink. It
        /// sets the cookie to zero and clears every handler, so a new instance ignores all
        /// callbacks until fields are assigned.
        /// </summary>
        internal __DetectionMaskDialog_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PTZStartZoomInDelegate = null;
            this.m_PTZStartZoomOutDelegate = null;
            this.m_PTZStopRightDelegate = null;
            this.m_PTZStopLeftDelegate = null;
            this.m_PTZStopUpDelegate = null;
            this.m_PTZStopDownDelegate = null;
            this.m_PTZStopUpLeftDelegate = null;
            this.m_PTZStopUpRightDelegate = null;
            this.m_PTZStopDownLeftDelegate = null;
            this.m_PTZStopDownRightDelegate = null;
            this.m_PTZStopZoomInDelegate = null;
            this.m_PTZStopZoomOutDelegate = null;
            this.m_ZoomSliderChangedDelegate = null;
            this.m_PtzAbsolutePositionningDelegate = null;
            this.m_ButtonPatternDelegate = null;
            this.m_PatternChangedDelegate = null;
            this.m_AllZonesMaskingPatternChangedDelegate = null;
            this.m_AllZonesPriorityPatternChangedDelegate = null;
            this.m_AllZonesTransitionPatternChangedDelegate = null;
            this.m_WindowRectDrawnDelegate = null;
            this.m_WindowRightClickDelegate = null;
            this.m_VideoWndMouseDownDelegate = null;
            this.m_VideoWndMouseMoveDelegate = null;
            this.m_VideoWndMouseUpDelegate = null;
            this.m_ButtonDrawDelegate = null;
            this.m_ButtonEraseDelegate = null;
            this.m_ButtonClearDelegate = null;
            this.m_ButtonCloseZoneDelegate = null;
            this.m_ButtonAcceptDelegate = null;
            this.m_ButtonCancelDelegate = null;
            this.m_ButtonPositionningDelegate = null;
            this.m_ButtonMaskingZonesDelegate = null;
            this.m_ButtonPriorityZonesDelegate = null;
            this.m_ButtonTransitionZonesDelegate = null;
            this.m_ButtonDimensionZonesDelegate = null;
            this.m_ButtonAllZonesDelegate = null;
            this.m_ButtonToggleArrowDelegate = null;
            this.m_ZoneAddedDelegate = null;
            this.m_ZoneDeletedDelegate = null;
            this.m_SwitchZoneOrderDelegate = null;
            this.m_ZoneSelectedDelegate = null;
            this.m_DimensionZonesModeChangedDelegate = null;
            this.m_ButtonObjectMoveLeftDelegate = null;
            this.m_ButtonObjectMoveRightDelegate = null;
            this.m_ButtonObjectMoveUpDelegate = null;
            this.m_ButtonObjectMoveDownDelegate = null;
            this.m_ButtonObjectSizeMinusDelegate = null;
            this.m_ButtonObjectSizePlusDelegate = null;
            this.m_PTZStartRightDelegate = null;
            this.m_PTZStartLeftDelegate = null;
            this.m_PTZStartUpDelegate = null;
            this.m_PTZStartDownDelegate = null;
            this.m_PTZStartUpLeftDelegate = null;
            this.m_PTZStartUpRightDelegate = null;
            this.m_PTZStartDownLeftDelegate = null;
            this.m_PTZStartDownRightDelegate = null;
        }
        
        /// <summary>
        /// All the parameterless methods follow this pattern: test the field, then invoke it. An
        /// exception thrown by a handler is not caught here, so it reaches the caller of the
        /// method. In a multicast delegate, a throwing handler also stops the handlers after it
        /// from running.
        /// </summary>
        public void PTZStartZoomIn() {
            if ((this.m_PTZStartZoomInDelegate != null)) {
                this.m_PTZStartZoomInDelegate();
            }
        }
        
        /// <summary>
        /// The zoom-out start callback is routed to its own field, separate from zoom-in. Setting
        /// one does not subscribe the other.
        /// </summary>
        public void PTZStartZoomOut() {
            if ((this.m_PTZStartZoomOutDelegate != null)) {
                this.m_PTZStartZoomOutDelegate();
            }
        }
        
        /// <summary>
        /// Stop callbacks do not depend on start callbacks. Nothing here records which movement is
        /// active, so PTZStopRight reaches its handler even if PTZStartRight was never called or
        /// has no handler.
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
        
        /// <summary>
        /// The zoom stop callbacks mirror the zoom start ones. Each of the four zoom methods has
        /// its own field, and all four are checked independently.
        /// </summary>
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
        /// The value a is forwarded exactly as received, with no clamping. For example, a call with
        /// 150 gives the handler 150, whatever range the slider has.
        /// </summary>
        public void ZoomSliderChanged(int a) {
            if ((this.m_ZoomSliderChangedDelegate != null)) {
                this.m_ZoomSliderChangedDelegate(a);
            }
        }
        
        /// <summary>
        /// The two ints keep their order, so a call of (10, 20) reaches the handler as (10, 20).
        /// </summary>
        public void PtzAbsolutePositionning(int a, int b) {
            if ((this.m_PtzAbsolutePositionningDelegate != null)) {
                this.m_PtzAbsolutePositionningDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The pattern button has no arguments, while the related PatternChanged below carries one
        /// int. The two are subscribed separately.
        /// </summary>
        public void ButtonPattern() {
            if ((this.m_ButtonPatternDelegate != null)) {
                this.m_ButtonPatternDelegate();
            }
        }
        
        /// <summary>
        /// PatternChanged and the three AllZones pattern methods below all take one int. Each one
        /// forwards only to its own field, so a handler on PatternChanged receives nothing from the
        /// AllZones variants.
        /// </summary>
        public void PatternChanged(int a) {
            if ((this.m_PatternChangedDelegate != null)) {
                this.m_PatternChangedDelegate(a);
            }
        }
        
        public void AllZonesMaskingPatternChanged(int a) {
            if ((this.m_AllZonesMaskingPatternChangedDelegate != null)) {
                this.m_AllZonesMaskingPatternChangedDelegate(a);
            }
        }
        
        public void AllZonesPriorityPatternChanged(int a) {
            if ((this.m_AllZonesPriorityPatternChangedDelegate != null)) {
                this.m_AllZonesPriorityPatternChangedDelegate(a);
            }
        }
        
        public void AllZonesTransitionPatternChanged(int a) {
            if ((this.m_AllZonesTransitionPatternChangedDelegate != null)) {
                this.m_AllZonesTransitionPatternChangedDelegate(a);
            }
        }
        
        /// <summary>
        /// All six ints pass straight through, with no check on order or sign. Whatever the caller
        /// sends, including a negative or reversed pair, reaches the handler unchanged.
        /// </summary>
        public void WindowRectDrawn(int a, int b, int c, int d, int e, int f) {
            if ((this.m_WindowRectDrawnDelegate != null)) {
                this.m_WindowRectDrawnDelegate(a, b, c, d, e, f);
            }
        }
        
        /// <summary>
        /// The right-click handler receives four ints in call order. Nothing here converts or
        /// checks them.
        /// </summary>
        public void WindowRightClick(int a, int b, int c, int d) {
            if ((this.m_WindowRightClickDelegate != null)) {
                this.m_WindowRightClickDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Mouse-down, mouse-move and mouse-up each use their own field. A handler set only for
        /// mouse-move will not see the presses and releases around the motion.
        /// </summary>
        public void VideoWndMouseDown(short a, short b, float c, float d) {
            if ((this.m_VideoWndMouseDownDelegate != null)) {
                this.m_VideoWndMouseDownDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Mouse-move can arrive many times between a down and an up. Each call costs one null
        /// check and, if a handler is set, one delegate call.
        /// </summary>
        public void VideoWndMouseMove(short a, short b, float c, float d) {
            if ((this.m_VideoWndMouseMoveDelegate != null)) {
                this.m_VideoWndMouseMoveDelegate(a, b, c, d);
            }
        }
        
        public void VideoWndMouseUp(short a, short b, float c, float d) {
            if ((this.m_VideoWndMouseUpDelegate != null)) {
                this.m_VideoWndMouseUpDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// The draw, erase, clear and close-zone buttons each forward with no arguments. The
        /// handler must obtain any context it needs from its own state.
        /// </summary>
        public void ButtonDraw() {
            if ((this.m_ButtonDrawDelegate != null)) {
                this.m_ButtonDrawDelegate();
            }
        }
        
        public void ButtonErase() {
            if ((this.m_ButtonEraseDelegate != null)) {
                this.m_ButtonEraseDelegate();
            }
        }
        
        public void ButtonClear() {
            if ((this.m_ButtonClearDelegate != null)) {
                this.m_ButtonClearDelegate();
            }
        }
        
        public void ButtonCloseZone() {
            if ((this.m_ButtonCloseZoneDelegate != null)) {
                this.m_ButtonCloseZoneDelegate();
            }
        }
        
        /// <summary>
        /// Accept and Cancel are separate callbacks, and this class does not stop both from being
        /// called. It also does nothing to prevent either being called more than once.
        /// </summary>
        public void ButtonAccept() {
            if ((this.m_ButtonAcceptDelegate != null)) {
                this.m_ButtonAcceptDelegate();
            }
        }
        
        public void ButtonCancel() {
            if ((this.m_ButtonCancelDelegate != null)) {
                this.m_ButtonCancelDelegate();
            }
        }
        
        public void ButtonPositionning() {
            if ((this.m_ButtonPositionningDelegate != null)) {
                this.m_ButtonPositionningDelegate();
            }
        }
        
        /// <summary>
        /// The masking, priority, transition, dimension and all-zones buttons each forward to a
        /// separate field. Subscribing to one does not subscribe to the others.
        /// </summary>
        public void ButtonMaskingZones() {
            if ((this.m_ButtonMaskingZonesDelegate != null)) {
                this.m_ButtonMaskingZonesDelegate();
            }
        }
        
        public void ButtonPriorityZones() {
            if ((this.m_ButtonPriorityZonesDelegate != null)) {
                this.m_ButtonPriorityZonesDelegate();
            }
        }
        
        public void ButtonTransitionZones() {
            if ((this.m_ButtonTransitionZonesDelegate != null)) {
                this.m_ButtonTransitionZonesDelegate();
            }
        }
        
        public void ButtonDimensionZones() {
            if ((this.m_ButtonDimensionZonesDelegate != null)) {
                this.m_ButtonDimensionZonesDelegate();
            }
        }
        
        public void ButtonAllZones() {
            if ((this.m_ButtonAllZonesDelegate != null)) {
                this.m_ButtonAllZonesDelegate();
            }
        }
        
        public void ButtonToggleArrow() {
            if ((this.m_ButtonToggleArrowDelegate != null)) {
                this.m_ButtonToggleArrowDelegate();
            }
        }
        
        /// <summary>
        /// Both arguments are passed through in order: the int first, then the string. The string
        /// reference is handed over as is, and a null string is forwarded rather than rejected.
        /// </summary>
        public void ZoneAdded(int a, string b) {
            if ((this.m_ZoneAddedDelegate != null)) {
                this.m_ZoneAddedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// ZoneDeleted takes only the int, unlike ZoneAdded, which also carries a string.
        /// </summary>
        public void ZoneDeleted(int a) {
            if ((this.m_ZoneDeletedDelegate != null)) {
                this.m_ZoneDeletedDelegate(a);
            }
        }
        
        /// <summary>
        /// The two ints are forwarded in the order given and are not swapped here. A call of (3, 1)
        /// reaches the handler as (3, 1).
        /// </summary>
        public void SwitchZoneOrder(int a, int b) {
            if ((this.m_SwitchZoneOrderDelegate != null)) {
                this.m_SwitchZoneOrderDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The selected-zone int is forwarded unchanged. No bounds check is made against any list
        /// of zones.
        /// </summary>
        public void ZoneSelected(int a) {
            if ((this.m_ZoneSelectedDelegate != null)) {
                this.m_ZoneSelectedDelegate(a);
            }
        }
        
        /// <summary>
        /// The mode value is passed as a raw int. No mapping or validation is done on it here.
        /// </summary>
        public void DimensionZonesModeChanged(int a) {
            if ((this.m_DimensionZonesModeChangedDelegate != null)) {
                this.m_DimensionZonesModeChangedDelegate(a);
            }
        }
        
        /// <summary>
        /// The four object-move buttons forward with no arguments. The direction is implied only by
        /// which method, and therefore which field, is invoked.
        /// </summary>
        public void ButtonObjectMoveLeft() {
            if ((this.m_ButtonObjectMoveLeftDelegate != null)) {
                this.m_ButtonObjectMoveLeftDelegate();
            }
        }
        
        public void ButtonObjectMoveRight() {
            if ((this.m_ButtonObjectMoveRightDelegate != null)) {
                this.m_ButtonObjectMoveRightDelegate();
            }
        }
        
        public void ButtonObjectMoveUp() {
            if ((this.m_ButtonObjectMoveUpDelegate != null)) {
                this.m_ButtonObjectMoveUpDelegate();
            }
        }
        
        public void ButtonObjectMoveDown() {
            if ((this.m_ButtonObjectMoveDownDelegate != null)) {
                this.m_ButtonObjectMoveDownDelegate();
            }
        }
        
        /// <summary>
        /// Size-minus and size-plus are separate fields. A handler set on one does not react to the
        /// other.
        /// </summary>
        public void ButtonObjectSizeMinus() {
            if ((this.m_ButtonObjectSizeMinusDelegate != null)) {
                this.m_ButtonObjectSizeMinusDelegate();
            }
        }
        
        public void ButtonObjectSizePlus() {
            if ((this.m_ButtonObjectSizePlusDelegate != null)) {
                this.m_ButtonObjectSizePlusDelegate();
            }
        }
        
        /// <summary>
        /// The eight PTZ start-direction methods follow the same test-and-call pattern as the stop
        /// methods above. They pair with those stop methods by name only, and nothing links them in
        /// code.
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
        
        /// <summary>
        /// The diagonal starts have their own handlers. An up-left start calls only the up-left
        /// handler, never the separate up and left ones.
        /// </summary>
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
        
        /// <summary>
        /// The last forwarding method behaves like the others: if no down-right start handler is
        /// set, the call returns without effect.
        /// </summary>
        public void PTZStartDownRight() {
            if ((this.m_PTZStartDownRightDelegate != null)) {
                this.m_PTZStartDownRightDelegate();
            }
        }
    }
}
