/*
 * Relays calls made on the __MainDialog interface to public delegate fields, with one field for
 * each method here. Each method reads its own field and, when it is set, invokes it with the
 * arguments unchanged and in the same order. When the field is null, the call returns without
 * effect. Other code decides which calls it handles by filling in those fields. The constructor
 * starts every delegate at null and the integer m_dwCookie at zero, and nothing else in the class
 * touches the cookie.
 */
namespace BribeTro
{

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface for this type,
    /// so COM callers reach the object only through the interfaces it implements, here
    /// __MainDialog.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __MainDialog_SinkHelper : __MainDialog
    {

        /// <summary>
        /// Every m_...Delegate field holds the handler for the method of the same name. Assigning
        /// replaces any earlier handler, while += combines several, and a multicast delegate runs
        /// its targets in the order they were added. Null means that method's calls are ignored.
        /// </summary>
        public __MainDialog_PTZStopZoomOutEventHandler m_PTZStopZoomOutDelegate;

        /// <summary>
        /// Receives the single int passed to ZoomSliderChanged, unchanged.
        /// </summary>
        public __MainDialog_ZoomSliderChangedEventHandler m_ZoomSliderChangedDelegate;

        /// <summary>
        /// Receives both int arguments of PtzAbsolutePositionning in their original order.
        /// </summary>
        public __MainDialog_PtzAbsolutePositionningEventHandler m_PtzAbsolutePositionningDelegate;

        public __MainDialog_BtnManualEventHandler m_BtnManualDelegate;

        public __MainDialog_ComboServerChangedEventHandler m_ComboServerChangedDelegate;

        public __MainDialog_CheckBoxRememberMeEventHandler m_CheckBoxRememberMeDelegate;

        /// <summary>
        /// Receives a short and a bool; the short reaches the handler as a short, with no widening
        /// to int.
        /// </summary>
        public __MainDialog_AlarmOutputClickedEventHandler m_AlarmOutputClickedDelegate;

        public __MainDialog_BtnRecordEventHandler m_BtnRecordDelegate;

        public __MainDialog_BtnPlaybackEventHandler m_BtnPlaybackDelegate;

        public __MainDialog_BtnAviPlaybackEventHandler m_BtnAviPlaybackDelegate;

        public __MainDialog_BtnStopRecordEventHandler m_BtnStopRecordDelegate;

        public __MainDialog_BtnStopPlaybackEventHandler m_BtnStopPlaybackDelegate;

        public __MainDialog_BtnCallPresetEventHandler m_BtnCallPresetDelegate;

        public __MainDialog_BtnOptionsEventHandler m_BtnOptionsDelegate;

        public __MainDialog_BtnConnectServerEventHandler m_BtnConnectServerDelegate;

        public __MainDialog_BtnDisconnectServerEventHandler m_BtnDisconnectServerDelegate;

        public __MainDialog_ViewChangedEventHandler m_ViewChangedDelegate;

        public __MainDialog_WindowRectDrawBeginEventHandler m_WindowRectDrawBeginDelegate;

        /// <summary>
        /// Handler for WindowRectDrawn, which takes seven int arguments passed by position.
        /// </summary>
        public __MainDialog_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;

        public __MainDialog_WindowRightClickEventHandler m_WindowRightClickDelegate;

        public __MainDialog_WindowDblClickEventHandler m_WindowDblClickDelegate;

        public __MainDialog_BtnSetTourTimeEventHandler m_BtnSetTourTimeDelegate;

        public __MainDialog_BtnGeneralEventHandler m_BtnGeneralDelegate;

        public __MainDialog_BtnDetectionMaskEventHandler m_BtnDetectionMaskDelegate;

        public __MainDialog_BtnPresetsEventHandler m_BtnPresetsDelegate;

        public __MainDialog_BtnTourEventHandler m_BtnTourDelegate;

        public __MainDialog_BtnSystemEventHandler m_BtnSystemDelegate;

        public __MainDialog_BtnRecordingEventHandler m_BtnRecordingDelegate;

        public __MainDialog_BtnProfilesEventHandler m_BtnProfilesDelegate;

        public __MainDialog_BtnScheduleEventHandler m_BtnScheduleDelegate;

        /// <summary>
        /// Handler for BtnScheduleRecord, which takes six int arguments passed by position.
        /// </summary>
        public __MainDialog_BtnScheduleRecordEventHandler m_BtnScheduleRecordDelegate;

        public __MainDialog_BtnAlarmEventHandler m_BtnAlarmDelegate;

        public __MainDialog_BtnBridgeEventHandler m_BtnBridgeDelegate;

        public __MainDialog_BtnCameraEventHandler m_BtnCameraDelegate;

        public __MainDialog_BtnEventLogEventHandler m_BtnEventLogDelegate;

        public __MainDialog_PTZStartRightEventHandler m_PTZStartRightDelegate;

        public __MainDialog_PTZStartLeftEventHandler m_PTZStartLeftDelegate;

        public __MainDialog_PTZStartUpEventHandler m_PTZStartUpDelegate;

        public __MainDialog_PTZStartDownEventHandler m_PTZStartDownDelegate;

        public __MainDialog_PTZStartUpLeftEventHandler m_PTZStartUpLeftDelegate;

        public __MainDialog_PTZStartUpRightEventHandler m_PTZStartUpRightDelegate;

        public __MainDialog_PTZStartDownLeftEventHandler m_PTZStartDownLeftDelegate;

        public __MainDialog_PTZStartDownRightEventHandler m_PTZStartDownRightDelegate;

        public __MainDialog_PTZStartZoomInEventHandler m_PTZStartZoomInDelegate;

        public __MainDialog_PTZStartZoomOutEventHandler m_PTZStartZoomOutDelegate;

        public __MainDialog_PTZStopRightEventHandler m_PTZStopRightDelegate;

        public __MainDialog_PTZStopLeftEventHandler m_PTZStopLeftDelegate;

        public __MainDialog_PTZStopUpEventHandler m_PTZStopUpDelegate;

        public __MainDialog_PTZStopDownEventHandler m_PTZStopDownDelegate;

        public __MainDialog_PTZStopUpLeftEventHandler m_PTZStopUpLeftDelegate;

        public __MainDialog_PTZStopUpRightEventHandler m_PTZStopUpRightDelegate;

        public __MainDialog_PTZStopDownLeftEventHandler m_PTZStopDownLeftDelegate;

        public __MainDialog_PTZStopDownRightEventHandler m_PTZStopDownRightDelegate;

        public __MainDialog_PTZStopZoomInEventHandler m_PTZStopZoomInDelegate;

        /// <summary>
        /// Starts at zero and is neither read nor changed by any method in this class; it is public
        /// so code holding the sink can store and read a value here.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every method below follows the same pattern: test the matching field for null, invoke
        /// it, return. There is no try/catch, so an exception thrown by a handler propagates
        /// straight back to whoever called the method.
        /// </summary>
        public void PTZStopZoomOut()
        {
            // Invoking a null delegate throws NullReferenceException, so this check turns a call
            // nobody subscribed to into a silent no-op rather than an error.
            if (this.m_PTZStopZoomOutDelegate != null)
            {
                this.m_PTZStopZoomOutDelegate();
                // Leaves right after the handler runs; nothing follows the if block, so both the
                // handled and the unhandled path end here.
                return;
            }
        }

        /// <summary>
        /// For example, ZoomSliderChanged(5) with a handler set calls that handler with 5; with no
        /// handler the call does nothing and returns.
        /// </summary>
        public void ZoomSliderChanged(int a)
        {
            if (this.m_ZoomSliderChangedDelegate != null)
            {
                this.m_ZoomSliderChangedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The two ints go to the handler as (a, b); swapping them here would swap them for every
        /// subscriber.
        /// </summary>
        public void PtzAbsolutePositionning(int a, int b)
        {
            if (this.m_PtzAbsolutePositionningDelegate != null)
            {
                this.m_PtzAbsolutePositionningDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The bool is passed straight through; true and false both reach the handler, and only a
        /// null field stops the call.
        /// </summary>
        public void BtnManual(bool a)
        {
            if (this.m_BtnManualDelegate != null)
            {
                this.m_BtnManualDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards the int unchanged; no range check happens here, so any value, negative
        /// included, reaches the handler.
        /// </summary>
        public void ComboServerChanged(int a)
        {
            if (this.m_ComboServerChangedDelegate != null)
            {
                this.m_ComboServerChangedDelegate(a);
                return;
            }
        }

        public void CheckBoxRememberMe(bool a)
        {
            if (this.m_CheckBoxRememberMeDelegate != null)
            {
                this.m_CheckBoxRememberMeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards (a, b) as (short, bool); with a handler set, AlarmOutputClicked(3, true) calls
        /// it with 3 and true.
        /// </summary>
        public void AlarmOutputClicked(short a, bool b)
        {
            if (this.m_AlarmOutputClickedDelegate != null)
            {
                this.m_AlarmOutputClickedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// A parameterless event: the handler learns only that the call happened, with no data
        /// attached.
        /// </summary>
        public void BtnRecord()
        {
            if (this.m_BtnRecordDelegate != null)
            {
                this.m_BtnRecordDelegate();
                return;
            }
        }

        public void BtnPlayback()
        {
            if (this.m_BtnPlaybackDelegate != null)
            {
                this.m_BtnPlaybackDelegate();
                return;
            }
        }

        public void BtnAviPlayback()
        {
            if (this.m_BtnAviPlaybackDelegate != null)
            {
                this.m_BtnAviPlaybackDelegate();
                return;
            }
        }

        public void BtnStopRecord()
        {
            if (this.m_BtnStopRecordDelegate != null)
            {
                this.m_BtnStopRecordDelegate();
                return;
            }
        }

        public void BtnStopPlayback()
        {
            if (this.m_BtnStopPlaybackDelegate != null)
            {
                this.m_BtnStopPlaybackDelegate();
                return;
            }
        }

        /// <summary>
        /// The int is forwarded without validation, so bounds checks belong in the handler.
        /// </summary>
        public void BtnCallPreset(int a)
        {
            if (this.m_BtnCallPresetDelegate != null)
            {
                this.m_BtnCallPresetDelegate(a);
                return;
            }
        }

        public void BtnOptions()
        {
            if (this.m_BtnOptionsDelegate != null)
            {
                this.m_BtnOptionsDelegate();
                return;
            }
        }

        /// <summary>
        /// As with the other int-taking methods, the value goes to the handler unchanged.
        /// </summary>
        public void BtnConnectServer(int a)
        {
            if (this.m_BtnConnectServerDelegate != null)
            {
                this.m_BtnConnectServerDelegate(a);
                return;
            }
        }

        public void BtnDisconnectServer()
        {
            if (this.m_BtnDisconnectServerDelegate != null)
            {
                this.m_BtnDisconnectServerDelegate();
                return;
            }
        }

        /// <summary>
        /// Two ints are forwarded as (a, b) in the order received.
        /// </summary>
        public void ViewChanged(int a, int b)
        {
            if (this.m_ViewChangedDelegate != null)
            {
                this.m_ViewChangedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This parameterless call and WindowRectDrawn use separate fields, so handling one does
        /// not handle the other.
        /// </summary>
        public void WindowRectDrawBegin()
        {
            if (this.m_WindowRectDrawBeginDelegate != null)
            {
                this.m_WindowRectDrawBeginDelegate();
                return;
            }
        }

        /// <summary>
        /// All seven ints are passed positionally; with a handler set, WindowRectDrawn(1, 2, 3, 4,
        /// 5, 6, 7) calls it with exactly 1 through 7 in that order.
        /// </summary>
        public void WindowRectDrawn(int a, int b, int c, int d, int e, int f, int g)
        {
            if (this.m_WindowRectDrawnDelegate != null)
            {
                this.m_WindowRectDrawnDelegate(a, b, c, d, e, f, g);
                return;
            }
        }

        /// <summary>
        /// Five ints are forwarded positionally, the same shape as WindowDblClick, but through its
        /// own field.
        /// </summary>
        public void WindowRightClick(int a, int b, int c, int d, int e)
        {
            if (this.m_WindowRightClickDelegate != null)
            {
                this.m_WindowRightClickDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// Uses its own field, separate from WindowRightClick, even though both take five ints.
        /// </summary>
        public void WindowDblClick(int a, int b, int c, int d, int e)
        {
            if (this.m_WindowDblClickDelegate != null)
            {
                this.m_WindowDblClickDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// The int goes to the handler unchanged; zero or negative values are not filtered here.
        /// </summary>
        public void BtnSetTourTime(int a)
        {
            if (this.m_BtnSetTourTimeDelegate != null)
            {
                this.m_BtnSetTourTimeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The parameterless Btn methods from here through BtnEventLog each have their own field,
        /// so handling one does not handle another.
        /// </summary>
        public void BtnGeneral()
        {
            if (this.m_BtnGeneralDelegate != null)
            {
                this.m_BtnGeneralDelegate();
                return;
            }
        }

        public void BtnDetectionMask()
        {
            if (this.m_BtnDetectionMaskDelegate != null)
            {
                this.m_BtnDetectionMaskDelegate();
                return;
            }
        }

        public void BtnPresets()
        {
            if (this.m_BtnPresetsDelegate != null)
            {
                this.m_BtnPresetsDelegate();
                return;
            }
        }

        public void BtnTour()
        {
            if (this.m_BtnTourDelegate != null)
            {
                this.m_BtnTourDelegate();
                return;
            }
        }

        public void BtnSystem()
        {
            if (this.m_BtnSystemDelegate != null)
            {
                this.m_BtnSystemDelegate();
                return;
            }
        }

        public void BtnRecording()
        {
            if (this.m_BtnRecordingDelegate != null)
            {
                this.m_BtnRecordingDelegate();
                return;
            }
        }

        public void BtnProfiles()
        {
            if (this.m_BtnProfilesDelegate != null)
            {
                this.m_BtnProfilesDelegate();
                return;
            }
        }

        public void BtnSchedule()
        {
            if (this.m_BtnScheduleDelegate != null)
            {
                this.m_BtnScheduleDelegate();
                return;
            }
        }

        /// <summary>
        /// Six ints are forwarded positionally to the handler, with no checks on their values.
        /// </summary>
        public void BtnScheduleRecord(int a, int b, int c, int d, int e, int f)
        {
            if (this.m_BtnScheduleRecordDelegate != null)
            {
                this.m_BtnScheduleRecordDelegate(a, b, c, d, e, f);
                return;
            }
        }

        public void BtnAlarm()
        {
            if (this.m_BtnAlarmDelegate != null)
            {
                this.m_BtnAlarmDelegate();
                return;
            }
        }

        public void BtnBridge()
        {
            if (this.m_BtnBridgeDelegate != null)
            {
                this.m_BtnBridgeDelegate();
                return;
            }
        }

        public void BtnCamera()
        {
            if (this.m_BtnCameraDelegate != null)
            {
                this.m_BtnCameraDelegate();
                return;
            }
        }

        public void BtnEventLog()
        {
            if (this.m_BtnEventLogDelegate != null)
            {
                this.m_BtnEventLogDelegate();
                return;
            }
        }

        /// <summary>
        /// Each PTZStart method has its own field, separate from the matching PTZStop method; a
        /// handler set for a start call receives nothing when the matching stop call arrives unless
        /// the stop field is set too.
        /// </summary>
        public void PTZStartRight()
        {
            if (this.m_PTZStartRightDelegate != null)
            {
                this.m_PTZStartRightDelegate();
                return;
            }
        }

        public void PTZStartLeft()
        {
            if (this.m_PTZStartLeftDelegate != null)
            {
                this.m_PTZStartLeftDelegate();
                return;
            }
        }

        public void PTZStartUp()
        {
            if (this.m_PTZStartUpDelegate != null)
            {
                this.m_PTZStartUpDelegate();
                return;
            }
        }

        public void PTZStartDown()
        {
            if (this.m_PTZStartDownDelegate != null)
            {
                this.m_PTZStartDownDelegate();
                return;
            }
        }

        public void PTZStartUpLeft()
        {
            if (this.m_PTZStartUpLeftDelegate != null)
            {
                this.m_PTZStartUpLeftDelegate();
                return;
            }
        }

        public void PTZStartUpRight()
        {
            if (this.m_PTZStartUpRightDelegate != null)
            {
                this.m_PTZStartUpRightDelegate();
                return;
            }
        }

        public void PTZStartDownLeft()
        {
            if (this.m_PTZStartDownLeftDelegate != null)
            {
                this.m_PTZStartDownLeftDelegate();
                return;
            }
        }

        public void PTZStartDownRight()
        {
            if (this.m_PTZStartDownRightDelegate != null)
            {
                this.m_PTZStartDownRightDelegate();
                return;
            }
        }

        /// <summary>
        /// Zoom start calls follow the same forward-if-set pattern as the directional ones.
        /// </summary>
        public void PTZStartZoomIn()
        {
            if (this.m_PTZStartZoomInDelegate != null)
            {
                this.m_PTZStartZoomInDelegate();
                return;
            }
        }

        public void PTZStartZoomOut()
        {
            if (this.m_PTZStartZoomOutDelegate != null)
            {
                this.m_PTZStartZoomOutDelegate();
                return;
            }
        }

        /// <summary>
        /// PTZStop methods mirror the PTZStart ones; each forwards only to its own field and
        /// ignores the call when that field is null.
        /// </summary>
        public void PTZStopRight()
        {
            if (this.m_PTZStopRightDelegate != null)
            {
                this.m_PTZStopRightDelegate();
                return;
            }
        }

        public void PTZStopLeft()
        {
            if (this.m_PTZStopLeftDelegate != null)
            {
                this.m_PTZStopLeftDelegate();
                return;
            }
        }

        public void PTZStopUp()
        {
            if (this.m_PTZStopUpDelegate != null)
            {
                this.m_PTZStopUpDelegate();
                return;
            }
        }

        public void PTZStopDown()
        {
            if (this.m_PTZStopDownDelegate != null)
            {
                this.m_PTZStopDownDelegate();
                return;
            }
        }

        public void PTZStopUpLeft()
        {
            if (this.m_PTZStopUpLeftDelegate != null)
            {
                this.m_PTZStopUpLeftDelegate();
                return;
            }
        }

        public void PTZStopUpRight()
        {
            if (this.m_PTZStopUpRightDelegate != null)
            {
                this.m_PTZStopUpRightDelegate();
                return;
            }
        }

        public void PTZStopDownLeft()
        {
            if (this.m_PTZStopDownLeftDelegate != null)
            {
                this.m_PTZStopDownLeftDelegate();
                return;
            }
        }

        public void PTZStopDownRight()
        {
            if (this.m_PTZStopDownRightDelegate != null)
            {
                this.m_PTZStopDownRightDelegate();
                return;
            }
        }

        /// <summary>
        /// Last of the forwarding methods; like the rest, it does nothing beyond the optional
        /// handler call.
        /// </summary>
        public void PTZStopZoomIn()
        {
            if (this.m_PTZStopZoomInDelegate != null)
            {
                this.m_PTZStopZoomInDelegate();
                return;
            }
        }
        /// <summary>
        /// Being internal limits construction to this assembly. The explicit assignments match the
        /// default values fields already get, zero and null, so a new object handles no calls until
        /// its fields are set.
        /// </summary>
        internal __MainDialog_SinkHelper()
        {
            // The cookie starts at zero; nothing in this class changes it afterwards.
            this.m_dwCookie = 0;
            // One null per delegate field in declaration order; a newly added method needs both
            // its field and a line here to match this pattern.
            this.m_PTZStopZoomOutDelegate = null;
            this.m_ZoomSliderChangedDelegate = null;
            this.m_PtzAbsolutePositionningDelegate = null;
            this.m_BtnManualDelegate = null;
            this.m_ComboServerChangedDelegate = null;
            this.m_CheckBoxRememberMeDelegate = null;
            this.m_AlarmOutputClickedDelegate = null;
            this.m_BtnRecordDelegate = null;
            this.m_BtnPlaybackDelegate = null;
            this.m_BtnAviPlaybackDelegate = null;
            this.m_BtnStopRecordDelegate = null;
            this.m_BtnStopPlaybackDelegate = null;
            this.m_BtnCallPresetDelegate = null;
            this.m_BtnOptionsDelegate = null;
            this.m_BtnConnectServerDelegate = null;
            this.m_BtnDisconnectServerDelegate = null;
            this.m_ViewChangedDelegate = null;
            this.m_WindowRectDrawBeginDelegate = null;
            this.m_WindowRectDrawnDelegate = null;
            this.m_WindowRightClickDelegate = null;
            this.m_WindowDblClickDelegate = null;
            this.m_BtnSetTourTimeDelegate = null;
            this.m_BtnGeneralDelegate = null;
            this.m_BtnDetectionMaskDelegate = null;
            this.m_BtnPresetsDelegate = null;
            this.m_BtnTourDelegate = null;
            this.m_BtnSystemDelegate = null;
            this.m_BtnRecordingDelegate = null;
            this.m_BtnProfilesDelegate = null;
            this.m_BtnScheduleDelegate = null;
            this.m_BtnScheduleRecordDelegate = null;
            this.m_BtnAlarmDelegate = null;
            this.m_BtnBridgeDelegate = null;
            this.m_BtnCameraDelegate = null;
            this.m_BtnEventLogDelegate = null;
            this.m_PTZStartRightDelegate = null;
            this.m_PTZStartLeftDelegate = null;
            this.m_PTZStartUpDelegate = null;
            this.m_PTZStartDownDelegate = null;
            this.m_PTZStartUpLeftDelegate = null;
            this.m_PTZStartUpRightDelegate = null;
            this.m_PTZStartDownLeftDelegate = null;
            this.m_PTZStartDownRightDelegate = null;
            this.m_PTZStartZoomInDelegate = null;
            this.m_PTZStartZoomOutDelegate = null;
            this.m_PTZStopRightDelegate = null;
            this.m_PTZStopLeftDelegate = null;
            this.m_PTZStopUpDelegate = null;
            this.m_PTZStopDownDelegate = null;
            this.m_PTZStopUpLeftDelegate = null;
            this.m_PTZStopUpRightDelegate = null;
            this.m_PTZStopDownLeftDelegate = null;
            this.m_PTZStopDownRightDelegate = null;
            this.m_PTZStopZoomInDelegate = null;
        }
    }
}
