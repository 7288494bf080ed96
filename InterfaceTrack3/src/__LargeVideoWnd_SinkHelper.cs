/*
 * Receives callbacks through the __LargeVideoWnd interface and forwards each one to the matching
 * public delegate field, passing its arguments unchanged. A callback whose delegate field is null
 * is dropped without effect. Callers choose which events they receive by assigning those fields.
 */
namespace InterfaceTrack3
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so only the implemented
    /// __LargeVideoWnd is exposed. FHidden marks the type as hidden in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __LargeVideoWnd_SinkHelper : __LargeVideoWnd
    {
        public __LargeVideoWnd_WindowClickEventHandler m_WindowClickDelegate;

        public __LargeVideoWnd_WindowRightClickEventHandler m_WindowRightClickDelegate;

        public __LargeVideoWnd_WindowRightClick2EventHandler m_WindowRightClick2Delegate;

        public __LargeVideoWnd_WindowDblClickEventHandler m_WindowDblClickDelegate;

        public __LargeVideoWnd_WindowTitleDblClickEventHandler m_WindowTitleDblClickDelegate;

        public __LargeVideoWnd_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;

        /// <summary>
        /// The constructor sets this to zero and nothing else in this class reads or writes it, so
        /// any other value comes from code that holds the sink.
        /// </summary>
        public int m_dwCookie;

        public void WindowClick()
        {
            if (this.m_WindowClickDelegate != null)
            {
                this.m_WindowClickDelegate();
                return;
            }
        }

        public void WindowRightClick()
        {
            if (this.m_WindowRightClickDelegate != null)
            {
                this.m_WindowRightClickDelegate();
                return;
            }
        }

        /// <summary>
        /// The coordinates and size go to the delegate exactly as received, with no conversion or
        /// range checks here.
        /// </summary>
        public void WindowRightClick2(int x1, int y1, int Width, int Height)
        {
            if (this.m_WindowRightClick2Delegate != null)
            {
                this.m_WindowRightClick2Delegate(x1, y1, Width, Height);
                return;
            }
        }

        public void WindowDblClick(int x1, int y1, int Width, int Height)
        {
            if (this.m_WindowDblClickDelegate != null)
            {
                this.m_WindowDblClickDelegate(x1, y1, Width, Height);
                return;
            }
        }

        public void WindowTitleDblClick()
        {
            if (this.m_WindowTitleDblClickDelegate != null)
            {
                this.m_WindowTitleDblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// The six values are forwarded in the same order, x1, y1, X2, Y2, Width, Height, so the
        /// handler must expect that order.
        /// </summary>
        public void WindowRectDrawn(int x1, int y1, int X2, int Y2, int Width, int Height)
        {
            if (this.m_WindowRectDrawnDelegate != null)
            {
                this.m_WindowRectDrawnDelegate(x1, y1, X2, Y2, Width, Height);
                return;
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a sink.
        /// </summary>
        internal __LargeVideoWnd_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WindowClickDelegate = null;
            this.m_WindowRightClickDelegate = null;
            this.m_WindowRightClick2Delegate = null;
            this.m_WindowDblClickDelegate = null;
            this.m_WindowTitleDblClickDelegate = null;
            this.m_WindowRectDrawnDelegate = null;
        }
    }
}
