/*
 * Implements the __LargeVideoWnd callback interface for an AxLargeVideoWnd, turning each callback
 * into a call to the matching RaiseOn method on the parent. Callbacks without parameters pass a
 * new EventArgs, while those carrying coordinates first pack them into a dedicated event object.
 * Every call passes the parent, not the multicaster, as sender.
 */
#pragma warning disable 1591

namespace AxBribeTro {
    
    
    /// <summary>
    /// AxLargeVideoWnd Event Multicaster
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxLargeVideoWndEventMulticaster : BribeTro.__LargeVideoWnd {
        
        /// <summary>
        /// Only the constructor assigns this field, and every callback dereferences it, so a null
        /// parent makes each callback throw NullReferenceException.
        /// </summary>
        private AxLargeVideoWnd parent;
        
        public AxLargeVideoWndEventMulticaster(AxLargeVideoWnd parent) {
            this.parent = parent;
        }
        
        public virtual void WindowClick() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnWindowClick(parent, e);
        }
        
        public virtual void WindowRightClick() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnWindowRightClick(parent, e);
        }
        
        public virtual void WindowRightClick2(int x1, int y1, int width, int height) {
            // The four integers go to the event object's constructor in the order received;
            // nothing here validates or converts them.
            __LargeVideoWnd_WindowRightClick2Event e = new __LargeVideoWnd_WindowRightClick2Event(x1, y1, width, height);
            parent.RaiseOnWindowRightClick2(parent, e);
        }
        
        public virtual void WindowDblClick(int x1, int y1, int width, int height) {
            __LargeVideoWnd_WindowDblClickEvent e = new __LargeVideoWnd_WindowDblClickEvent(x1, y1, width, height);
            parent.RaiseOnWindowDblClick(parent, e);
        }
        
        public virtual void WindowTitleDblClick() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnWindowTitleDblClick(parent, e);
        }
        
        public virtual void WindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height) {
            // Unlike the click callbacks, this one passes both coordinate pairs plus width and
            // height, six values in all.
            __LargeVideoWnd_WindowRectDrawnEvent e = new __LargeVideoWnd_WindowRectDrawnEvent(x1, y1, x2, y2, width, height);
            parent.RaiseOnWindowRectDrawn(parent, e);
        }
    }
}
#pragma warning restore 1591
