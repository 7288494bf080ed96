/*
 * Receives callbacks through the BribeTro interfaces that the two classes implement and turns each
 * one into an event on the wrapper object passed to the constructor. Each callback packs its
 * arguments into a new event-argument object, or a plain EventArgs when it has none, and calls the
 * matching Raise method with the wrapper as sender. For callbacks with ref parameters, the values
 * are copied back from the event object after the Raise call returns, so handlers can change what
 * the caller receives.
 */
namespace AxBribeTro
{
	using System;
	using System.Windows.Forms;
	
	
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM clients reach this object only
	/// through the interfaces it implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxBorderLessWndEventMulticaster : BribeTro.__BorderLessWnd
	{
		
		/// <summary>
		/// Target of every forwarded callback; it is set once in the constructor and never
		/// null-checked, so a null wrapper throws at the first callback.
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
		
		public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			__BorderLessWnd_MouseDownEvent e = new __BorderLessWnd_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
			// These copies run after the handlers have run, so a handler that sets e.button or e.x
			// changes the caller's values.
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
		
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
	
	
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxSmallComboEventMulticaster : BribeTro.__SmallCombo
	{
		
		private AxSmallCombo parent;
		
		public AxSmallComboEventMulticaster(AxSmallCombo parent)
		{
			this.parent = parent;
		}
		
		public virtual void ComboChange(ref object selectedItem)
		{
			__SmallCombo_ComboChangeEvent e = new __SmallCombo_ComboChangeEvent(selectedItem);
			parent.RaiseOnComboChange(parent, e);
			// The item is copied back after the handlers have run, so a handler can replace the
			// item the caller sees.
			selectedItem = e.selectedItem;
		}
	}
}
