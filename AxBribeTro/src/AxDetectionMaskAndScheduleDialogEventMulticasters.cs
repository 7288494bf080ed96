/*
 * Receives callbacks from a COM control's event source interfaces and relays each one to a managed
 * wrapper object as an event raise. Each of the two classes implements one source interface and
 * holds the wrapper passed to its constructor. For every callback it builds an argument object,
 * either a plain System.EventArgs when the callback has no parameters or a dedicated event class
 * carrying the parameters unchanged. It then calls the matching RaiseOn method on the wrapper,
 * passing the wrapper itself as the sender. No state is kept besides the wrapper reference, so the
 * callbacks impose no order on one another.
 */
namespace AxBribeTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface for this type, so
    /// callers reach these methods only through the implemented __DetectionMaskDialog interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDetectionMaskDialogEventMulticaster : BribeTro.__DetectionMaskDialog
    {
        
        /// <summary>
        /// The wrapper that every callback forwards to, used both as the call target and as the
        /// event sender. It is assigned once in the constructor and never replaced. If it is null,
        /// the first callback throws a NullReferenceException before any handler runs.
        /// </summary>
        private AxDetectionMaskDialog parent;
        
        /// <summary>
        /// Only stores the reference and subscribes to nothing, so callbacks arrive only after the
        /// caller connects this object to the control's event source.
        /// </summary>
        public AxDetectionMaskDialogEventMulticaster(AxDetectionMaskDialog parent)
        {
            this.parent = parent;
        }
        
        public virtual void PTZStartZoomIn()
        {
            // A new EventArgs is created per call because the callback carries no data, so
            // handlers learn only which event fired.
            System.EventArgs e = new System.EventArgs();
            // Passing parent rather than this as the sender means handlers see the wrapper, not
            // this relay object, as the event source.
            this.parent.RaiseOnPTZStartZoomIn(this.parent, e);
        }
        
        public virtual void PTZStartZoomOut()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartZoomOut(this.parent, e);
        }
        
        public virtual void PTZStopRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopRight(this.parent, e);
        }
        
        public virtual void PTZStopLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopLeft(this.parent, e);
        }
        
        public virtual void PTZStopUp()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopUp(this.parent, e);
        }
        
        public virtual void PTZStopDown()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopDown(this.parent, e);
        }
        
        public virtual void PTZStopUpLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopUpLeft(this.parent, e);
        }
        
        public virtual void PTZStopUpRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopUpRight(this.parent, e);
        }
        
        public virtual void PTZStopDownLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopDownLeft(this.parent, e);
        }
        
        public virtual void PTZStopDownRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopDownRight(this.parent, e);
        }
        
        public virtual void PTZStopZoomIn()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopZoomIn(this.parent, e);
        }
        
        public virtual void PTZStopZoomOut()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStopZoomOut(this.parent, e);
        }
        
        public virtual void ZoomSliderChanged(int nPosPercent)
        {
            // nPosPercent is copied into the event object as received. No range check happens
            // here, so a value outside 0 to 100 reaches the handler unchanged.
            __DetectionMaskDialog_ZoomSliderChangedEvent e = new __DetectionMaskDialog_ZoomSliderChangedEvent(nPosPercent);
            this.parent.RaiseOnZoomSliderChanged(this.parent, e);
        }
        
        public virtual void PtzAbsolutePositionning(int nPan, int nTilt)
        {
            // nPan and nTilt are forwarded in the same order they arrive, without conversion.
            __DetectionMaskDialog_PtzAbsolutePositionningEvent e = new __DetectionMaskDialog_PtzAbsolutePositionningEvent(nPan, nTilt);
            this.parent.RaiseOnPtzAbsolutePositionning(this.parent, e);
        }
        
        public virtual void ButtonPattern()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonPattern(this.parent, e);
        }
        
        public virtual void PatternChanged(int nPatternNo)
        {
            // PatternChanged and the three AllZones pattern callbacks below share this shape. Each
            // wraps one pattern number in its own event class, which lets handlers subscribe to
            // each kind separately.
            __DetectionMaskDialog_PatternChangedEvent e = new __DetectionMaskDialog_PatternChangedEvent(nPatternNo);
            this.parent.RaiseOnPatternChanged(this.parent, e);
        }
        
        public virtual void AllZonesMaskingPatternChanged(int nPatternNo)
        {
            __DetectionMaskDialog_AllZonesMaskingPatternChangedEvent e = new __DetectionMaskDialog_AllZonesMaskingPatternChangedEvent(nPatternNo);
            this.parent.RaiseOnAllZonesMaskingPatternChanged(this.parent, e);
        }
        
        public virtual void AllZonesPriorityPatternChanged(int nPatternNo)
        {
            __DetectionMaskDialog_AllZonesPriorityPatternChangedEvent e = new __DetectionMaskDialog_AllZonesPriorityPatternChangedEvent(nPatternNo);
            this.parent.RaiseOnAllZonesPriorityPatternChanged(this.parent, e);
        }
        
        public virtual void AllZonesTransitionPatternChanged(int nPatternNo)
        {
            __DetectionMaskDialog_AllZonesTransitionPatternChangedEvent e = new __DetectionMaskDialog_AllZonesTransitionPatternChangedEvent(nPatternNo);
            this.parent.RaiseOnAllZonesTransitionPatternChanged(this.parent, e);
        }
        
        public virtual void WindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height)
        {
            // All six values are forwarded exactly as received. No normalisation is done, such as
            // swapping corners when x2 is less than x1.
            __DetectionMaskDialog_WindowRectDrawnEvent e = new __DetectionMaskDialog_WindowRectDrawnEvent(x1, y1, x2, y2, width, height);
            this.parent.RaiseOnWindowRectDrawn(this.parent, e);
        }
        
        public virtual void WindowRightClick(int x1, int y1, int width, int height)
        {
            // Carries a single point plus width and height, four values in the order received.
            __DetectionMaskDialog_WindowRightClickEvent e = new __DetectionMaskDialog_WindowRightClickEvent(x1, y1, width, height);
            this.parent.RaiseOnWindowRightClick(this.parent, e);
        }
        
        public virtual void VideoWndMouseDown(short button, short shift, float x, float y)
        {
            // The button and shift values are 16-bit and the coordinates single-precision, as the
            // implemented interface method requires. They are passed untouched. The move and up
            // callbacks below follow the same pattern.
            __DetectionMaskDialog_VideoWndMouseDownEvent e = new __DetectionMaskDialog_VideoWndMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnVideoWndMouseDown(this.parent, e);
        }
        
        public virtual void VideoWndMouseMove(short button, short shift, float x, float y)
        {
            // Each call allocates a new event object, and the raise call must finish before this
            // method returns, so any work it triggers delays the COM caller.
            __DetectionMaskDialog_VideoWndMouseMoveEvent e = new __DetectionMaskDialog_VideoWndMouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnVideoWndMouseMove(this.parent, e);
        }
        
        public virtual void VideoWndMouseUp(short button, short shift, float x, float y)
        {
            __DetectionMaskDialog_VideoWndMouseUpEvent e = new __DetectionMaskDialog_VideoWndMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnVideoWndMouseUp(this.parent, e);
        }
        
        public virtual void ButtonDraw()
        {
            // The Button callbacks from here to ButtonToggleArrow carry no data, so each one only
            // tells handlers which button event occurred.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonDraw(this.parent, e);
        }
        
        public virtual void ButtonErase()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonErase(this.parent, e);
        }
        
        public virtual void ButtonClear()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonClear(this.parent, e);
        }
        
        public virtual void ButtonCloseZone()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonCloseZone(this.parent, e);
        }
        
        public virtual void ButtonAccept()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAccept(this.parent, e);
        }
        
        public virtual void ButtonCancel()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonCancel(this.parent, e);
        }
        
        public virtual void ButtonPositionning()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonPositionning(this.parent, e);
        }
        
        public virtual void ButtonMaskingZones()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonMaskingZones(this.parent, e);
        }
        
        public virtual void ButtonPriorityZones()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonPriorityZones(this.parent, e);
        }
        
        public virtual void ButtonTransitionZones()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonTransitionZones(this.parent, e);
        }
        
        public virtual void ButtonDimensionZones()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonDimensionZones(this.parent, e);
        }
        
        public virtual void ButtonAllZones()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAllZones(this.parent, e);
        }
        
        public virtual void ButtonToggleArrow()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonToggleArrow(this.parent, e);
        }
        
        public virtual void ZoneAdded(int index, string oName)
        {
            // index and oName are forwarded as received, so a null or empty name reaches the
            // handler unchanged.
            __DetectionMaskDialog_ZoneAddedEvent e = new __DetectionMaskDialog_ZoneAddedEvent(index, oName);
            this.parent.RaiseOnZoneAdded(this.parent, e);
        }
        
        public virtual void ZoneDeleted(int index)
        {
            // Only the index is carried. No lookup or validation against existing zones happens
            // here.
            __DetectionMaskDialog_ZoneDeletedEvent e = new __DetectionMaskDialog_ZoneDeletedEvent(index);
            this.parent.RaiseOnZoneDeleted(this.parent, e);
        }
        
        public virtual void SwitchZoneOrder(int index1, int index2)
        {
            // index1 and index2 keep their received order. Nothing here checks that they differ.
            __DetectionMaskDialog_SwitchZoneOrderEvent e = new __DetectionMaskDialog_SwitchZoneOrderEvent(index1, index2);
            this.parent.RaiseOnSwitchZoneOrder(this.parent, e);
        }
        
        public virtual void ZoneSelected(int index)
        {
            __DetectionMaskDialog_ZoneSelectedEvent e = new __DetectionMaskDialog_ZoneSelectedEvent(index);
            this.parent.RaiseOnZoneSelected(this.parent, e);
        }
        
        public virtual void DimensionZonesModeChanged(int nMode)
        {
            // nMode is forwarded as a raw integer, with no mapping to named values.
            __DetectionMaskDialog_DimensionZonesModeChangedEvent e = new __DetectionMaskDialog_DimensionZonesModeChangedEvent(nMode);
            this.parent.RaiseOnDimensionZonesModeChanged(this.parent, e);
        }
        
        public virtual void ButtonObjectMoveLeft()
        {
            // The object move and size callbacks from here to ButtonObjectSizePlus are
            // parameterless relays. Repeated presses each produce a separate raise with a new
            // EventArgs.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonObjectMoveLeft(this.parent, e);
        }
        
        public virtual void ButtonObjectMoveRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonObjectMoveRight(this.parent, e);
        }
        
        public virtual void ButtonObjectMoveUp()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonObjectMoveUp(this.parent, e);
        }
        
        public virtual void ButtonObjectMoveDown()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonObjectMoveDown(this.parent, e);
        }
        
        public virtual void ButtonObjectSizeMinus()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonObjectSizeMinus(this.parent, e);
        }
        
        public virtual void ButtonObjectSizePlus()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonObjectSizePlus(this.parent, e);
        }
        
        public virtual void PTZStartRight()
        {
            // The PTZStart direction callbacks pair by name with the PTZStop callbacks above. This
            // relay does not track whether a start was followed by a stop, so unmatched or
            // repeated calls reach handlers as they arrive.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartRight(this.parent, e);
        }
        
        public virtual void PTZStartLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartLeft(this.parent, e);
        }
        
        public virtual void PTZStartUp()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartUp(this.parent, e);
        }
        
        public virtual void PTZStartDown()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartDown(this.parent, e);
        }
        
        public virtual void PTZStartUpLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartUpLeft(this.parent, e);
        }
        
        public virtual void PTZStartUpRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartUpRight(this.parent, e);
        }
        
        public virtual void PTZStartDownLeft()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartDownLeft(this.parent, e);
        }
        
        public virtual void PTZStartDownRight()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnPTZStartDownRight(this.parent, e);
        }
    }
    
    /// <summary>
    /// Applies the same relay pattern to the __ScheduleDialog interface. It has only two
    /// parameterless callbacks and no interface beyond that one visible to COM.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxScheduleDialogEventMulticaster : BribeTro.__ScheduleDialog
    {
        
        /// <summary>
        /// Typed as AxScheduleDialog, so this relay can forward only to that wrapper. It is
        /// assigned once in the constructor, and a null value fails on the first callback.
        /// </summary>
        private AxScheduleDialog parent;
        
        public AxScheduleDialogEventMulticaster(AxScheduleDialog parent)
        {
            this.parent = parent;
        }
        
        public virtual void ButtonAccept()
        {
            // Shares its name with the detection mask relay's ButtonAccept but raises on a
            // different wrapper type, so handlers attached to one dialog never see the other's
            // button events.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAccept(this.parent, e);
        }
        
        public virtual void ButtonCancel()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonCancel(this.parent, e);
        }
    }
}
