/*
 * Classes that receive callbacks from three BribeTro COM event interfaces and turn each one into a
 * .NET event on the wrapper control they were built for. Each callback packs its arguments into an
 * event-argument object and calls the matching Raise method on the stored parent, passing the
 * parent as the sender. The mouse callbacks also copy the possibly changed values back into their
 * ref parameters after the handlers run.
 */
namespace AxBribeTro {
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this object
    /// only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTitleLessWndEventMulticaster : BribeTro.__TitleLessWnd {
        
        /// <summary>
        /// Set once by the constructor and used, unchecked, as both target and sender in every
        /// callback, so a null parent fails with a NullReferenceException on the first event.
        /// </summary>
        private AxTitleLessWnd parent;
        
        public AxTitleLessWndEventMulticaster(AxTitleLessWnd parent) {
            this.parent = parent;
        }
        
        public virtual void WindowClick() {
            // A new EventArgs is made for every click, so handlers never share an instance.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnWindowClick(this.parent, e);
        }
        
        public virtual void WindowRightClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnWindowRightClick(this.parent, e);
        }
        
        public virtual void WindowRightClick2(int x1, int y1, int width, int height) {
            // The four values are passed to the event object as received, with no conversion or
            // range check.
            AxBribeTro.__TitleLessWnd_WindowRightClick2Event e = new AxBribeTro.__TitleLessWnd_WindowRightClick2Event(x1, y1, width, height);
            this.parent.RaiseOnWindowRightClick2(this.parent, e);
        }
        
        public virtual void WindowDblClick(int x1, int y1, int width, int height) {
            AxBribeTro.__TitleLessWnd_WindowDblClickEvent e = new AxBribeTro.__TitleLessWnd_WindowDblClickEvent(x1, y1, width, height);
            this.parent.RaiseOnWindowDblClick(this.parent, e);
        }
        
        public virtual void WindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height) {
            AxBribeTro.__TitleLessWnd_WindowRectDrawnEvent e = new AxBribeTro.__TitleLessWnd_WindowRectDrawnEvent(x1, y1, x2, y2, width, height);
            this.parent.RaiseOnWindowRectDrawn(this.parent, e);
        }
        
        public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y) {
            // Handlers receive copies of the ref values in the event object, not the caller's
            // variables.
            AxBribeTro.__TitleLessWnd_MouseDownEvent e = new AxBribeTro.__TitleLessWnd_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
            // The copy-back must follow the raise so that handler edits reach the COM caller; for
            // example, a handler that sets e.x to 0 leaves the caller's x at 0.
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        
        public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y) {
            AxBribeTro.__TitleLessWnd_MouseMoveEvent e = new AxBribeTro.__TitleLessWnd_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        
        public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y) {
            AxBribeTro.__TitleLessWnd_MouseUpEvent e = new AxBribeTro.__TitleLessWnd_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxGoodSliderPercentEventMulticaster : BribeTro.__GoodSliderPercent {
        
        private AxGoodSliderPercent parent;
        
        public AxGoodSliderPercentEventMulticaster(AxGoodSliderPercent parent) {
            this.parent = parent;
        }
        
        public virtual void SliderMoving(int nPos) {
            // nPos is forwarded unchanged; this class applies no bounds.
            AxBribeTro.__GoodSliderPercent_SliderMovingEvent e = new AxBribeTro.__GoodSliderPercent_SliderMovingEvent(nPos);
            this.parent.RaiseOnSliderMoving(this.parent, e);
        }
        
        public virtual void SliderChanged(int nPos) {
            AxBribeTro.__GoodSliderPercent_SliderChangedEvent e = new AxBribeTro.__GoodSliderPercent_SliderChangedEvent(nPos);
            this.parent.RaiseOnSliderChanged(this.parent, e);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSmallCheckComboEventMulticaster : BribeTro.__SmallCheckCombo {
        
        private AxSmallCheckCombo parent;
        
        public AxSmallCheckComboEventMulticaster(AxSmallCheckCombo parent) {
            this.parent = parent;
        }
        
        public virtual void GotCtrlFocus() {
            // Same pattern as the window clicks: a fresh EventArgs, with the parent as sender.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnGotCtrlFocus(this.parent, e);
        }
    }
}
