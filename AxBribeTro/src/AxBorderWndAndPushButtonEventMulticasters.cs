/*
 * Receives COM event calls from three ActiveX controls and turns each one into a .NET event on the
 * wrapper control that owns the receiving object. Each sink class holds one wrapper as its parent.
 * Every interface method packs its arguments into an event-args object, then calls the matching
 * Raise method on that parent. Events without arguments get a plain System.EventArgs, and events
 * with coordinates get their own args class. For the mouse events, whose parameters are passed by
 * reference, the values are read back from the args object after the handlers return.
 */
namespace AxBribeTro
{

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM reaches this object only
    /// through the interfaces it implements, here BribeTro.__BorderWnd.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxBorderWndEventMulticaster : BribeTro.__BorderWnd
    {
        /// <summary>
        /// Wrapper that raises the .NET events. Only the constructor sets it, and it is not checked
        /// for null, so a null parent makes the first event call throw NullReferenceException.
        /// </summary>
        private AxBorderWnd parent;

        public AxBorderWndEventMulticaster(AxBorderWnd parent)
        {
            this.parent = parent;
        }

        public virtual void WindowClick()
        {
            System.EventArgs e = new System.EventArgs();
            // The parent, not this sink, is passed as sender, so handlers see the control they
            // subscribed to.
            this.parent.RaiseOnWindowClick(this.parent, e);
        }

        public virtual void WindowRightClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnWindowRightClick(this.parent, e);
        }

        public virtual void WindowRightClick2(int x1, int y1, int width, int height)
        {
            // The four values go to the args object in the order received, with no checking or
            // conversion here.
            AxBribeTro.__BorderWnd_WindowRightClick2Event e = new AxBribeTro.__BorderWnd_WindowRightClick2Event(x1, y1, width, height);
            this.parent.RaiseOnWindowRightClick2(this.parent, e);
        }

        public virtual void WindowDblClick(int x1, int y1, int width, int height)
        {
            AxBribeTro.__BorderWnd_WindowDblClickEvent e = new AxBribeTro.__BorderWnd_WindowDblClickEvent(x1, y1, width, height);
            this.parent.RaiseOnWindowDblClick(this.parent, e);
        }

        public virtual void WindowTitleDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnWindowTitleDblClick(this.parent, e);
        }

        public virtual void WindowRectDrawBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnWindowRectDrawBegin(this.parent, e);
        }

        public virtual void WindowRectDrawn(int x1, int y1, int x2, int y2, int width, 
                int height)
        {
            // Both corner points and the size arrive together, and all six are forwarded without
            // any of them being computed from the others.
            AxBribeTro.__BorderWnd_WindowRectDrawnEvent e = new AxBribeTro.__BorderWnd_WindowRectDrawnEvent(x1, y1, x2, y2, width, height);
            this.parent.RaiseOnWindowRectDrawn(this.parent, e);
        }

        public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
        {
            // The args object receives copies of the current ref values before any handler runs.
            AxBribeTro.__BorderWnd_MouseDownEvent e = new AxBribeTro.__BorderWnd_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
            // Copying back after the Raise call lets a handler change button, shift or the
            // coordinates. If this were done before the call, or left out, the COM caller would
            // get its own values back unchanged.
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
        {
            AxBribeTro.__BorderWnd_MouseMoveEvent e = new AxBribeTro.__BorderWnd_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
        {
            AxBribeTro.__BorderWnd_MouseUpEvent e = new AxBribeTro.__BorderWnd_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
    }

    /// <summary>
    /// Uses the same forwarding pattern as the border window sink for the two button events, which
    /// carry no arguments beyond a plain System.EventArgs.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxMoreTinyPushButtonEventMulticaster : BribeTro.__MoreTinyPushButton
    {
        private AxMoreTinyPushButton parent;

        public AxMoreTinyPushButtonEventMulticaster(AxMoreTinyPushButton parent)
        {
            this.parent = parent;
        }

        public virtual void ButtonClicked()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonClicked(this.parent, e);
        }

        public virtual void ButtonUnclicked()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonUnclicked(this.parent, e);
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxMoreSlimPushButtonEventMulticaster : BribeTro.__MoreSlimPushButton
    {
        private AxMoreSlimPushButton parent;

        public AxMoreSlimPushButtonEventMulticaster(AxMoreSlimPushButton parent)
        {
            this.parent = parent;
        }

        public virtual void ButtonClicked()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonClicked(this.parent, e);
        }

        public virtual void ButtonUnclicked()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonUnclicked(this.parent, e);
        }
    }
}
