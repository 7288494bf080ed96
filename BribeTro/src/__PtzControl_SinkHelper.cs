/*
 * Receives the pan, tilt and zoom calls declared by __PtzControl and passes each one to a matching
 * public delegate field. The owner of an instance assigns handlers to those fields. When a caller
 * invokes an interface method such as StartRight or ZoomSliderChanged, that method checks its own
 * field and, if it is set, calls it with the same arguments. A field left null makes the matching
 * call do nothing, so handlers can be attached for only some of the calls. Apart from the
 * handlers, the only state is an integer cookie that starts at zero.
 */
namespace BribeTro
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach the object only through the interfaces it implements, here __PtzControl. FHidden marks
    /// the type as hidden in type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __PtzControl_SinkHelper : BribeTro.__PtzControl
    {
        /// <summary>
        /// Each delegate field handles the interface method that shares its stem. A delegate can be
        /// multicast, so assigning with = replaces an earlier handler while combining with += makes
        /// both run in order.
        /// </summary>
        public BribeTro.__PtzControl_StartRightEventHandler m_StartRightDelegate;

        public BribeTro.__PtzControl_StopRightEventHandler m_StopRightDelegate;

        public BribeTro.__PtzControl_StartLeftEventHandler m_StartLeftDelegate;

        public BribeTro.__PtzControl_StopLeftEventHandler m_StopLeftDelegate;

        public BribeTro.__PtzControl_StartUpEventHandler m_StartUpDelegate;

        public BribeTro.__PtzControl_StopUpEventHandler m_StopUpDelegate;

        public BribeTro.__PtzControl_StartDownEventHandler m_StartDownDelegate;

        public BribeTro.__PtzControl_StopDownEventHandler m_StopDownDelegate;

        public BribeTro.__PtzControl_StartUpLeftEventHandler m_StartUpLeftDelegate;

        public BribeTro.__PtzControl_StopUpLeftEventHandler m_StopUpLeftDelegate;

        public BribeTro.__PtzControl_StartUpRightEventHandler m_StartUpRightDelegate;

        public BribeTro.__PtzControl_StopUpRightEventHandler m_StopUpRightDelegate;

        public BribeTro.__PtzControl_StartDownLeftEventHandler m_StartDownLeftDelegate;

        public BribeTro.__PtzControl_StopDownLeftEventHandler m_StopDownLeftDelegate;

        public BribeTro.__PtzControl_StartDownRightEventHandler m_StartDownRightDelegate;

        public BribeTro.__PtzControl_StopDownRightEventHandler m_StopDownRightDelegate;

        public BribeTro.__PtzControl_StartZoomInEventHandler m_StartZoomInDelegate;

        public BribeTro.__PtzControl_StopZoomInEventHandler m_StopZoomInDelegate;

        public BribeTro.__PtzControl_StartZoomOutEventHandler m_StartZoomOutDelegate;

        public BribeTro.__PtzControl_StopZoomOutEventHandler m_StopZoomOutDelegate;

        /// <summary>
        /// Receives the single int argument of ZoomSliderChanged unchanged; no range is checked on
        /// this path.
        /// </summary>
        public BribeTro.__PtzControl_ZoomSliderChangedEventHandler m_ZoomSliderChangedDelegate;

        /// <summary>
        /// Receives both int arguments of PtzAbsolutePositionning in the order they arrive, a first
        /// and then b.
        /// </summary>
        public BribeTro.__PtzControl_PtzAbsolutePositionningEventHandler m_PtzAbsolutePositionningDelegate;

        /// <summary>
        /// An integer cookie kept alongside the handlers; the constructor sets it to 0, and none of
        /// the event methods in this class read or change it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every parameterless Start and Stop method follows the same pattern. If its delegate is
        /// null, the call returns with no effect. Otherwise the delegate runs synchronously on the
        /// calling thread, and any exception it throws propagates back to whoever invoked the
        /// interface method.
        /// </summary>
        public void StartRight()
        {
            if (this.m_StartRightDelegate != null)
            {
                this.m_StartRightDelegate();
                return;
            }
        }

        public void StopRight()
        {
            if (this.m_StopRightDelegate != null)
            {
                this.m_StopRightDelegate();
                return;
            }
        }

        public void StartLeft()
        {
            if (this.m_StartLeftDelegate != null)
            {
                this.m_StartLeftDelegate();
                return;
            }
        }

        public void StopLeft()
        {
            if (this.m_StopLeftDelegate != null)
            {
                this.m_StopLeftDelegate();
                return;
            }
        }

        public void StartUp()
        {
            if (this.m_StartUpDelegate != null)
            {
                this.m_StartUpDelegate();
                return;
            }
        }

        public void StopUp()
        {
            if (this.m_StopUpDelegate != null)
            {
                this.m_StopUpDelegate();
                return;
            }
        }

        public void StartDown()
        {
            if (this.m_StartDownDelegate != null)
            {
                this.m_StartDownDelegate();
                return;
            }
        }

        public void StopDown()
        {
            if (this.m_StopDownDelegate != null)
            {
                this.m_StopDownDelegate();
                return;
            }
        }

        public void StartUpLeft()
        {
            if (this.m_StartUpLeftDelegate != null)
            {
                this.m_StartUpLeftDelegate();
                return;
            }
        }

        public void StopUpLeft()
        {
            if (this.m_StopUpLeftDelegate != null)
            {
                this.m_StopUpLeftDelegate();
                return;
            }
        }

        public void StartUpRight()
        {
            if (this.m_StartUpRightDelegate != null)
            {
                this.m_StartUpRightDelegate();
                return;
            }
        }

        public void StopUpRight()
        {
            if (this.m_StopUpRightDelegate != null)
            {
                this.m_StopUpRightDelegate();
                return;
            }
        }

        public void StartDownLeft()
        {
            if (this.m_StartDownLeftDelegate != null)
            {
                this.m_StartDownLeftDelegate();
                return;
            }
        }

        public void StopDownLeft()
        {
            if (this.m_StopDownLeftDelegate != null)
            {
                this.m_StopDownLeftDelegate();
                return;
            }
        }

        public void StartDownRight()
        {
            if (this.m_StartDownRightDelegate != null)
            {
                this.m_StartDownRightDelegate();
                return;
            }
        }

        public void StopDownRight()
        {
            if (this.m_StopDownRightDelegate != null)
            {
                this.m_StopDownRightDelegate();
                return;
            }
        }

        public void StartZoomIn()
        {
            if (this.m_StartZoomInDelegate != null)
            {
                this.m_StartZoomInDelegate();
                return;
            }
        }

        public void StopZoomIn()
        {
            if (this.m_StopZoomInDelegate != null)
            {
                this.m_StopZoomInDelegate();
                return;
            }
        }

        public void StartZoomOut()
        {
            if (this.m_StartZoomOutDelegate != null)
            {
                this.m_StartZoomOutDelegate();
                return;
            }
        }

        public void StopZoomOut()
        {
            if (this.m_StopZoomOutDelegate != null)
            {
                this.m_StopZoomOutDelegate();
                return;
            }
        }

        /// <summary>
        /// For example, ZoomSliderChanged(42) with a handler assigned passes 42 straight to it,
        /// while with no handler the value is discarded.
        /// </summary>
        public void ZoomSliderChanged(System.Int32 a)
        {
            if (this.m_ZoomSliderChangedDelegate != null)
            {
                this.m_ZoomSliderChangedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The two values are forwarded by position, so PtzAbsolutePositionning(10, 20) reaches the
        /// handler as (10, 20); nothing here validates, swaps or scales them.
        /// </summary>
        public void PtzAbsolutePositionning(System.Int32 a, System.Int32 b)
        {
            if (this.m_PtzAbsolutePositionningDelegate != null)
            {
                this.m_PtzAbsolutePositionningDelegate(a, b);
                return;
            }
        }

        // constructor
        internal __PtzControl_SinkHelper()
        {
            // The constructor is internal, so only code in this assembly can create a sink. It
            // starts with cookie 0 and every handler null, so every interface call is ignored
            // until handlers are assigned.
            m_dwCookie = 0;
            m_StartRightDelegate = null;
            m_StopRightDelegate = null;
            m_StartLeftDelegate = null;
            m_StopLeftDelegate = null;
            m_StartUpDelegate = null;
            m_StopUpDelegate = null;
            m_StartDownDelegate = null;
            m_StopDownDelegate = null;
            m_StartUpLeftDelegate = null;
            m_StopUpLeftDelegate = null;
            m_StartUpRightDelegate = null;
            m_StopUpRightDelegate = null;
            m_StartDownLeftDelegate = null;
            m_StopDownLeftDelegate = null;
            m_StartDownRightDelegate = null;
            m_StopDownRightDelegate = null;
            m_StartZoomInDelegate = null;
            m_StopZoomInDelegate = null;
            m_StartZoomOutDelegate = null;
            m_StopZoomOutDelegate = null;
            m_ZoomSliderChangedDelegate = null;
            m_PtzAbsolutePositionningDelegate = null;
        }
    }
}
