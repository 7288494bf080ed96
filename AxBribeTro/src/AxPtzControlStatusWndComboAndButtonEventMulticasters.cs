/*
 * Each class below is a COM event sink: it implements one event interface of an ActiveX control
 * and turns every incoming callback into a call on the matching Raise method of the wrapper
 * control it was built for. Each callback packs its arguments into an event object, or into an
 * empty EventArgs when there are none, and passes the wrapper as the sender. The sink holds no
 * state except its parent reference. The combo sink's ComboChange is the only callback here that
 * sends a value back to the caller.
 */
namespace AxBribeTro
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM sees only the
	/// implemented event interface and reaches these methods through it.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxPtzControlEventMulticaster : BribeTro.__PtzControl
	{
		/// <summary>
		/// This is the wrapper whose Raise methods get every callback. The constructor sets it once
		/// and nothing replaces it, so a null value only fails when the first callback arrives.
		/// </summary>
		private AxPtzControl parent;

		public AxPtzControlEventMulticaster(AxPtzControl parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// Each Start/Stop pair reports the beginning and the end of one movement as two separate
		/// events. The sender is the parent control rather than this sink, so handlers receive the
		/// control they subscribed to.
		/// </summary>
		public virtual void StartRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartRight(parent, e);
		}

		public virtual void StopRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopRight(parent, e);
		}

		public virtual void StartLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartLeft(parent, e);
		}

		public virtual void StopLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopLeft(parent, e);
		}

		public virtual void StartUp()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartUp(parent, e);
		}

		public virtual void StopUp()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopUp(parent, e);
		}

		public virtual void StartDown()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartDown(parent, e);
		}

		public virtual void StopDown()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopDown(parent, e);
		}

		public virtual void StartUpLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartUpLeft(parent, e);
		}

		public virtual void StopUpLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopUpLeft(parent, e);
		}

		public virtual void StartUpRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartUpRight(parent, e);
		}

		public virtual void StopUpRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopUpRight(parent, e);
		}

		public virtual void StartDownLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartDownLeft(parent, e);
		}

		public virtual void StopDownLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopDownLeft(parent, e);
		}

		public virtual void StartDownRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartDownRight(parent, e);
		}

		public virtual void StopDownRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopDownRight(parent, e);
		}

		public virtual void StartZoomIn()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartZoomIn(parent, e);
		}

		public virtual void StopZoomIn()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopZoomIn(parent, e);
		}

		public virtual void StartZoomOut()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStartZoomOut(parent, e);
		}

		public virtual void StopZoomOut()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnStopZoomOut(parent, e);
		}

		public virtual void ZoomSliderChanged(int nPosPercent)
		{
			// The slider position goes into the event object unchanged, with no range check here.
			__PtzControl_ZoomSliderChangedEvent e = new __PtzControl_ZoomSliderChangedEvent(nPosPercent);
			parent.RaiseOnZoomSliderChanged(parent, e);
		}

		public virtual void PtzAbsolutePositionning(int nPan, int nTilt)
		{
			// Pan and tilt go to the event object's constructor as received, in that order.
			__PtzControl_PtzAbsolutePositionningEvent e = new __PtzControl_PtzAbsolutePositionningEvent(nPan, nTilt);
			parent.RaiseOnPtzAbsolutePositionning(parent, e);
		}
	}

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxStatusWndEventMulticaster : BribeTro.__StatusWnd
	{
		/// <summary>
		/// This sink stores its parent the same way as the PTZ sink, and forwards alarm-output
		/// clicks to it.
		/// </summary>
		private AxStatusWnd parent;

		public AxStatusWndEventMulticaster(AxStatusWnd parent) 
		{
			this.parent = parent;
		}

		public virtual void AlarmOutputClicked(short nPinNo, bool bNewState)
		{
			// The pin number and its new state are copied into the event object exactly as the
			// caller supplied them.
			__StatusWnd_AlarmOutputClickedEvent e = new __StatusWnd_AlarmOutputClickedEvent(nPinNo, bNewState);
			parent.RaiseOnAlarmOutputClicked(parent, e);
		}
	}

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxGoodComboEventMulticaster : BribeTro.__GoodCombo
	{
		private AxGoodCombo parent;

		public AxGoodComboEventMulticaster(AxGoodCombo parent) 
		{
			this.parent = parent;
		}

		public virtual void ComboChange(ref object selectedItem)
		{
			// The event object carries the current selection into the handlers through its
			// selectedItem field.
			__GoodCombo_ComboChangeEvent e = new __GoodCombo_ComboChangeEvent(selectedItem);
			parent.RaiseOnComboChange(parent, e);
			// Reading the field back after the handlers return hands any replacement to the COM
			// caller through the ref parameter. For example, if the caller passes item A and a
			// handler sets e.selectedItem to B, the caller sees B. Without this line a handler's
			// change would be lost.
			selectedItem = e.selectedItem;
		}

		public virtual void FocusLost(bool bBackward)
		{
			// The direction flag is passed through unchanged, so handlers can tell forward focus
			// loss from backward.
			__GoodCombo_FocusLostEvent e = new __GoodCombo_FocusLostEvent(bBackward);
			parent.RaiseOnFocusLost(parent, e);
		}
	}

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxMoreTinyButtonEventMulticaster : BribeTro.__MoreTinyButton
	{
		private AxMoreTinyButton parent;

		public AxMoreTinyButtonEventMulticaster(AxMoreTinyButton parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// The click carries no data, so a fresh empty EventArgs is raised on the parent.
		/// </summary>
		public virtual void ButtonClicked()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnButtonClicked(parent, e);
		}
	}

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxTinySlimButtonEventMulticaster : BribeTro.__TinySlimButton
	{
		private AxTinySlimButton parent;

		public AxTinySlimButtonEventMulticaster(AxTinySlimButton parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// This behaves the same as the other button sink: an empty EventArgs is raised on this
		/// sink's own parent control.
		/// </summary>
		public virtual void ButtonClicked()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnButtonClicked(parent, e);
		}
	}
}
