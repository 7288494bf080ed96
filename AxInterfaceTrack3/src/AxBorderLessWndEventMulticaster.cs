/*
 * A fresh argument object is built from the parameters for every call from the BorderLessWnd
 * control, so no state carries over between events. Calls without data get a new EventArgs, and
 * calls with data get the matching __BorderLessWnd_*Event class. The only state the sink keeps is
 * the parent reference, set once in the constructor. Only the three mouse methods pass values back
 * to their caller.
 */
namespace AxInterfaceTrack3
{
	using System;
	using System.Windows.Forms;


	/// <summary>
	/// Implements the control's __BorderLessWnd event interface and forwards each call to the parent's
	/// matching Raise method, with the parent as sender.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxBorderLessWndEventMulticaster : InterfaceTrack3.__BorderLessWnd
	{

		/// <summary>
		/// The field is set once and never reassigned. The constructor does not check it, so a null
		/// parent makes the first event call throw NullReferenceException.
		/// </summary>
		private AxBorderLessWnd parent;

		public AxBorderLessWndEventMulticaster(AxBorderLessWnd parent)
		{
			this.parent = parent;
		}

		public virtual void WindowClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnWindowClick(parent, e);
		}

		public virtual void WindowRightClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnWindowRightClick(parent, e);
		}

		/// <summary>
		/// Unlike WindowRightClick, which passes nothing, this call carries x1, y1, width and
		/// height.
		/// </summary>
		public virtual void WindowRightClick2(int x1, int y1, int width, int height)
		{
			__BorderLessWnd_WindowRightClick2Event e = new __BorderLessWnd_WindowRightClick2Event(x1, y1, width, height);
			parent.RaiseOnWindowRightClick2(parent, e);
		}

		public virtual void WindowDblClick(int x1, int y1, int width, int height)
		{
			__BorderLessWnd_WindowDblClickEvent e = new __BorderLessWnd_WindowDblClickEvent(x1, y1, width, height);
			parent.RaiseOnWindowDblClick(parent, e);
		}

		public virtual void WindowTitleDblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnWindowTitleDblClick(parent, e);
		}

		public virtual void WindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height)
		{
			__BorderLessWnd_WindowRectDrawnEvent e = new __BorderLessWnd_WindowRectDrawnEvent(x1, y1, x2, y2, width, height);
			parent.RaiseOnWindowRectDrawn(parent, e);
		}

		/// <summary>
		/// The ref values are read into e before the Raise call and overwritten from e after it.
		/// For example, a handler that sets e.x = 0 makes the control read x as 0 when MouseDown
		/// returns.
		/// </summary>
		public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			__BorderLessWnd_MouseDownEvent e = new __BorderLessWnd_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
			// Handlers may change the fields; they go back to the control through the ref parameters.
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// MouseMove reads, raises and writes back in the same order as MouseDown. The writes must
		/// stay after the Raise call, or handler changes would not reach the control.
		/// </summary>
		public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			__BorderLessWnd_MouseMoveEvent e = new __BorderLessWnd_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			__BorderLessWnd_MouseUpEvent e = new __BorderLessWnd_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
	}

	// Ax-style delegates (sender and event object) of the events of AxBorderLessWnd.
	public delegate void __BorderLessWnd_WindowRightClick2EventHandler(object sender, __BorderLessWnd_WindowRightClick2Event e);
	public delegate void __BorderLessWnd_WindowDblClickEventHandler(object sender, __BorderLessWnd_WindowDblClickEvent e);
	public delegate void __BorderLessWnd_WindowRectDrawnEventHandler(object sender, __BorderLessWnd_WindowRectDrawnEvent e);
	/// <summary>
	/// Handlers of this type may assign e's fields, and MouseDown above returns those values to the
	/// control.
	/// </summary>
	public delegate void __BorderLessWnd_MouseDownEventHandler(object sender, __BorderLessWnd_MouseDownEvent e);
	public delegate void __BorderLessWnd_MouseMoveEventHandler(object sender, __BorderLessWnd_MouseMoveEvent e);
	public delegate void __BorderLessWnd_MouseUpEventHandler(object sender, __BorderLessWnd_MouseUpEvent e);
}
