/*
 * Forwards event callbacks from the BribeTro controls to their host components, one multicaster
 * class per control. Each class implements the control's BribeTro event interface, holds the host
 * given to its constructor, and turns every callback into an event-args object. It then passes
 * that object to the host's matching RaiseOn method, with the host itself as the sender. Callbacks
 * with ref parameters read the values back from the args object after the host has raised the
 * event, so the host's handlers can change what the control receives.
 */
namespace AxBribeTro
{
	using System;
	using System.Drawing.Design;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///Wrapper de contrôle pour WizardDialog
	///</summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxWizardDialogEventMulticaster : BribeTro.__WizardDialog
	{
		/// <summary>
		/// composant hôte parent
		/// </summary>
		private AxWizardDialog parent;
		
		/// <summary>
		/// Stores the host that every callback forwards to; there is no null check, so parent must
		/// be non-null before any callback arrives.
		/// </summary>
		public AxWizardDialogEventMulticaster (AxWizardDialog parent)
		{
			this.parent = parent;
		}
		
		public virtual void WindowRightClick(int x1, int y1, int width, int height)
		{
			// The four values go into the args object in the order they arrive, and the host is
			// passed as the sender instead of this multicaster, so handlers see the host
			// component.
			__WizardDialog_WindowRightClickEvent e = new __WizardDialog_WindowRightClickEvent(x1,  y1,  width,  height);
			parent.RaiseOnWindowRightClick(parent, e);
		}
		
		public virtual void ButtonFinish()
		{
			// Callbacks without parameters get a new, empty EventArgs on each call, since there is
			// no data to carry.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnButtonFinish(parent, e);
		}
		
		public virtual void ButtonCancel()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnButtonCancel(parent, e);
		}
		
		public virtual void StepChanged(int index)
		{
			// The index is passed on unchanged, with no range check here.
			__WizardDialog_StepChangedEvent e = new __WizardDialog_StepChangedEvent(index);
			parent.RaiseOnStepChanged(parent, e);
		}
		
		public virtual void CommSettingsChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnCommSettingsChanged(parent, e);
		}
		
		public virtual void VideoSourceChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnVideoSourceChanged(parent, e);
		}
		
		public virtual void CaptureTypeChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnCaptureTypeChanged(parent, e);
		}
		
		public virtual void CameraChanged(int index)
		{
			__WizardDialog_CameraChangedEvent e = new __WizardDialog_CameraChangedEvent(index);
			parent.RaiseOnCameraChanged(parent, e);
		}
		
		public virtual void CameraTypeChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnCameraTypeChanged(parent, e);
		}
		
		public virtual void ButtonConnectCamera()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnButtonConnectCamera(parent, e);
		}
		
		/// <summary>
		/// Each PTZ direction and zoom has a separate start and stop callback, each raising its own
		/// host event; nothing here pairs a start with its stop, so that is left to the handlers.
		/// </summary>
		public virtual void PTZStartRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartRight(parent, e);
		}
		
		public virtual void PTZStartLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartLeft(parent, e);
		}
		
		public virtual void PTZStartUp()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartUp(parent, e);
		}
		
		public virtual void PTZStartDown()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartDown(parent, e);
		}
		
		public virtual void PTZStartUpLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartUpLeft(parent, e);
		}
		
		public virtual void PTZStartUpRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartUpRight(parent, e);
		}
		
		public virtual void PTZStartDownLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartDownLeft(parent, e);
		}
		
		public virtual void PTZStartDownRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartDownRight(parent, e);
		}
		
		public virtual void PTZStartZoomIn()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartZoomIn(parent, e);
		}
		
		public virtual void PTZStartZoomOut()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartZoomOut(parent, e);
		}
		
		public virtual void PTZStopRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopRight(parent, e);
		}
		
		public virtual void PTZStopLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopLeft(parent, e);
		}
		
		public virtual void PTZStopUp()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopUp(parent, e);
		}
		
		public virtual void PTZStopDown()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopDown(parent, e);
		}
		
		public virtual void PTZStopUpLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopUpLeft(parent, e);
		}
		
		public virtual void PTZStopUpRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopUpRight(parent, e);
		}
		
		public virtual void PTZStopDownLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopDownLeft(parent, e);
		}
		
		public virtual void PTZStopDownRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopDownRight(parent, e);
		}
		
		public virtual void PTZStopZoomIn()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopZoomIn(parent, e);
		}
		
		public virtual void PTZStopZoomOut()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopZoomOut(parent, e);
		}
		
		public virtual void ZoomSliderChanged(int nPosPercent)
		{
			// The percent position is passed through as received; no clamping happens in this
			// method.
			__WizardDialog_ZoomSliderChangedEvent e = new __WizardDialog_ZoomSliderChangedEvent(nPosPercent);
			parent.RaiseOnZoomSliderChanged(parent, e);
		}
		
		public virtual void PtzAbsolutePositionning(int nPan, int nTilt)
		{
			// Pan and tilt are forwarded together in one args object, so a handler gets both
			// values from the same callback.
			__WizardDialog_PtzAbsolutePositionningEvent e = new __WizardDialog_PtzAbsolutePositionningEvent(nPan,  nTilt);
			parent.RaiseOnPtzAbsolutePositionning(parent, e);
		}
		
		public virtual void WindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height)
		{
			// All six values are packed in the same order as the callback's parameters.
			__WizardDialog_WindowRectDrawnEvent e = new __WizardDialog_WindowRectDrawnEvent(x1,  y1,  x2,  y2,  width,  height);
			parent.RaiseOnWindowRectDrawn(parent, e);
		}
	}
	
	
	/// <summary>
	///Wrapper de contrôle pour TransPicPedestrian
	///</summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxTransPicPedestrianEventMulticaster : BribeTro.__TransPicPedestrian
	{
		/// <summary>
		/// composant hôte parent
		/// </summary>
		private AxTransPicPedestrian parent;
		
		/// <summary>
		/// Keeps the host that receives the Resizing, Moving and ObjectSelected events.
		/// </summary>
		public AxTransPicPedestrianEventMulticaster (AxTransPicPedestrian parent)
		{
			this.parent = parent;
		}
		
		public virtual void Resizing(ref float x, ref float y)
		{
			// x and y are by reference: they are copied into the args object, the event is raised,
			// then read back.
			__TransPicPedestrian_ResizingEvent e = new __TransPicPedestrian_ResizingEvent(x,  y);
			parent.RaiseOnResizing(parent, e);
			// The copy-back has to follow the raise so that handler changes reach the caller; for
			// example x arrives as 10, a handler sets e.x to 12, and the control gets 12. If no
			// handler changes it, the caller gets back its own value.
			x = e.x;
			y = e.y;
		}
		
		public virtual void Moving(ref float x, ref float y)
		{
			// Same round trip as Resizing: values go into the args, handlers may change them, and
			// the results are written back to x and y.
			__TransPicPedestrian_MovingEvent e = new __TransPicPedestrian_MovingEvent(x,  y);
			parent.RaiseOnMoving(parent, e);
			x = e.x;
			y = e.y;
		}
		
		public virtual void ObjectSelected()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnObjectSelected(parent, e);
		}
	}
	
	
	/// <summary>
	///Wrapper de contrôle pour ObjectSizeWnd
	///</summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxObjectSizeWndEventMulticaster : BribeTro.__ObjectSizeWnd
	{
		/// <summary>
		/// composant hôte parent
		/// </summary>
		private AxObjectSizeWnd parent;
		
		public AxObjectSizeWndEventMulticaster (AxObjectSizeWnd parent)
		{
			this.parent = parent;
		}
		
		public virtual void Moving(ref short index)
		{
			// The index is by reference and is read back from e after the host raises the event,
			// so a handler can replace it.
			__ObjectSizeWnd_MovingEvent e = new __ObjectSizeWnd_MovingEvent(index);
			parent.RaiseOnMoving(parent, e);
			index = e.index;
		}
	}
	
	
	/// <summary>
	///Wrapper de contrôle pour ObjectSizePerson
	///</summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxObjectSizePersonEventMulticaster : BribeTro.__ObjectSizePerson
	{
		/// <summary>
		/// composant hôte parent
		/// </summary>
		private AxObjectSizePerson parent;
		
		/// <summary>
		/// This class only stores its host and defines no callback methods of its own.
		/// </summary>
		public AxObjectSizePersonEventMulticaster (AxObjectSizePerson parent)
		{
			this.parent = parent;
		}
	}
}
