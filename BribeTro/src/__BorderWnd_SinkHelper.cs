/*
 * Relays window and mouse callbacks arriving through the __BorderWnd interface to public delegate
 * fields, one field per callback, that outside code assigns. Every method tests its field for null
 * first, so a callback with no handler is dropped instead of throwing a NullReferenceException.
 * Arguments pass straight through in the order they arrive, and this class gives them no meaning
 * of its own. m_dwCookie starts at zero and is not used by the class itself.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    /// <summary>
    /// COM sees this object only through __BorderWnd, since no class interface is produced, and the
    /// hidden flag keeps it out of type library listings.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __BorderWnd_SinkHelper : __BorderWnd
    {
        public __BorderWnd_WindowClickEventHandler m_WindowClickDelegate;

        public __BorderWnd_WindowRightClickEventHandler m_WindowRightClickDelegate;

        public __BorderWnd_WindowRightClick2EventHandler m_WindowRightClick2Delegate;

        public __BorderWnd_WindowDblClickEventHandler m_WindowDblClickDelegate;

        public __BorderWnd_WindowTitleDblClickEventHandler m_WindowTitleDblClickDelegate;

        public __BorderWnd_WindowRectDrawBeginEventHandler m_WindowRectDrawBeginDelegate;

        public __BorderWnd_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;

        public __BorderWnd_MouseDownEventHandler m_MouseDownDelegate;

        public __BorderWnd_MouseMoveEventHandler m_MouseMoveDelegate;

        public __BorderWnd_MouseUpEventHandler m_MouseUpDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Being internal, only code in this assembly can create the sink; every handler starts
        /// null, so all callbacks are ignored until their fields are assigned.
        /// </summary>
        internal __BorderWnd_SinkHelper()
        {
            m_dwCookie = 0;
            m_WindowClickDelegate = null;
            m_WindowRightClickDelegate = null;
            m_WindowRightClick2Delegate = null;
            m_WindowDblClickDelegate = null;
            m_WindowTitleDblClickDelegate = null;
            m_WindowRectDrawBeginDelegate = null;
            m_WindowRectDrawnDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
        }

        public void WindowClick()
        {
            if (m_WindowClickDelegate != null)
            {
                m_WindowClickDelegate();
            }
        }

        public void WindowRightClick()
        {
            if (m_WindowRightClickDelegate != null)
            {
                m_WindowRightClickDelegate();
            }
        }

        public void WindowRightClick2(int a, int b, int c, int d)
        {
            if (m_WindowRightClick2Delegate != null)
            {
                m_WindowRightClick2Delegate(a, b, c, d);
            }
        }

        public void WindowDblClick(int a, int b, int c, int d)
        {
            if (m_WindowDblClickDelegate != null)
            {
                m_WindowDblClickDelegate(a, b, c, d);
            }
        }

        public void WindowTitleDblClick()
        {
            if (m_WindowTitleDblClickDelegate != null)
            {
                m_WindowTitleDblClickDelegate();
            }
        }

        public void WindowRectDrawBegin()
        {
            if (m_WindowRectDrawBeginDelegate != null)
            {
                m_WindowRectDrawBeginDelegate();
            }
        }

        /// <summary>
        /// All six integers go to the handler unchanged and in the same order; with no handler
        /// attached, the call has no effect.
        /// </summary>
        public void WindowRectDrawn(int a, int b, int c, int d, int e, int f)
        {
            if (m_WindowRectDrawnDelegate != null)
            {
                m_WindowRectDrawnDelegate(a, b, c, d, e, f);
            }
        }

        /// <summary>
        /// The four ref arguments alias the caller's storage, so any value the handler writes to a,
        /// b, c or d is what the caller sees after this returns; with no handler they stay exactly
        /// as passed. MouseMove and MouseUp below forward the same way.
        /// </summary>
        public void MouseDown(ref short a, ref short b, ref float c, ref float d)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(ref a, ref b, ref c, ref d);
            }
        }

        public void MouseMove(ref short a, ref short b, ref float c, ref float d)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(ref a, ref b, ref c, ref d);
            }
        }

        public void MouseUp(ref short a, ref short b, ref float c, ref float d)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(ref a, ref b, ref c, ref d);
            }
        }
    }
}
