/*
 * Each call from the BorderWnd control becomes a .NET event on AxBorderWnd, with a new argument
 * object built per call from the parameters, or a new EventArgs when there are none. It covers the
 * same calls as the BorderLessWnd sink and adds WindowRectDrawBegin, which passes no data. The
 * three mouse methods also return values to the control through their ref parameters.
 */
namespace AxInterfaceTrack3
{
	using System;
	using System.Windows.Forms;


	/// <summary>
	/// Implements the control's __BorderWnd event interface and forwards each call to the parent's
	/// matching Raise method, with the parent as sender.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxBorderWndEventMulticaster : InterfaceTrack3.__BorderWnd
	{

		/// <summary>
		/// The parent must be non-null, because every method dereferences it to raise its event and
		/// the constructor accepts null without complaint.
		/// </summary>
		private AxBorderWnd parent;

		public AxBorderWndEventMulticaster(AxBorderWnd parent)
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

		public virtual void WindowRightClick2(int x1, int y1, int width, int height)
		{
			__BorderWnd_WindowRightClick2Event e = new __BorderWnd_WindowRightClick2Event(x1, y1, width, height);
			parent.RaiseOnWindowRightClick2(parent, e);
		}

		public virtual void WindowDblClick(int x1, int y1, int width, int height)
		{
			__BorderWnd_WindowDblClickEvent e = new __BorderWnd_WindowDblClickEvent(x1, y1, width, height);
			parent.RaiseOnWindowDblClick(parent, e);
		}

		public virtual void WindowTitleDblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnWindowTitleDblClick(parent, e);
		}

		/// <summary>
		/// This call carries no coordinates; those arrive only with WindowRectDrawn's six values.
		/// </summary>
		public virtual void WindowRectDrawBegin()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnWindowRectDrawBegin(parent, e);
		}

		/// <summary>
		/// x1, y1, x2, y2, width and height go into the event object unchanged, and the sink
		/// derives none of them from the others.
		/// </summary>
		public virtual void WindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height)
		{
			__BorderWnd_WindowRectDrawnEvent e = new __BorderWnd_WindowRectDrawnEvent(x1, y1, x2, y2, width, height);
			parent.RaiseOnWindowRectDrawn(parent, e);
		}

		public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			__BorderWnd_MouseDownEvent e = new __BorderWnd_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
			// Handlers may change the fields; they go back to the control through the ref parameters.
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// The write-back runs after RaiseOnMouseMoveEvent returns, so it picks up the fields as
		/// they stand then. If it ran before the call, the inputs would go back unchanged.
		/// </summary>
		public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			__BorderWnd_MouseMoveEvent e = new __BorderWnd_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// The same order applies here. For example, a handler that adds 5 to e.y turns an incoming
		/// y of 20 into 25 for the control.
		/// </summary>
		public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			__BorderWnd_MouseUpEvent e = new __BorderWnd_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
	}

	// Ax-style delegates (sender and event object) of the events of AxBorderWnd.
	public delegate void __BorderWnd_WindowRightClick2EventHandler(object sender, __BorderWnd_WindowRightClick2Event e);
	public delegate void __BorderWnd_WindowDblClickEventHandler(object sender, __BorderWnd_WindowDblClickEvent e);
	public delegate void __BorderWnd_WindowRectDrawnEventHandler(object sender, __BorderWnd_WindowRectDrawnEvent e);
	/// <summary>
	/// The sink reads back from the same object these handlers receive, so assigning its fields is
	/// how they change the control's values.
	/// </summary>
	public delegate void __BorderWnd_MouseDownEventHandler(object sender, __BorderWnd_MouseDownEvent e);
	public delegate void __BorderWnd_MouseMoveEventHandler(object sender, __BorderWnd_MouseMoveEvent e);
	public delegate void __BorderWnd_MouseUpEventHandler(object sender, __BorderWnd_MouseUpEvent e);
}
