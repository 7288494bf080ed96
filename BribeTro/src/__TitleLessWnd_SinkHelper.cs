/*
 * Receives window and mouse callbacks through the __TitleLessWnd interface and forwards each one
 * to a matching delegate field. Each callback tests its own field and does nothing while it is
 * null, so callers set only the handlers they need, in any order, and can clear one to stop
 * forwarding. All the fields are public, shared state.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ClassInterfaceType.None exposes the object to COM only through the interfaces it implements,
    /// and FHidden marks the type as hidden in type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __TitleLessWnd_SinkHelper : __TitleLessWnd
    {
        
        public __TitleLessWnd_WindowClickEventHandler m_WindowClickDelegate;
        
        public __TitleLessWnd_WindowRightClickEventHandler m_WindowRightClickDelegate;
        
        public __TitleLessWnd_WindowRightClick2EventHandler m_WindowRightClick2Delegate;
        
        public __TitleLessWnd_WindowDblClickEventHandler m_WindowDblClickDelegate;
        
        public __TitleLessWnd_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;
        
        public __TitleLessWnd_MouseDownEventHandler m_MouseDownDelegate;
        
        public __TitleLessWnd_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public __TitleLessWnd_MouseUpEventHandler m_MouseUpDelegate;

        /// <summary>
        /// Starts at zero; no code in this class reads or changes it after construction.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Being internal, only code in this assembly can create the helper; every delegate starts
        /// null, so nothing forwards until a handler is assigned.
        /// </summary>
        internal __TitleLessWnd_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WindowClickDelegate = null;
            this.m_WindowRightClickDelegate = null;
            this.m_WindowRightClick2Delegate = null;
            this.m_WindowDblClickDelegate = null;
            this.m_WindowRectDrawnDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }
        
        public void WindowClick()
        {
            if ((this.m_WindowClickDelegate != null))
            {
                this.m_WindowClickDelegate();
            }
        }
        
        public void WindowRightClick()
        {
            if ((this.m_WindowRightClickDelegate != null))
            {
                this.m_WindowRightClickDelegate();
            }
        }
        
        /// <summary>
        /// The four edge values pass through untouched; nothing here checks that left is below
        /// right or top below bottom.
        /// </summary>
        public void WindowRightClick2(int left, int top, int right, int bottom)
        {
            if ((this.m_WindowRightClick2Delegate != null))
            {
                this.m_WindowRightClick2Delegate(left, top, right, bottom);
            }
        }
        
        public void WindowDblClick(int left, int top, int right, int bottom)
        {
            if ((this.m_WindowDblClickDelegate != null))
            {
                this.m_WindowDblClickDelegate(left, top, right, bottom);
            }
        }
        
        /// <summary>
        /// Width and height arrive as separate values beside the edges and are passed on as given,
        /// not computed from them.
        /// </summary>
        public void WindowRectDrawn(int left, int top, int right, int bottom, int width, int height)
        {
            if ((this.m_WindowRectDrawnDelegate != null))
            {
                this.m_WindowRectDrawnDelegate(left, top, right, bottom, width, height);
            }
        }
        
        /// <summary>
        /// Because the arguments are by reference, a handler can change button, shift, x or y, and
        /// the caller sees the new values on return; with no handler they stay unchanged.
        /// </summary>
        public void MouseDown(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate(ref button, ref shift, ref x, ref y);
            }
        }
        
        public void MouseMove(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((this.m_MouseMoveDelegate != null))
            {
                this.m_MouseMoveDelegate(ref button, ref shift, ref x, ref y);
            }
        }
        
        public void MouseUp(ref short button, ref short shift, ref float x, ref float y)
        {
            if ((this.m_MouseUpDelegate != null))
            {
                this.m_MouseUpDelegate(ref button, ref shift, ref x, ref y);
            }
        }
    }
}
