/*
 * Passes each callback that arrives through the __PresetsDialog interface to the AxPresetsDialog
 * that created this object. Every method follows the same path. It puts its arguments into the
 * matching __PresetsDialog_*Event object, or a new EventArgs when there are none. It then calls
 * the parent's RaiseOn method of the same name, with the parent itself as sender. The parent
 * reference is the only state, so no order between callbacks is kept here, and each one is passed
 * on at once by itself.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using BribeTro;
#pragma warning disable 67

namespace AxBribeTro
{
	/// <summary>
	/// ClassInterfaceType.None means COM sees only the interfaces this class implements, not a
	/// generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxPresetsDialogEventMulticaster : __PresetsDialog
	{

		/// <summary>
		/// Receives every forwarded callback, and is also passed as the sender, so handlers see the
		/// control rather than this object.
		/// </summary>
		private AxPresetsDialog parent;

		/// <summary>
		/// Stores the parent without a null check; every method dereferences it, so a null parent
		/// would throw on the first callback.
		/// </summary>
		public AxPresetsDialogEventMulticaster(AxPresetsDialog parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// ButtonAccept and ButtonCancel carry no data, so each call creates a new, empty
		/// EventArgs.
		/// </summary>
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
		/// Both indices are passed on unchanged; nothing here checks their range or whether they
		/// are equal.
		/// </summary>
		public virtual void SwitchOrder(System.Int32 index1, System.Int32 index2)
		{
			__PresetsDialog_SwitchOrderEvent e = new __PresetsDialog_SwitchOrderEvent(index1, index2);

			parent.RaiseOnSwitchOrder(parent, e);
		}

		public virtual void PresetDeleted(System.Int32 index)
		{
			__PresetsDialog_PresetDeletedEvent e = new __PresetsDialog_PresetDeletedEvent(index);

			parent.RaiseOnPresetDeleted(parent, e);
		}

		/// <summary>
		/// The index and name are handed to the event constructor exactly as received.
		/// </summary>
		public virtual void PresetAdded(System.Int32 index, string name)
		{
			__PresetsDialog_PresetAddedEvent e = new __PresetsDialog_PresetAddedEvent(index, name);

			parent.RaiseOnPresetAdded(parent, e);
		}

		public virtual void PresetTest(System.Int32 index)
		{
			__PresetsDialog_PresetTestEvent e = new __PresetsDialog_PresetTestEvent(index);

			parent.RaiseOnPresetTest(parent, e);
		}

		public virtual void PresetSet(System.Int32 index)
		{
			__PresetsDialog_PresetSetEvent e = new __PresetsDialog_PresetSetEvent(index);

			parent.RaiseOnPresetSet(parent, e);
		}

		/// <summary>
		/// Each PTZ Start method has a Stop method for the same direction, but this class neither
		/// pairs nor tracks them. A Start without a matching Stop is passed on as is.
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
		/// The percentage is forwarded without clamping, so any Int32 the caller sends reaches the
		/// handler, including values outside 0 to 100.
		/// </summary>
		public virtual void ZoomSliderChanged(System.Int32 nPosPercent)
		{
			__PresetsDialog_ZoomSliderChangedEvent e = new __PresetsDialog_ZoomSliderChangedEvent(nPosPercent);

			parent.RaiseOnZoomSliderChanged(parent, e);
		}

		/// <summary>
		/// Pan and tilt are passed on unchanged and keep their parameter order as the two
		/// constructor arguments.
		/// </summary>
		public virtual void PtzAbsolutePositionning(System.Int32 nPan, System.Int32 nTilt)
		{
			__PresetsDialog_PtzAbsolutePositionningEvent e = new __PresetsDialog_PtzAbsolutePositionningEvent(nPan, nTilt);

			parent.RaiseOnPtzAbsolutePositionning(parent, e);
		}

		/// <summary>
		/// All six values go to the event constructor in parameter order: x1, y1, x2, y2, then
		/// width and height.
		/// </summary>
		public virtual void WindowRectDrawn(System.Int32 x1, System.Int32 y1, System.Int32 x2, System.Int32 y2, System.Int32 width, System.Int32 height)
		{
			__PresetsDialog_WindowRectDrawnEvent e = new __PresetsDialog_WindowRectDrawnEvent(x1, y1, x2, y2, width, height);

			parent.RaiseOnWindowRectDrawn(parent, e);
		}

		/// <summary>
		/// Same pattern with four values; their order of x1, y1, width, height must match the event
		/// constructor's parameters.
		/// </summary>
		public virtual void WindowRightClick(System.Int32 x1, System.Int32 y1, System.Int32 width, System.Int32 height)
		{
			__PresetsDialog_WindowRightClickEvent e = new __PresetsDialog_WindowRightClickEvent(x1, y1, width, height);

			parent.RaiseOnWindowRightClick(parent, e);
		}



	}
}
