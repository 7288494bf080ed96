/*
 * Receives callbacks through the COM event interface InterfaceTrack3.__LargeVideoWnd and forwards
 * each one to the owning AxLargeVideoWnd, which raises the matching .NET event with itself as
 * sender. Callbacks without arguments send a plain EventArgs, and those with coordinates wrap them
 * in an event-specific args object.
 */
namespace AxInterfaceTrack3 {
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// No class interface is generated, so COM sees only the implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxLargeVideoWndEventMulticaster : InterfaceTrack3.__LargeVideoWnd
    {
        /// <summary>
        /// Every callback dereferences this reference, so a null parent throws on the first event.
        /// </summary>
        private AxLargeVideoWnd parent;
        public AxLargeVideoWndEventMulticaster(AxLargeVideoWnd parent)
        {
            this.parent = parent;
        }

        public virtual void WindowClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnWindowClick(parent, e);
        }

        public virtual void WindowRightClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnWindowRightClick(parent, e);
        }

        /// <summary>
        /// The four values go into the args object unchanged and in the same order.
        /// </summary>
        public virtual void WindowRightClick2(int x1, int y1, int width, int height) {
            __LargeVideoWnd_WindowRightClick2Event e = new __LargeVideoWnd_WindowRightClick2Event(x1, y1, width, height);
            parent.RaiseOnWindowRightClick2(parent, e);
        }

        public virtual void WindowDblClick(int x1, int y1, int width, int height) {
            __LargeVideoWnd_WindowDblClickEvent e = new __LargeVideoWnd_WindowDblClickEvent(x1, y1, width, height);
            parent.RaiseOnWindowDblClick(parent, e);
        }

        public virtual void WindowTitleDblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnWindowTitleDblClick(parent, e);
        }

        /// <summary>
        /// Both corner points and the size are passed through as received, with nothing computed
        /// from them.
        /// </summary>
        public virtual void WindowRectDrawn(int x1, int y1, int x2, int y2, int width, int height) {
            __LargeVideoWnd_WindowRectDrawnEvent e = new __LargeVideoWnd_WindowRectDrawnEvent(x1, y1, x2, y2, width, height);
            parent.RaiseOnWindowRectDrawn(parent, e);
        }
    }
}
