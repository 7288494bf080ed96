#pragma warning disable 1591

namespace BribeTro
{

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interface to COM clients rather than a
    /// generated class interface, and FHidden marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __EditGridZones_SinkHelper : __EditGridZones
    {
        
        /// <summary>
        /// Assigned from outside the class; while it is null, SelChange does nothing.
        /// </summary>
        public __EditGridZones_SelChangeEventHandler m_SelChangeDelegate;
        
        /// <summary>
        /// Starts at zero and is not read or changed anywhere in this class.
        /// </summary>
        public int m_dwCookie;
        
        public void SelChange()
        {
            // The null check keeps an event that arrives before any handler is assigned from
            // throwing a NullReferenceException.
            if ((m_SelChangeDelegate != null))
            {
                m_SelChangeDelegate();
            }
        }

        /// <summary>
        /// Both fields already default to these values, so a new helper forwards nothing until a
        /// delegate is assigned.
        /// </summary>
        internal __EditGridZones_SinkHelper()
        {
            m_dwCookie = 0;
            m_SelChangeDelegate = null;
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __SplitVideoWnd_SinkHelper : __SplitVideoWnd
    {
        
        /// <summary>
        /// Each method below reads only its own field, so handlers can be attached or left null one
        /// event at a time.
        /// </summary>
        public __SplitVideoWnd_CameraClickEventHandler m_CameraClickDelegate;
        
        public __SplitVideoWnd_CameraRightClickEventHandler m_CameraRightClickDelegate;
        
        public __SplitVideoWnd_CameraRightClick2EventHandler m_CameraRightClick2Delegate;

        public __SplitVideoWnd_CameraDblClickEventHandler m_CameraDblClickDelegate;
        
        public __SplitVideoWnd_CameraTitleClickEventHandler m_CameraTitleClickDelegate;
        
        public __SplitVideoWnd_WindowRectDrawBeginEventHandler m_WindowRectDrawBeginDelegate;
        
        public __SplitVideoWnd_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;
        
        public int m_dwCookie;
        
        public void CameraClick(int a)
        {
            if ((m_CameraClickDelegate != null))
            {
                m_CameraClickDelegate(a);
            }
        }
        
        public void CameraRightClick(int a)
        {
            if ((m_CameraRightClickDelegate != null))
            {
                m_CameraRightClickDelegate(a);
            }
        }
        
        /// <summary>
        /// The five integers are passed on in the same order without being checked; their meaning
        /// comes from the delegate type.
        /// </summary>
        public void CameraRightClick2(int a, int b, int c, int d, int e)
        {
            if ((m_CameraRightClick2Delegate != null))
            {
                m_CameraRightClick2Delegate(a, b, c, d, e);
            }
        }
        
        public void CameraDblClick(int a, int b, int c, int d, int e)
        {
            if ((m_CameraDblClickDelegate != null))
            {
                m_CameraDblClickDelegate(a, b, c, d, e);
            }
        }
        
        public void CameraTitleClick(int a)
        {
            if ((m_CameraTitleClickDelegate != null))
            {
                m_CameraTitleClickDelegate(a);
            }
        }
        
        public void WindowRectDrawBegin()
        {
            if ((m_WindowRectDrawBeginDelegate != null))
            {
                m_WindowRectDrawBeginDelegate();
            }
        }
        
        /// <summary>
        /// All seven integers go through unchanged and in the same order.
        /// </summary>
        public void WindowRectDrawn(int a, int b, int c, int d, int e, int f, int g)
        {
            if ((m_WindowRectDrawnDelegate != null))
            {
                m_WindowRectDrawnDelegate(a, b, c, d, e, f, g);
            }
        }

        /// <summary>
        /// All seven delegates start as null, so every event is dropped until its field is set.
        /// </summary>
        internal __SplitVideoWnd_SinkHelper()
        {
            m_dwCookie = 0;
            m_CameraClickDelegate = null;
            m_CameraRightClickDelegate = null;
            m_CameraRightClick2Delegate = null;
            m_CameraDblClickDelegate = null;
            m_CameraTitleClickDelegate = null;
            m_WindowRectDrawBeginDelegate = null;
            m_WindowRectDrawnDelegate = null;
        }
    }
}
