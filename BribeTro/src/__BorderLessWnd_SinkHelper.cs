/*
 * Receives callbacks through the __BorderLessWnd interface and forwards each one to a matching
 * delegate stored in a public field. Every callback method checks its own field and does nothing
 * while that field is null, so a callback without a handler is dropped silently. Handlers are
 * attached by assigning delegates to the fields after construction; the constructor starts every
 * field at null and the cookie at zero.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means COM clients see only the implemented interface rather than a
    /// generated class interface, and FHidden keeps the type hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BorderLessWnd_SinkHelper : __BorderLessWnd
    {
        /// <summary>
        /// These are plain fields rather than events, so each assignment replaces whatever handler
        /// was stored there before.
        /// </summary>
        public __BorderLessWnd_WindowClickEventHandler m_WindowClickDelegate;
        public __BorderLessWnd_WindowRightClickEventHandler m_WindowRightClickDelegate;
        public __BorderLessWnd_WindowRightClick2EventHandler m_WindowRightClick2Delegate;
        public __BorderLessWnd_WindowDblClickEventHandler m_WindowDblClickDelegate;
        public __BorderLessWnd_WindowTitleDblClickEventHandler m_WindowTitleDblClickDelegate;
        public __BorderLessWnd_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;
        public __BorderLessWnd_MouseDownEventHandler m_MouseDownDelegate;
        public __BorderLessWnd_MouseMoveEventHandler m_MouseMoveDelegate;
        public __BorderLessWnd_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// Set to zero on construction; no method here reads or writes it.
        /// </summary>
        public int m_dwCookie;

        public void WindowClick()
        {
            if (this.m_WindowClickDelegate != null)
            {
                this.m_WindowClickDelegate();
            }
        }

        public void WindowRightClick()
        {
            if (this.m_WindowRightClickDelegate != null)
            {
                this.m_WindowRightClickDelegate();
            }
        }

        public void WindowRightClick2(int a, int b, int c, int d)
        {
            if (this.m_WindowRightClick2Delegate != null)
            {
                this.m_WindowRightClick2Delegate(a, b, c, d);
            }
        }

        public void WindowDblClick(int a, int b, int c, int d)
        {
            if (this.m_WindowDblClickDelegate != null)
            {
                this.m_WindowDblClickDelegate(a, b, c, d);
            }
        }

        public void WindowTitleDblClick()
        {
            if (this.m_WindowTitleDblClickDelegate != null)
            {
                this.m_WindowTitleDblClickDelegate();
            }
        }

        public void WindowRectDrawn(int a, int b, int c, int d, int e, int f)
        {
            if (this.m_WindowRectDrawnDelegate != null)
            {
                this.m_WindowRectDrawnDelegate(a, b, c, d, e, f);
            }
        }

        /// <summary>
        /// Parameters are passed by reference, so a handler can change them and the caller sees the
        /// new values once MouseDown returns; with no handler they stay exactly as they came in.
        /// </summary>
        public void MouseDown(ref short a, ref short b, ref float c, ref float d)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(ref a, ref b, ref c, ref d);
            }
        }

        public void MouseMove(ref short a, ref short b, ref float c, ref float d)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
            }
        }

        public void MouseUp(ref short a, ref short b, ref float c, ref float d)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(ref a, ref b, ref c, ref d);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper.
        /// </summary>
        internal __BorderLessWnd_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WindowClickDelegate = null;
            this.m_WindowRightClickDelegate = null;
            this.m_WindowRightClick2Delegate = null;
            this.m_WindowDblClickDelegate = null;
            this.m_WindowTitleDblClickDelegate = null;
            this.m_WindowRectDrawnDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }
    }
}
