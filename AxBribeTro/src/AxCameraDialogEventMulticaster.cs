/*
 * Relays every camera-dialog callback to the AxCameraDialog that created the relay. Each method
 * first builds an argument object: a plain EventArgs for button and PTZ start/stop signals, or a
 * typed object carrying the callback's integers. It then calls the parent's RaiseOn method named
 * after the callback, passing the parent rather than this relay as sender. The only state is the
 * parent reference fixed in the constructor, so each callback is independent of the ones before
 * it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxBribeTro
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients see this
	/// object only through the interfaces it implements, here BribeTro.__CameraDialog.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxCameraDialogEventMulticaster : BribeTro.__CameraDialog
	{
		/// <summary>
		/// The parent must be non-null, because every callback dereferences it and would otherwise
		/// throw NullReferenceException.
		/// </summary>
		public AxCameraDialogEventMulticaster(AxCameraDialog parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The stop callbacks for each direction mirror the start callbacks further down; each
		/// carries no data, so a fresh EventArgs is made per call.
		/// </summary>
		public virtual void PTZStopUpRight()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopUpRight(this.parent, e);
		}

		public virtual void PTZStopDownLeft()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopDownLeft(this.parent, e);
		}

		public virtual void PTZStopDownRight()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopDownRight(this.parent, e);
		}

		public virtual void PTZStopZoomIn()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopZoomIn(this.parent, e);
		}

		public virtual void PTZStopZoomOut()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopZoomOut(this.parent, e);
		}

		/// <summary>
		/// The slider position is copied into the event object as given; this relay does no
		/// clamping or range check.
		/// </summary>
		public virtual void ZoomSliderChanged(int nPosPercent)
		{
			__CameraDialog_ZoomSliderChangedEvent e = new __CameraDialog_ZoomSliderChangedEvent(nPosPercent);
			this.parent.RaiseOnZoomSliderChanged(this.parent, e);
		}

		/// <summary>
		/// Pan and tilt are passed to the event constructor in that order; swapping them would swap
		/// the axes that handlers see.
		/// </summary>
		public virtual void PtzAbsolutePositionning(int nPan, int nTilt)
		{
			__CameraDialog_PtzAbsolutePositionningEvent e = new __CameraDialog_PtzAbsolutePositionningEvent(nPan, nTilt);
			this.parent.RaiseOnPtzAbsolutePositionning(this.parent, e);
		}

		/// <summary>
		/// All six values go to the event object in parameter order, the two coordinate pairs first
		/// and then width and height. Nothing checks that x2 and y2 lie beyond x1 and y1.
		/// </summary>
		public virtual void WindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height)
		{
			__CameraDialog_WindowRectDrawnEvent e = new __CameraDialog_WindowRectDrawnEvent(x1, y1, x2, y2, width, height);
			this.parent.RaiseOnWindowRectDrawn(this.parent, e);
		}

		/// <summary>
		/// Only one point is passed here, followed by width and height, in the same order the
		/// callback receives them.
		/// </summary>
		public virtual void WindowRightClick(int x1, int y1, int width, int height)
		{
			__CameraDialog_WindowRightClickEvent e = new __CameraDialog_WindowRightClickEvent(x1, y1, width, height);
			this.parent.RaiseOnWindowRightClick(this.parent, e);
		}

		/// <summary>
		/// These button callbacks, through ButtonFocusFar, carry no payload, so handlers can tell
		/// them apart only by which RaiseOn method was called.
		/// </summary>
		public virtual void ButtonClose()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonClose(this.parent, e);
		}

		public virtual void ButtonShowMenu()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonShowMenu(this.parent, e);
		}

		public virtual void ButtonHideMenu()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonHideMenu(this.parent, e);
		}

		public virtual void ButtonReset()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonReset(this.parent, e);
		}

		public virtual void ButtonEnter()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonEnter(this.parent, e);
		}

		public virtual void ButtonEsc()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonEsc(this.parent, e);
		}

		public virtual void ButtonOk()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonOk(this.parent, e);
		}

		public virtual void ButtonMenuUp()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonMenuUp(this.parent, e);
		}

		public virtual void ButtonMenuDown()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonMenuDown(this.parent, e);
		}

		public virtual void ButtonMenuLeft()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonMenuLeft(this.parent, e);
		}

		public virtual void ButtonMenuRight()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonMenuRight(this.parent, e);
		}

		public virtual void ButtonPlus()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonPlus(this.parent, e);
		}

		public virtual void ButtonMinus()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonMinus(this.parent, e);
		}

		public virtual void ButtonIrisClose()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonIrisClose(this.parent, e);
		}

		public virtual void ButtonIrisOpen()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonIrisOpen(this.parent, e);
		}

		public virtual void ButtonFocusNear()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonFocusNear(this.parent, e);
		}

		public virtual void ButtonFocusFar()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonFocusFar(this.parent, e);
		}

		/// <summary>
		/// Each start direction here has a stop counterpart with the same suffix in this class, and
		/// the two forward to separate RaiseOn methods on the parent.
		/// </summary>
		public virtual void PTZStartRight()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartRight(this.parent, e);
		}

		public virtual void PTZStartLeft()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartLeft(this.parent, e);
		}

		public virtual void PTZStartUp()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartUp(this.parent, e);
		}

		public virtual void PTZStartDown()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartDown(this.parent, e);
		}

		public virtual void PTZStartUpLeft()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartUpLeft(this.parent, e);
		}

		public virtual void PTZStartUpRight()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartUpRight(this.parent, e);
		}

		public virtual void PTZStartDownLeft()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartDownLeft(this.parent, e);
		}

		public virtual void PTZStartDownRight()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartDownRight(this.parent, e);
		}

		public virtual void PTZStartZoomIn()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartZoomIn(this.parent, e);
		}

		public virtual void PTZStartZoomOut()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStartZoomOut(this.parent, e);
		}

		/// <summary>
		/// Because every callback is virtual, a subclass can override any of them to change or
		/// suppress the forwarding to the parent.
		/// </summary>
		public virtual void PTZStopRight()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopRight(this.parent, e);
		}

		public virtual void PTZStopLeft()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopLeft(this.parent, e);
		}

		public virtual void PTZStopUp()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopUp(this.parent, e);
		}

		public virtual void PTZStopDown()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopDown(this.parent, e);
		}

		public virtual void PTZStopUpLeft()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnPTZStopUpLeft(this.parent, e);
		}

		/// <summary>
		/// Set once in the constructor and never reassigned here; it is both the target of every
		/// RaiseOn call and the sender argument.
		/// </summary>
		private AxCameraDialog parent;
	}
}
