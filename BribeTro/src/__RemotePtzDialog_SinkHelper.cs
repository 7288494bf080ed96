/*
 * Forwards each call made through the __RemotePtzDialog interface to a matching delegate field,
 * one field per method: ten start and ten stop movement calls, a preset call and a camera change,
 * each carrying one integer, and close and settings calls. Every method reads its own field once,
 * returns quietly when it is null, and otherwise invokes it with the same arguments it received.
 * The fields are public, so handlers are attached and detached by assigning them from outside. A
 * new instance has every delegate null, so calls made before any assignment do nothing.
 */
namespace BribeTro
{
    /// <summary>
    /// Sink helper that forwards __RemotePtzDialog events to the registered delegates.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __RemotePtzDialog_SinkHelper : BribeTro.__RemotePtzDialog
    {
        // Cookie identifying the connection point advise.
        public int m_dwCookie;

        // Delegate to pointer PTZStartRight event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartRightEventHandler m_PTZStartRightDelegate;

        // Delegate to pointer PTZStartLeft event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartLeftEventHandler m_PTZStartLeftDelegate;

        // Delegate to pointer PTZStartUp event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartUpEventHandler m_PTZStartUpDelegate;

        // Delegate to pointer PTZStartDown event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartDownEventHandler m_PTZStartDownDelegate;

        // Delegate to pointer PTZStartUpLeft event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate;

        // Delegate to pointer PTZStartUpRight event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate;

        // Delegate to pointer PTZStartDownLeft event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate;

        // Delegate to pointer PTZStartDownRight event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate;

        // Delegate to pointer PTZStartZoomIn event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate;

        // Delegate to pointer PTZStartZoomOut event handlers.
        public BribeTro.__RemotePtzDialog_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate;

        // Delegate to pointer PTZStopRight event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopRightEventHandler m_PTZStopRightDelegate;

        // Delegate to pointer PTZStopLeft event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopLeftEventHandler m_PTZStopLeftDelegate;

        // Delegate to pointer PTZStopUp event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopUpEventHandler m_PTZStopUpDelegate;

        // Delegate to pointer PTZStopDown event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopDownEventHandler m_PTZStopDownDelegate;

        // Delegate to pointer PTZStopUpLeft event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate;

        // Delegate to pointer PTZStopUpRight event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate;

        // Delegate to pointer PTZStopDownLeft event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate;

        // Delegate to pointer PTZStopDownRight event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate;

        // Delegate to pointer PTZStopZoomIn event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate;

        // Delegate to pointer PTZStopZoomOut event handlers.
        public BribeTro.__RemotePtzDialog_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate;

        // Delegate to pointer BtnCallPreset event handlers.
        public BribeTro.__RemotePtzDialog_BtnCallPresetEventHandler m_BtnCallPresetDelegate;

        // Delegate to pointer ComboCameraChanged event handlers.
        public BribeTro.__RemotePtzDialog_ComboCameraChangedEventHandler m_ComboCameraChangedDelegate;

        // Delegate to pointer BtnClose event handlers.
        public BribeTro.__RemotePtzDialog_BtnCloseEventHandler m_BtnCloseDelegate;

        // Delegate to pointer BtnSettings event handlers.
        public BribeTro.__RemotePtzDialog_BtnSettingsEventHandler m_BtnSettingsDelegate;

        /// <summary>
        /// Dispatches the right-start call. Every method below follows this same three-step pattern
        /// with its own field, so a change to how dispatch works has to be repeated in each of
        /// them.
        /// </summary>
        public void PTZStartRight()
        {
            // The field is read once into a local so that the null check and the call see the same
            // delegate; if another thread sets the field to null in between, this call still uses
            // the copy and cannot throw a NullReferenceException.
            BribeTro.__RemotePtzDialog_PTZStartRightEventHandler handler = m_PTZStartRightDelegate;
            // With no handler attached the call is a no-op and returns normally, so the caller
            // cannot tell whether anything listened.
            if (null != handler)
            {
                // A multicast delegate runs its handlers in the order they were combined; if one
                // throws, the rest are skipped and the exception goes back to whoever called this
                // method.
                handler();
            }
        }

        /// <summary>
        /// Same pattern as PTZStartRight, reading the left-start field instead.
        /// </summary>
        public void PTZStartLeft()
        {
            BribeTro.__RemotePtzDialog_PTZStartLeftEventHandler handler = m_PTZStartLeftDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStartUp()
        {
            BribeTro.__RemotePtzDialog_PTZStartUpEventHandler handler = m_PTZStartUpDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStartDown()
        {
            BribeTro.__RemotePtzDialog_PTZStartDownEventHandler handler = m_PTZStartDownDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        /// <summary>
        /// The diagonal starts have fields of their own; nothing here combines the up and left
        /// handlers to produce this one.
        /// </summary>
        public void PTZStartUpLeft()
        {
            BribeTro.__RemotePtzDialog_PTZStartUpLeftEventHandler handler = m_PTZStartUpLeftDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStartUpRight()
        {
            BribeTro.__RemotePtzDialog_PTZStartUpRightEventHandler handler = m_PTZStartUpRightDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStartDownLeft()
        {
            BribeTro.__RemotePtzDialog_PTZStartDownLeftEventHandler handler = m_PTZStartDownLeftDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStartDownRight()
        {
            BribeTro.__RemotePtzDialog_PTZStartDownRightEventHandler handler = m_PTZStartDownRightDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        /// <summary>
        /// Zoom starts are dispatched exactly like the pan directions, through their own field.
        /// </summary>
        public void PTZStartZoomIn()
        {
            BribeTro.__RemotePtzDialog_PTZStartZoomInEventHandler handler = m_PTZStartZoomInDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStartZoomOut()
        {
            BribeTro.__RemotePtzDialog_PTZStartZoomOutEventHandler handler = m_PTZStartZoomOutDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        /// <summary>
        /// Each stop call has a field separate from its start counterpart, and nothing in this
        /// class pairs them, so a handler attached only to a start field leaves the matching stop
        /// call with no effect.
        /// </summary>
        public void PTZStopRight()
        {
            BribeTro.__RemotePtzDialog_PTZStopRightEventHandler handler = m_PTZStopRightDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStopLeft()
        {
            BribeTro.__RemotePtzDialog_PTZStopLeftEventHandler handler = m_PTZStopLeftDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStopUp()
        {
            BribeTro.__RemotePtzDialog_PTZStopUpEventHandler handler = m_PTZStopUpDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStopDown()
        {
            BribeTro.__RemotePtzDialog_PTZStopDownEventHandler handler = m_PTZStopDownDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        /// <summary>
        /// Diagonal stops, like diagonal starts, use only their own field.
        /// </summary>
        public void PTZStopUpLeft()
        {
            BribeTro.__RemotePtzDialog_PTZStopUpLeftEventHandler handler = m_PTZStopUpLeftDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStopUpRight()
        {
            BribeTro.__RemotePtzDialog_PTZStopUpRightEventHandler handler = m_PTZStopUpRightDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStopDownLeft()
        {
            BribeTro.__RemotePtzDialog_PTZStopDownLeftEventHandler handler = m_PTZStopDownLeftDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStopDownRight()
        {
            BribeTro.__RemotePtzDialog_PTZStopDownRightEventHandler handler = m_PTZStopDownRightDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        /// <summary>
        /// Zoom stops follow the same rule: an unset field here means the stop call is ignored even
        /// if zoom-in start has a handler.
        /// </summary>
        public void PTZStopZoomIn()
        {
            BribeTro.__RemotePtzDialog_PTZStopZoomInEventHandler handler = m_PTZStopZoomInDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        public void PTZStopZoomOut()
        {
            BribeTro.__RemotePtzDialog_PTZStopZoomOutEventHandler handler = m_PTZStopZoomOutDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        /// <summary>
        /// The integer is handed to the handler unchanged with no range check here, so any value
        /// the caller sends, zero or negative included, reaches the handler as is.
        /// </summary>
        public void BtnCallPreset(int a)
        {
            BribeTro.__RemotePtzDialog_BtnCallPresetEventHandler handler = m_BtnCallPresetDelegate;
            if (null != handler)
            {
                // The argument is passed once to the combined delegate, so every attached handler
                // receives the same value.
                handler(a);
            }
        }

        /// <summary>
        /// The camera-change integer is also passed through unchecked; how it maps to a camera is
        /// up to the handler.
        /// </summary>
        public void ComboCameraChanged(int a)
        {
            BribeTro.__RemotePtzDialog_ComboCameraChangedEventHandler handler = m_ComboCameraChangedDelegate;
            if (null != handler)
            {
                handler(a);
            }
        }

        /// <summary>
        /// The close call only runs the attached handlers; this class releases nothing itself when
        /// it is called.
        /// </summary>
        public void BtnClose()
        {
            BribeTro.__RemotePtzDialog_BtnCloseEventHandler handler = m_BtnCloseDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        /// <summary>
        /// Settings dispatch uses the same read-once, check and invoke pattern with its own field.
        /// </summary>
        public void BtnSettings()
        {
            BribeTro.__RemotePtzDialog_BtnSettingsEventHandler handler = m_BtnSettingsDelegate;
            if (null != handler)
            {
                handler();
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create an instance; handlers must be
        /// assigned to the public fields afterwards before any call has an effect.
        /// </summary>
        internal __RemotePtzDialog_SinkHelper()
        {
            // The cookie starts at zero and nothing in this class changes it afterwards; code
            // holding the instance writes it through the public field.
            m_dwCookie = 0;
            // These null assignments match the default values the fields would already have, so
            // every dispatch method starts out as a no-op.
            m_PTZStartRightDelegate = null;
            m_PTZStartLeftDelegate = null;
            m_PTZStartUpDelegate = null;
            m_PTZStartDownDelegate = null;
            m_PTZStartUpLeftDelegate = null;
            m_PTZStartUpRightDelegate = null;
            m_PTZStartDownLeftDelegate = null;
            m_PTZStartDownRightDelegate = null;
            m_PTZStartZoomInDelegate = null;
            m_PTZStartZoomOutDelegate = null;
            m_PTZStopRightDelegate = null;
            m_PTZStopLeftDelegate = null;
            m_PTZStopUpDelegate = null;
            m_PTZStopDownDelegate = null;
            m_PTZStopUpLeftDelegate = null;
            m_PTZStopUpRightDelegate = null;
            m_PTZStopDownLeftDelegate = null;
            m_PTZStopDownRightDelegate = null;
            m_PTZStopZoomInDelegate = null;
            m_PTZStopZoomOutDelegate = null;
            m_BtnCallPresetDelegate = null;
            m_ComboCameraChangedDelegate = null;
            m_BtnCloseDelegate = null;
            m_BtnSettingsDelegate = null;
        }
    };
}
