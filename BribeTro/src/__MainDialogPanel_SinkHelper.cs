/*
 * Relays events from a dialog panel to managed handlers. Each public method stands for one
 * notification: it checks whether the delegate field of the same name is set and, if so, calls it
 * with the arguments it received; otherwise it returns without doing anything. All state lives in
 * public fields, one delegate per event plus an integer cookie, so the code that owns an instance
 * wires it up by assigning those fields, and the class itself never changes them after
 * initialization. The methods don't depend on one another and need no call order, and an event
 * whose field is still null is silently dropped.
 */
namespace BribeTro
{
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops COM
    /// interop from generating a class interface, so COM callers reach the object only through the
    /// interfaces it implements. Being sealed with an internal constructor, it can be neither
    /// subclassed nor created outside this assembly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __MainDialogPanel_SinkHelper : BribeTro.__MainDialogPanel
    {
        
        /// <summary>
        /// Each event has one field, and each starts as null. A handler takes effect once assigned
        /// here, and assigning a new value swaps it out. Because delegates are multicast, a value
        /// built with Delegate.Combine would run every combined handler in order. Setting a field
        /// back to null turns only that event into a no-op.
        /// </summary>
        public __MainDialogPanel_BtnCallPresetEventHandler m_BtnCallPresetDelegate = null;
        
        public __MainDialogPanel_BtnOptionsEventHandler m_BtnOptionsDelegate = null;
        
        public __MainDialogPanel_BtnConnectServerEventHandler m_BtnConnectServerDelegate = null;
        
        public __MainDialogPanel_BtnDisconnectServerEventHandler m_BtnDisconnectServerDelegate = null;
        
        public __MainDialogPanel_ComboCameraChangedEventHandler m_ComboCameraChangedDelegate = null;
        
        public __MainDialogPanel_ZoomSliderChangedEventHandler m_ZoomSliderChangedDelegate = null;
        
        public __MainDialogPanel_PtzAbsolutePositionningEventHandler m_PtzAbsolutePositionningDelegate = null;
        
        public __MainDialogPanel_BtnManualEventHandler m_BtnManualDelegate = null;
        
        public __MainDialogPanel_ComboServerChangedEventHandler m_ComboServerChangedDelegate = null;
        
        public __MainDialogPanel_CheckBoxRememberMeEventHandler m_CheckBoxRememberMeDelegate = null;
        
        /// <summary>
        /// Unlike most events here, which take no argument or a single int or bool, this handler
        /// receives a short and a bool.
        /// </summary>
        public __MainDialogPanel_AlarmOutputClickedEventHandler m_AlarmOutputClickedDelegate = null;
        
        public __MainDialogPanel_BtnGeneralEventHandler m_BtnGeneralDelegate = null;
        
        public __MainDialogPanel_BtnDetectionMaskEventHandler m_BtnDetectionMaskDelegate = null;
        
        public __MainDialogPanel_BtnPresetsEventHandler m_BtnPresetsDelegate = null;
        
        public __MainDialogPanel_BtnTourEventHandler m_BtnTourDelegate = null;
        
        public __MainDialogPanel_BtnSystemEventHandler m_BtnSystemDelegate = null;
        
        public __MainDialogPanel_BtnProfilesEventHandler m_BtnProfilesDelegate = null;
        
        public __MainDialogPanel_BtnScheduleEventHandler m_BtnScheduleDelegate = null;
        
        public __MainDialogPanel_BtnAlarmEventHandler m_BtnAlarmDelegate = null;
        
        public __MainDialogPanel_BtnBridgeEventHandler m_BtnBridgeDelegate = null;
        
        public __MainDialogPanel_BtnCameraEventHandler m_BtnCameraDelegate = null;
        
        public __MainDialogPanel_BtnEventLogEventHandler m_BtnEventLogDelegate = null;
        
        public __MainDialogPanel_BtnRecordingEventHandler m_BtnRecordingDelegate = null;
        
        /// <summary>
        /// Ten Start fields follow, then ten Stop fields with matching direction names: Right,
        /// Left, Up, Down, the four diagonals, ZoomIn and ZoomOut. Nothing links a Start field to
        /// its Stop field, so a handler registered for one never receives the other.
        /// </summary>
        public __MainDialogPanel_PTZStartRightEventHandler m_PTZStartRightDelegate = null;
        
        public __MainDialogPanel_PTZStartLeftEventHandler m_PTZStartLeftDelegate = null;
        
        public __MainDialogPanel_PTZStartUpEventHandler m_PTZStartUpDelegate = null;
        
        public __MainDialogPanel_PTZStartDownEventHandler m_PTZStartDownDelegate = null;
        
        public __MainDialogPanel_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate = null;
        
        public __MainDialogPanel_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate = null;
        
        public __MainDialogPanel_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate = null;
        
        public __MainDialogPanel_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate = null;
        
        public __MainDialogPanel_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate = null;
        
        public __MainDialogPanel_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate = null;
        
        public __MainDialogPanel_PTZStopRightEventHandler m_PTZStopRightDelegate = null;
        
        public __MainDialogPanel_PTZStopLeftEventHandler m_PTZStopLeftDelegate = null;
        
        public __MainDialogPanel_PTZStopUpEventHandler m_PTZStopUpDelegate = null;
        
        public __MainDialogPanel_PTZStopDownEventHandler m_PTZStopDownDelegate = null;
        
        public __MainDialogPanel_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate = null;
        
        public __MainDialogPanel_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate = null;
        
        public __MainDialogPanel_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate = null;
        
        public __MainDialogPanel_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate = null;
        
        public __MainDialogPanel_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate = null;
        
        public __MainDialogPanel_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate = null;
        
        /// <summary>
        /// Starts at 0 and is neither read nor changed anywhere in this class; any value it holds
        /// is set and used by the code that owns the instance.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Leaves every delegate null and the cookie at 0, so no event reaches a handler until its
        /// field is assigned.
        /// </summary>
        internal __MainDialogPanel_SinkHelper()
        {
        }
        
        /// <summary>
        /// Every forwarding method has this shape: test the field, invoke it with the incoming
        /// arguments unchanged, then return. When the field is null the method simply falls through
        /// to its end. Exceptions thrown by a handler are not caught here and travel back to
        /// whoever raised the event.
        /// </summary>
        public void BtnCallPreset(int a)
        {
            if ((m_BtnCallPresetDelegate != null))
            {
                // The argument is forwarded with no range check. For example, BtnCallPreset(3)
                // calls the handler with 3, and zero or negative values are passed on the same
                // way.
                m_BtnCallPresetDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Parameterless events like this one carry no data; the handler learns only that the event
        /// happened.
        /// </summary>
        public void BtnOptions()
        {
            if ((m_BtnOptionsDelegate != null))
            {
                m_BtnOptionsDelegate();
                return;
            }
        }
        
        /// <summary>
        /// This method takes an int while BtnDisconnectServer takes none, so a handler pairing the
        /// two gets an argument only on connect.
        /// </summary>
        public void BtnConnectServer(int a)
        {
            if ((m_BtnConnectServerDelegate != null))
            {
                m_BtnConnectServerDelegate(a);
                return;
            }
        }
        
        public void BtnDisconnectServer()
        {
            if ((m_BtnDisconnectServerDelegate != null))
            {
                m_BtnDisconnectServerDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The int is forwarded as is, and the previous value is not kept, so a handler that needs
        /// to ignore a repeated selection must track it itself.
        /// </summary>
        public void ComboCameraChanged(int a)
        {
            if ((m_ComboCameraChangedDelegate != null))
            {
                m_ComboCameraChangedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Each call reaches the handler, even when the same value arrives several times in a row.
        /// </summary>
        public void ZoomSliderChanged(int a)
        {
            if ((m_ZoomSliderChangedDelegate != null))
            {
                m_ZoomSliderChangedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Both ints go to the handler in the same order, a then b. Because they share a type,
        /// swapping them here would compile silently yet change what the handler sees.
        /// </summary>
        public void PtzAbsolutePositionning(int a, int b)
        {
            if ((m_PtzAbsolutePositionningDelegate != null))
            {
                m_PtzAbsolutePositionningDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The bool is passed straight through, so the handler is called for both true and false;
        /// CheckBoxRememberMe below works the same way.
        /// </summary>
        public void BtnManual(bool a)
        {
            if ((m_BtnManualDelegate != null))
            {
                m_BtnManualDelegate(a);
                return;
            }
        }
        
        public void ComboServerChanged(int a)
        {
            if ((m_ComboServerChangedDelegate != null))
            {
                m_ComboServerChangedDelegate(a);
                return;
            }
        }
        
        public void CheckBoxRememberMe(bool a)
        {
            if ((m_CheckBoxRememberMeDelegate != null))
            {
                m_CheckBoxRememberMeDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The short and the bool reach the handler unchanged and in order, with no conversion of
        /// the short to int.
        /// </summary>
        public void AlarmOutputClicked(short a, bool b)
        {
            if ((m_AlarmOutputClickedDelegate != null))
            {
                m_AlarmOutputClickedDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The button events from BtnGeneral through BtnRecording all follow the parameterless
        /// pattern. Each field is independent, so wiring one enables no other.
        /// </summary>
        public void BtnGeneral()
        {
            if ((m_BtnGeneralDelegate != null))
            {
                m_BtnGeneralDelegate();
                return;
            }
        }
        
        public void BtnDetectionMask()
        {
            if ((m_BtnDetectionMaskDelegate != null))
            {
                m_BtnDetectionMaskDelegate();
                return;
            }
        }
        
        public void BtnPresets()
        {
            if ((m_BtnPresetsDelegate != null))
            {
                m_BtnPresetsDelegate();
                return;
            }
        }
        
        public void BtnTour()
        {
            if ((m_BtnTourDelegate != null))
            {
                m_BtnTourDelegate();
                return;
            }
        }
        
        public void BtnSystem()
        {
            if ((m_BtnSystemDelegate != null))
            {
                m_BtnSystemDelegate();
                return;
            }
        }
        
        public void BtnProfiles()
        {
            if ((m_BtnProfilesDelegate != null))
            {
                m_BtnProfilesDelegate();
                return;
            }
        }
        
        public void BtnSchedule()
        {
            if ((m_BtnScheduleDelegate != null))
            {
                m_BtnScheduleDelegate();
                return;
            }
        }
        
        public void BtnAlarm()
        {
            if ((m_BtnAlarmDelegate != null))
            {
                m_BtnAlarmDelegate();
                return;
            }
        }
        
        public void BtnBridge()
        {
            if ((m_BtnBridgeDelegate != null))
            {
                m_BtnBridgeDelegate();
                return;
            }
        }
        
        public void BtnCamera()
        {
            if ((m_BtnCameraDelegate != null))
            {
                m_BtnCameraDelegate();
                return;
            }
        }
        
        public void BtnEventLog()
        {
            if ((m_BtnEventLogDelegate != null))
            {
                m_BtnEventLogDelegate();
                return;
            }
        }
        
        public void BtnRecording()
        {
            if ((m_BtnRecordingDelegate != null))
            {
                m_BtnRecordingDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Each direction has its own Start method and field. Movement is ended only through the
        /// matching Stop event, which reaches a separate handler.
        /// </summary>
        public void PTZStartRight()
        {
            if ((m_PTZStartRightDelegate != null))
            {
                m_PTZStartRightDelegate();
                return;
            }
        }
        
        public void PTZStartLeft()
        {
            if ((m_PTZStartLeftDelegate != null))
            {
                m_PTZStartLeftDelegate();
                return;
            }
        }
        
        public void PTZStartUp()
        {
            if ((m_PTZStartUpDelegate != null))
            {
                m_PTZStartUpDelegate();
                return;
            }
        }
        
        public void PTZStartDown()
        {
            if ((m_PTZStartDownDelegate != null))
            {
                m_PTZStartDownDelegate();
                return;
            }
        }
        
        public void PTZStartUpLeft()
        {
            if ((m_PTZStartUpLeftDelegate != null))
            {
                m_PTZStartUpLeftDelegate();
                return;
            }
        }
        
        public void PTZStartUpRight()
        {
            if ((m_PTZStartUpRightDelegate != null))
            {
                m_PTZStartUpRightDelegate();
                return;
            }
        }
        
        public void PTZStartDownLeft()
        {
            if ((m_PTZStartDownLeftDelegate != null))
            {
                m_PTZStartDownLeftDelegate();
                return;
            }
        }
        
        public void PTZStartDownRight()
        {
            if ((m_PTZStartDownRightDelegate != null))
            {
                m_PTZStartDownRightDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Zoom works like the directional moves, with separate start and stop events and no
        /// argument.
        /// </summary>
        public void PTZStartZoomIn()
        {
            if ((m_PTZStartZoomInDelegate != null))
            {
                m_PTZStartZoomInDelegate();
                return;
            }
        }
        
        public void PTZStartZoomOut()
        {
            if ((m_PTZStartZoomOutDelegate != null))
            {
                m_PTZStartZoomOutDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Stop events mirror the Start events one-for-one by name. Nothing here checks that a
        /// Start came first, so a Stop without a preceding Start is forwarded the same way.
        /// </summary>
        public void PTZStopRight()
        {
            if ((m_PTZStopRightDelegate != null))
            {
                m_PTZStopRightDelegate();
                return;
            }
        }
        
        public void PTZStopLeft()
        {
            if ((m_PTZStopLeftDelegate != null))
            {
                m_PTZStopLeftDelegate();
                return;
            }
        }
        
        public void PTZStopUp()
        {
            if ((m_PTZStopUpDelegate != null))
            {
                m_PTZStopUpDelegate();
                return;
            }
        }
        
        public void PTZStopDown()
        {
            if ((m_PTZStopDownDelegate != null))
            {
                m_PTZStopDownDelegate();
                return;
            }
        }
        
        public void PTZStopUpLeft()
        {
            if ((m_PTZStopUpLeftDelegate != null))
            {
                m_PTZStopUpLeftDelegate();
                return;
            }
        }
        
        public void PTZStopUpRight()
        {
            if ((m_PTZStopUpRightDelegate != null))
            {
                m_PTZStopUpRightDelegate();
                return;
            }
        }
        
        public void PTZStopDownLeft()
        {
            if ((m_PTZStopDownLeftDelegate != null))
            {
                m_PTZStopDownLeftDelegate();
                return;
            }
        }
        
        public void PTZStopDownRight()
        {
            if ((m_PTZStopDownRightDelegate != null))
            {
                m_PTZStopDownRightDelegate();
                return;
            }
        }
        
        public void PTZStopZoomIn()
        {
            if ((m_PTZStopZoomInDelegate != null))
            {
                m_PTZStopZoomInDelegate();
                return;
            }
        }
        
        /// <summary>
        /// This is the last forwarding method. Adding an event means adding both a field and a
        /// method in this same shape, since the pattern is repeated by hand for each one.
        /// </summary>
        public void PTZStopZoomOut()
        {
            if ((m_PTZStopZoomOutDelegate != null))
            {
                m_PTZStopZoomOutDelegate();
                return;
            }
        }
    }
}
