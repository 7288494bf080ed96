/*
 * Receives callbacks through the BribeTro.__bridgeDialog interface and passes each one on to the
 * AxbridgeDialog given at construction. Every method wraps its arguments in a matching
 * event-arguments object, or in a plain EventArgs when it has none. It then calls the parent's
 * RaiseOn method of the same name, with the parent as sender. The class keeps no state beyond the
 * parent reference, so each callback is handled on its own, in whatever order the caller makes
 * them.
 */
using System;
using System.Runtime.InteropServices;
namespace AxBribeTro
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients get no generated class interface and reach this
    /// object only through the interfaces it implements, here __bridgeDialog.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxbridgeDialogEventMulticaster : BribeTro.__bridgeDialog
    {
        /// <summary>
        /// Set once in the constructor and never reassigned here. Every Raise call uses it both as
        /// target and as sender, so subscribers see the parent control, not this forwarding object,
        /// as the event source.
        /// </summary>
        private AxbridgeDialog parent;
		/// <summary>
		/// The reference is stored without a null check. A null parent shows up only later, as a
		/// NullReferenceException on the first callback that reaches this object.
		/// </summary>
		public AxbridgeDialogEventMulticaster(AxbridgeDialog parent)
		{
			this.parent = parent;
		}
        /// <summary>
        /// Argument-less callbacks build a new EventArgs on every call instead of reusing
        /// EventArgs.Empty, so each handler invocation receives a fresh instance. Nothing in these
        /// methods catches exceptions, so a failure in a Raise call propagates back to whoever
        /// invoked the interface method.
        /// </summary>
        public virtual void PTZStopUpLeft()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopUpLeft(parent, e);
        }
        public virtual void PTZStopUpRight()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopUpRight(parent, e);
        }
        public virtual void PTZStopDownLeft()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopDownLeft(parent, e);
        }
        public virtual void PTZStopDownRight()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopDownRight(parent, e);
        }
        public virtual void PTZStopZoomIn()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopZoomIn(parent, e);
        }
        public virtual void PTZStopZoomOut()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopZoomOut(parent, e);
        }
        /// <summary>
        /// The position is forwarded as received, with no clamping. A value such as 150 or -5
        /// reaches handlers unchanged.
        /// </summary>
        public virtual void ZoomSliderChanged(int nPosPercent)
        {
            __bridgeDialog_ZoomSliderChangedEvent e = new __bridgeDialog_ZoomSliderChangedEvent(nPosPercent);
            parent.RaiseOnZoomSliderChanged(parent, e);
        }
        /// <summary>
        /// Pan and tilt are copied into the event object in this order and not checked or converted
        /// here, so their units and ranges are whatever the caller sends.
        /// </summary>
        public virtual void PtzAbsolutePositionning(int nPan, int nTilt)
        {
            __bridgeDialog_PtzAbsolutePositionningEvent e = new __bridgeDialog_PtzAbsolutePositionningEvent(nPan, nTilt);
            parent.RaiseOnPtzAbsolutePositionning(parent, e);
        }
        public virtual void ButtonAccept()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnButtonAccept(parent, e);
        }
        public virtual void ButtonCancel()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnButtonCancel(parent, e);
        }
        /// <summary>
        /// The flag is passed straight through. Pushed and released states both arrive through this
        /// single callback, distinguished only by bPushed.
        /// </summary>
        public virtual void ButtonTestMode(bool bPushed)
        {
            __bridgeDialog_ButtonTestModeEvent e = new __bridgeDialog_ButtonTestModeEvent(bPushed);
            parent.RaiseOnButtonTestMode(parent, e);
        }
        public virtual void CheckBoxEnable(bool bEnabled)
        {
            __bridgeDialog_CheckBoxEnableEvent e = new __bridgeDialog_CheckBoxEnableEvent(bEnabled);
            parent.RaiseOnCheckBoxEnable(parent, e);
        }
        /// <summary>
        /// cameraIndex is not range-checked here. Any int, including negative values, is handed to
        /// subscribers as is.
        /// </summary>
        public virtual void FixedButtonClicked(int cameraIndex)
        {
            __bridgeDialog_FixedButtonClickedEvent e = new __bridgeDialog_FixedButtonClickedEvent(cameraIndex);
            parent.RaiseOnFixedButtonClicked(parent, e);
        }
        public virtual void PtzButtonClicked(int cameraIndex)
        {
            __bridgeDialog_PtzButtonClickedEvent e = new __bridgeDialog_PtzButtonClickedEvent(cameraIndex);
            parent.RaiseOnPtzButtonClicked(parent, e);
        }
        /// <summary>
        /// Both corners and the width and height are forwarded in the same order they arrive. No
        /// normalisation is done, so x1 may be greater than x2 if the caller sends them that way.
        /// </summary>
        public virtual void PtzWindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height)
        {
            __bridgeDialog_PtzWindowRectDrawnEvent e = new __bridgeDialog_PtzWindowRectDrawnEvent(x1, y1, x2, y2, width, height);
            parent.RaiseOnPtzWindowRectDrawn(parent, e);
        }
        /// <summary>
        /// Only one point plus width and height is passed on. Unlike the rect-drawn callbacks,
        /// there is no second corner.
        /// </summary>
        public virtual void PtzWindowRightClick(int x1, int y1, int width, int height)
        {
            __bridgeDialog_PtzWindowRightClickEvent e = new __bridgeDialog_PtzWindowRightClickEvent(x1, y1, width, height);
            parent.RaiseOnPtzWindowRightClick(parent, e);
        }
        public virtual void FixedWindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height)
        {
            __bridgeDialog_FixedWindowRectDrawnEvent e = new __bridgeDialog_FixedWindowRectDrawnEvent(x1, y1, x2, y2, width, height);
            parent.RaiseOnFixedWindowRectDrawn(parent, e);
        }
        public virtual void FixedWindowRightClick(int x1, int y1, int width, int height)
        {
            __bridgeDialog_FixedWindowRightClickEvent e = new __bridgeDialog_FixedWindowRightClickEvent(x1, y1, width, height);
            parent.RaiseOnFixedWindowRightClick(parent, e);
        }
        /// <summary>
        /// MouseDown, MouseMove and MouseUp share the same signature, but each builds its own event
        /// type and calls its own Raise method. This lets subscribers attach to one phase without
        /// the others.
        /// </summary>
        public virtual void FixedWindowMouseDown(short button, short shift, float x, float y)
        {
            __bridgeDialog_FixedWindowMouseDownEvent e = new __bridgeDialog_FixedWindowMouseDownEvent(button, shift, x, y);
            parent.RaiseOnFixedWindowMouseDown(parent, e);
        }
        public virtual void FixedWindowMouseMove(short button, short shift, float x, float y)
        {
            __bridgeDialog_FixedWindowMouseMoveEvent e = new __bridgeDialog_FixedWindowMouseMoveEvent(button, shift, x, y);
            parent.RaiseOnFixedWindowMouseMove(parent, e);
        }
        public virtual void FixedWindowMouseUp(short button, short shift, float x, float y)
        {
            __bridgeDialog_FixedWindowMouseUpEvent e = new __bridgeDialog_FixedWindowMouseUpEvent(button, shift, x, y);
            parent.RaiseOnFixedWindowMouseUp(parent, e);
        }
        /// <summary>
        /// oName is forwarded without a null or empty check. Handlers must cope with whatever
        /// string, or null, the caller supplies.
        /// </summary>
        public virtual void PointAdded(int index, string oName)
        {
            __bridgeDialog_PointAddedEvent e = new __bridgeDialog_PointAddedEvent(index, oName);
            parent.RaiseOnPointAdded(parent, e);
        }
        /// <summary>
        /// The deleted and selected point callbacks carry only the index, not the name given when
        /// the point was added.
        /// </summary>
        public virtual void PointDeleted(int index)
        {
            __bridgeDialog_PointDeletedEvent e = new __bridgeDialog_PointDeletedEvent(index);
            parent.RaiseOnPointDeleted(parent, e);
        }
        public virtual void PointSelected(int index)
        {
            __bridgeDialog_PointSelectedEvent e = new __bridgeDialog_PointSelectedEvent(index);
            parent.RaiseOnPointSelected(parent, e);
        }
        /// <summary>
        /// ButtonSet and ButtonCall both take an index and differ only in which event they raise.
        /// </summary>
        public virtual void ButtonSet(int index)
        {
            __bridgeDialog_ButtonSetEvent e = new __bridgeDialog_ButtonSetEvent(index);
            parent.RaiseOnButtonSet(parent, e);
        }
        public virtual void ButtonCall(int index)
        {
            __bridgeDialog_ButtonCallEvent e = new __bridgeDialog_ButtonCallEvent(index);
            parent.RaiseOnButtonCall(parent, e);
        }
        /// <summary>
        /// Each direction and zoom has a separate start callback and stop callback. Nothing here
        /// checks that a stop follows its start, so handlers tracking motion state must allow for
        /// unmatched calls.
        /// </summary>
        public virtual void PTZStartRight()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartRight(parent, e);
        }
        public virtual void PTZStartLeft()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartLeft(parent, e);
        }
        public virtual void PTZStartUp()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartUp(parent, e);
        }
        public virtual void PTZStartDown()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartDown(parent, e);
        }
        public virtual void PTZStartUpLeft()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartUpLeft(parent, e);
        }
        public virtual void PTZStartUpRight()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartUpRight(parent, e);
        }
        public virtual void PTZStartDownLeft()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartDownLeft(parent, e);
        }
        public virtual void PTZStartDownRight()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartDownRight(parent, e);
        }
        public virtual void PTZStartZoomIn()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartZoomIn(parent, e);
        }
        public virtual void PTZStartZoomOut()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStartZoomOut(parent, e);
        }
        /// <summary>
        /// These four plain-direction stops, together with the diagonal and zoom stops at the top
        /// of the class, give each start method in this class a matching stop.
        /// </summary>
        public virtual void PTZStopRight()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopRight(parent, e);
        }
        public virtual void PTZStopLeft()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopLeft(parent, e);
        }
        public virtual void PTZStopUp()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopUp(parent, e);
        }
        public virtual void PTZStopDown()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPTZStopDown(parent, e);
        }
    }
}
