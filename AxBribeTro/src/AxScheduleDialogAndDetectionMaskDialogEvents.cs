/*
 * Defines plain argument classes for a detection-mask dialog's events, plus a Windows Forms AxHost
 * wrapper around a schedule dialog ActiveX control. Each argument class only copies its
 * constructor parameters into public fields. The wrapper gets the control's interface in
 * AttachInterfaces, connects an event sink through a connection point in CreateSink and
 * disconnects it in DetachSink. Every public method forwards to that interface, and raises
 * InvalidActiveXStateException if the interface was never obtained. The ButtonAccept and
 * ButtonCancel events are held in private delegate fields and fired through the internal Raise
 * methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;

#pragma warning disable CA1416, CA1031, CA1401, CA0001, CS0067, 0169, 0649

namespace AxBribeTro
{
	/// <summary>
	/// Holds nPosPercent exactly as passed; no range check is applied.
	/// </summary>
	public class __DetectionMaskDialog_ZoomSliderChangedEvent
	{
		public int nPosPercent;

		public __DetectionMaskDialog_ZoomSliderChangedEvent(int nPosPercent)
		{
			this.nPosPercent = nPosPercent;
		}
	}

	/// <summary>
	/// Holds a pan and tilt pair as given, with no limits enforced.
	/// </summary>
	public class __DetectionMaskDialog_PtzAbsolutePositionningEvent
	{
		public int nPan;

		public int nTilt;

		public __DetectionMaskDialog_PtzAbsolutePositionningEvent(int nPan, int nTilt)
		{
			this.nPan = nPan;
			this.nTilt = nTilt;
		}
	}

	/// <summary>
	/// Holds a pattern number only; the All-zones classes below have the same single-field shape.
	/// </summary>
	public class __DetectionMaskDialog_PatternChangedEvent
	{
		public int nPatternNo;

		public __DetectionMaskDialog_PatternChangedEvent(int nPatternNo)
		{
			this.nPatternNo = nPatternNo;
		}
	}

	public class __DetectionMaskDialog_AllZonesMaskingPatternChangedEvent
	{
		public int nPatternNo;

		public __DetectionMaskDialog_AllZonesMaskingPatternChangedEvent(int nPatternNo)
		{
			this.nPatternNo = nPatternNo;
		}
	}

	public class __DetectionMaskDialog_AllZonesPriorityPatternChangedEvent
	{
		public int nPatternNo;

		public __DetectionMaskDialog_AllZonesPriorityPatternChangedEvent(int nPatternNo)
		{
			this.nPatternNo = nPatternNo;
		}
	}

	public class __DetectionMaskDialog_AllZonesTransitionPatternChangedEvent
	{
		public int nPatternNo;

		public __DetectionMaskDialog_AllZonesTransitionPatternChangedEvent(int nPatternNo)
		{
			this.nPatternNo = nPatternNo;
		}
	}

	/// <summary>
	/// Keeps both corners and a width and height side by side; nothing checks that x2 minus x1
	/// equals width, so each value stays as sent.
	/// </summary>
	public class __DetectionMaskDialog_WindowRectDrawnEvent
	{
		public int x1;

		public int y1;

		public int x2;

		public int y2;

		public int width;

		public int height;

		public __DetectionMaskDialog_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
		{
			this.x1 = x1;
			this.y1 = y1;
			this.x2 = x2;
			this.y2 = y2;
			this.width = width;
			this.height = height;
		}
	}

	/// <summary>
	/// Carries only one corner plus width and height, unlike the drawn-rectangle event which also
	/// has the opposite corner.
	/// </summary>
	public class __DetectionMaskDialog_WindowRightClickEvent
	{
		public int x1;

		public int y1;

		public int width;

		public int height;

		public __DetectionMaskDialog_WindowRightClickEvent(int x1, int y1, int width, int height)
		{
			this.x1 = x1;
			this.y1 = y1;
			this.width = width;
			this.height = height;
		}
	}

	/// <summary>
	/// Button and shift arrive as short values and coordinates as float, copied without conversion;
	/// the move and up classes below share this layout.
	/// </summary>
	public class __DetectionMaskDialog_VideoWndMouseDownEvent
	{
		public short button;

		public short shift;

		public float x;

		public float y;

		public __DetectionMaskDialog_VideoWndMouseDownEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class __DetectionMaskDialog_VideoWndMouseMoveEvent
	{
		public short button;

		public short shift;

		public float x;

		public float y;

		public __DetectionMaskDialog_VideoWndMouseMoveEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class __DetectionMaskDialog_VideoWndMouseUpEvent
	{
		public short button;

		public short shift;

		public float x;

		public float y;

		public __DetectionMaskDialog_VideoWndMouseUpEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// The name is stored as given and may be null; nothing here checks it.
	/// </summary>
	public class __DetectionMaskDialog_ZoneAddedEvent
	{
		public int index;

		public string oName;

		public __DetectionMaskDialog_ZoneAddedEvent(int index, string oName)
		{
			this.index = index;
			this.oName = oName;
		}
	}

	public class __DetectionMaskDialog_ZoneDeletedEvent
	{
		public int index;

		public __DetectionMaskDialog_ZoneDeletedEvent(int index)
		{
			this.index = index;
		}
	}

	/// <summary>
	/// Carries the two zone indexes involved in an order switch, in the order they were passed.
	/// </summary>
	public class __DetectionMaskDialog_SwitchZoneOrderEvent
	{
		public int index1;

		public int index2;

		public __DetectionMaskDialog_SwitchZoneOrderEvent(int index1, int index2)
		{
			this.index1 = index1;
			this.index2 = index2;
		}
	}

	public class __DetectionMaskDialog_ZoneSelectedEvent
	{
		public int index;

		public __DetectionMaskDialog_ZoneSelectedEvent(int index)
		{
			this.index = index;
		}
	}

	public class __DetectionMaskDialog_DimensionZonesModeChangedEvent
	{
		public int nMode;

		public __DetectionMaskDialog_DimensionZonesModeChangedEvent(int nMode)
		{
			this.nMode = nMode;
		}
	}

	/// <summary>
	/// The DefaultEvent attribute makes ButtonAccept the designer's default event, and the CLSID in
	/// the Clsid attribute is the same one passed to the base constructor.
	/// </summary>
	[DefaultEvent("ButtonAccept")]
	[AxHost.Clsid("{6957863e-eb03-4544-9450-4e14c4e2566c}")]
	[DesignTimeVisible(true)]
	public class AxScheduleDialog : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces casts GetOcx successfully; every wrapper method checks
		/// it first.
		/// </summary>
		private BribeTro._ScheduleDialog ocx;

		private AxScheduleDialogEventMulticaster eventMulticaster;

		/// <summary>
		/// Set by CreateSink and used by DetachSink to disconnect the sink; if CreateSink failed it
		/// is null, and the resulting exception in DetachSink is swallowed.
		/// </summary>
		private ConnectionPointCookie cookie;

		/// <summary>
		/// Combined subscriber list, null when nobody is subscribed.
		/// </summary>
		private EventHandler buttonAcceptHandler;

		private EventHandler buttonCancelHandler;

		public AxScheduleDialog()
			: base("6957863e-eb03-4544-9450-4e14c4e2566c")
		{
		}

		public event EventHandler ButtonAccept
		{
			// Synchronized locks on the instance, so concurrent add and remove calls cannot
			// overwrite each other's combined delegate. Combine with a null field returns the new
			// handler alone, and removing the last handler returns null.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				buttonAcceptHandler = (EventHandler)System.Delegate.Combine(buttonAcceptHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				buttonAcceptHandler = (EventHandler)System.Delegate.Remove(buttonAcceptHandler, value);
			}
		}

		public event EventHandler ButtonCancel
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				buttonCancelHandler = (EventHandler)System.Delegate.Combine(buttonCancelHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				buttonCancelHandler = (EventHandler)System.Delegate.Remove(buttonCancelHandler, value);
			}
		}

		/// <summary>
		/// All three values go by reference, so the control may write back into the caller's
		/// variables.
		/// </summary>
		public virtual void SetSchedule(ref int nDay, ref int nHour, ref int nValue)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSchedule", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSchedule(ref nDay, ref nHour, ref nValue);
		}

		/// <summary>
		/// Day and hour go by reference to the control; its int result is returned unchanged.
		/// </summary>
		public virtual int GetSchedule(ref int nDay, ref int nHour)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSchedule", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ocx.GetSchedule(ref nDay, ref nHour);
			return result;
		}

		public virtual void SetSpecialDay(ref int nIndex, ref int nDay, ref int nMonth, ref int nYear, ref int nWeekDay)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSpecialDay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSpecialDay(ref nIndex, ref nDay, ref nMonth, ref nYear, ref nWeekDay);
		}

		/// <summary>
		/// Returns the control's bool result, and the ref arguments may come back holding the
		/// special day at nIndex.
		/// </summary>
		public virtual bool GetSpecialDay(ref int nIndex, ref int nDay, ref int nMonth, ref int nYear, ref int nWeekDay)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSpecialDay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool result = ocx.GetSpecialDay(ref nIndex, ref nDay, ref nMonth, ref nYear, ref nWeekDay);
			return result;
		}

		public virtual int GetSpecialDayCount()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSpecialDayCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ocx.GetSpecialDayCount();
			return result;
		}

		/// <summary>
		/// Returns whatever int the control reports; this wrapper does not interpret it.
		/// </summary>
		public virtual int ClearSpecialDayList()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ClearSpecialDayList", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int result = ocx.ClearSpecialDayList();
			return result;
		}

		/// <summary>
		/// The icon value is forwarded without checking.
		/// </summary>
		public virtual bool ShowMessageBox(string title, string description, int icon)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool result = ocx.ShowMessageBox(title, description, icon);
			return result;
		}

		public virtual void ProfileClear()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ProfileClear", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ProfileClear();
		}

		public virtual bool ProfileAdd(string oName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ProfileAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			bool result = ocx.ProfileAdd(oName);
			return result;
		}

		public virtual void LoadOemSkin(string oPath)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadOemSkin(oPath);
		}

		/// <summary>
		/// Builds the multicaster around this wrapper and subscribes it to the control's event
		/// interface; any failure is swallowed, which leaves the events silent without raising an
		/// error.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxScheduleDialogEventMulticaster(this);
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__ScheduleDialog));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Exceptions here, including a null cookie, are swallowed so teardown keeps going.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// If the cast fails, the exception is swallowed and ocx stays null, so every later method
		/// call throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (BribeTro._ScheduleDialog)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The null check makes raising with no subscribers a no-op, and sender and e are passed
		/// through unchanged.
		/// </summary>
		internal void RaiseOnButtonAccept(object sender, EventArgs e)
		{
			if (buttonAcceptHandler != null)
			{
				buttonAcceptHandler(sender, e);
			}
		}

		/// <summary>
		/// Same pattern as RaiseOnButtonAccept, using the cancel handler list.
		/// </summary>
		internal void RaiseOnButtonCancel(object sender, EventArgs e)
		{
			if (buttonCancelHandler != null)
			{
				buttonCancelHandler(sender, e);
			}
		}
	}
}
