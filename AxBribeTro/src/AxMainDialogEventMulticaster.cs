using System;
using System.Runtime.InteropServices;
using BribeTro;

namespace AxBribeTro 
{
    /// <summary>
    /// Receives the events of the embedded control through the __MainDialog interface and raises
    /// each one again as a .NET event on the owning AxMainDialog. With ClassInterfaceType.None no
    /// class interface is exposed to COM, so COM reaches these methods only through __MainDialog.
    /// Every signature must keep matching that interface or the class no longer compiles. The
    /// methods are virtual, so a subclass can override one to filter an event before it reaches the
    /// parent.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxMainDialogEventMulticaster : __MainDialog
    {
        /// <summary>
        /// Set once by the constructor and never reassigned here. Every event is raised through it,
        /// and it is also passed as the sender, so handlers see the control rather than this
        /// multicaster.
        /// </summary>
        private AxMainDialog parent;

        //The class constructor.
        public AxMainDialogEventMulticaster(AxMainDialog parent)
        {
            // Nothing checks for null here. A null parent is accepted and only fails with a
            // NullReferenceException when the first event arrives.
            this.parent = parent;
        }

        //An implementation of the PTZStopZoomOut method.
        public virtual void PTZStopZoomOut()
        {
            // Events without arguments get a new plain EventArgs on each call, so the sender is
            // the only information handlers receive.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopZoomOut(parent, e);
        }

        //An implementation of the ZoomSliderChanged method.
        public virtual void ZoomSliderChanged(int nPosPercent)
        {
            // The position is forwarded exactly as received. Nothing here clamps or checks it.
            __MainDialog_ZoomSliderChangedEvent e = new __MainDialog_ZoomSliderChangedEvent(nPosPercent);
            parent.RaiseOnZoomSliderChanged(parent, e);
        }

        //An implementation of the PtzAbsolutePositionning method.
        public virtual void PtzAbsolutePositionning(int nPan, int nTilt)
        {
            // Pan and tilt are both int. Swapping them in this constructor call would still
            // compile and would silently exchange the two axes, so keep the parameter order.
            __MainDialog_PtzAbsolutePositionningEvent e = new __MainDialog_PtzAbsolutePositionningEvent(nPan, nTilt);
            parent.RaiseOnPtzAbsolutePositionning(parent, e);
        }

        //An implementation of the BtnManual method.
        public virtual void BtnManual(bool bPushed)
        {
            __MainDialog_BtnManualEvent e = new __MainDialog_BtnManualEvent(bPushed);
            parent.RaiseOnBtnManual(parent, e);
        }

        //An implementation of the ComboServerChanged method.
        public virtual void ComboServerChanged(int nIndex)
        {
            // The index is passed on unchecked, so negative or out-of-range values reach the
            // handlers too.
            __MainDialog_ComboServerChangedEvent e = new __MainDialog_ComboServerChangedEvent(nIndex);
            parent.RaiseOnComboServerChanged(parent, e);
        }

        //An implementation of the CheckBoxRememberMe method.
        public virtual void CheckBoxRememberMe(bool bChecked)
        {
            __MainDialog_CheckBoxRememberMeEvent e = new __MainDialog_CheckBoxRememberMeEvent(bChecked);
            parent.RaiseOnCheckBoxRememberMe(parent, e);
        }

        //An implementation of the AlarmOutputClicked method.
        public virtual void AlarmOutputClicked(short nPinNo, bool bNewState)
        {
            // nPinNo keeps the short type of the interface method. The pin and its new state are
            // forwarded unchanged.
            __MainDialog_AlarmOutputClickedEvent e = new __MainDialog_AlarmOutputClickedEvent(nPinNo, bNewState);
            parent.RaiseOnAlarmOutputClicked(parent, e);
        }

        //An implementation of the BtnRecord method.
        public virtual void BtnRecord()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnRecord(parent, e);
        }

        //An implementation of the BtnPlayback method.
        public virtual void BtnPlayback()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnPlayback(parent, e);
        }

        //An implementation of the BtnAviPlayback method.
        public virtual void BtnAviPlayback()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnAviPlayback(parent, e);
        }

        //An implementation of the BtnStopRecord method.
        public virtual void BtnStopRecord()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnStopRecord(parent, e);
        }

        //An implementation of the BtnStopPlayback method.
        public virtual void BtnStopPlayback()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnStopPlayback(parent, e);
        }

        //An implementation of the BtnCallPreset method.
        public virtual void BtnCallPreset(int presetNo)
        {
            __MainDialog_BtnCallPresetEvent e = new __MainDialog_BtnCallPresetEvent(presetNo);
            parent.RaiseOnBtnCallPreset(parent, e);
        }

        //An implementation of the BtnOptions method.
        public virtual void BtnOptions()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnOptions(parent, e);
        }

        //An implementation of the BtnConnectServer method.
        public virtual void BtnConnectServer(int serverNo)
        {
            // The server number is forwarded without any range check.
            __MainDialog_BtnConnectServerEvent e = new __MainDialog_BtnConnectServerEvent(serverNo);
            parent.RaiseOnBtnConnectServer(parent, e);
        }

        //An implementation of the BtnDisconnectServer method.
        public virtual void BtnDisconnectServer()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnDisconnectServer(parent, e);
        }

        //An implementation of the ViewChanged method.
        public virtual void ViewChanged(int newViewMode, int newSelectedCamera)
        {
            // The view mode and the selected camera are both int, so their order in this call must
            // match the constructor.
            __MainDialog_ViewChangedEvent e = new __MainDialog_ViewChangedEvent(newViewMode, newSelectedCamera);
            parent.RaiseOnViewChanged(parent, e);
        }

        //An implementation of the WindowRectDrawBegin method.
        public virtual void WindowRectDrawBegin()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnWindowRectDrawBegin(parent, e);
        }

        //An implementation of the WindowRectDrawn method.
        public virtual void WindowRectDrawn(int nCamera, int x1, int y1, int x2, int y2, int width, int height)
        {
            // All seven arguments are int and go into the event object by position. If two were
            // swapped the code would still compile, but handlers would get wrong coordinates.
            // Width and height are passed on as the control sends them and are not computed from
            // the corners here.
            __MainDialog_WindowRectDrawnEvent e = new __MainDialog_WindowRectDrawnEvent(nCamera, x1, y1, x2, y2, width, height);
            parent.RaiseOnWindowRectDrawn(parent, e);
        }

        //An implementation of the WindowRightClick method.
        public virtual void WindowRightClick(int nCamera, int x1, int y1, int width, int height)
        {
            // Same positional rule as WindowRectDrawn, with all int arguments. A right-click
            // carries one point (x1, y1) together with a width and a height.
            __MainDialog_WindowRightClickEvent e = new __MainDialog_WindowRightClickEvent(nCamera, x1, y1, width, height);
            parent.RaiseOnWindowRightClick(parent, e);
        }

        //An implementation of the WindowDblClick method.
        public virtual void WindowDblClick(int nCamera, int x1, int y1, int width, int height)
        {
            // A double-click carries the same five values as a right-click, in the same order.
            __MainDialog_WindowDblClickEvent e = new __MainDialog_WindowDblClickEvent(nCamera, x1, y1, width, height);
            parent.RaiseOnWindowDblClick(parent, e);
        }

        //An implementation of the BtnSetTourTime method.
        public virtual void BtnSetTourTime(int tourTime)
        {
            __MainDialog_BtnSetTourTimeEvent e = new __MainDialog_BtnSetTourTimeEvent(tourTime);
            parent.RaiseOnBtnSetTourTime(parent, e);
        }

        //An implementation of the BtnGeneral method.
        public virtual void BtnGeneral()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnGeneral(parent, e);
        }

        //An implementation of the BtnDetectionMask method.
        public virtual void BtnDetectionMask()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnDetectionMask(parent, e);
        }

        //An implementation of the BtnPresets method.
        public virtual void BtnPresets()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnPresets(parent, e);
        }

        //An implementation of the BtnTour method.
        public virtual void BtnTour()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnTour(parent, e);
        }

        //An implementation of the BtnSystem method.
        public virtual void BtnSystem()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnSystem(parent, e);
        }

        //An implementation of the BtnRecording method.
        public virtual void BtnRecording()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnRecording(parent, e);
        }

        //An implementation of the BtnProfiles method.
        public virtual void BtnProfiles()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnProfiles(parent, e);
        }

        //An implementation of the BtnSchedule method.
        public virtual void BtnSchedule()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnSchedule(parent, e);
        }

        //An implementation of the BtnScheduleRecord method.
        public virtual void BtnScheduleRecord(int year, int month, int day, int hour, int minute, int length)
        {
            // The date and time parts are passed as separate ints and no DateTime is built here.
            // An impossible value such as month 13 therefore does not throw in this method and
            // reaches the handlers as it is.
            __MainDialog_BtnScheduleRecordEvent e = new __MainDialog_BtnScheduleRecordEvent(year, month, day, hour, minute, length);
            parent.RaiseOnBtnScheduleRecord(parent, e);
        }

        //An implementation of the BtnAlarm method.
        public virtual void BtnAlarm()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnAlarm(parent, e);
        }

        //An implementation of the BtnBridge method.
        public virtual void BtnBridge()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnBridge(parent, e);
        }

        //An implementation of the BtnCamera method.
        public virtual void BtnCamera()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnCamera(parent, e);
        }

        //An implementation of the BtnEventLog method.
        public virtual void BtnEventLog()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBtnEventLog(parent, e);
        }

        //An implementation of the PTZStartRight method.
        public virtual void PTZStartRight()
        {
            // Each PTZ movement arrives as a separate Start and Stop callback. This class keeps no
            // state between them, so the handlers must pair a start with its stop and cope with a
            // stop that never comes.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartRight(parent, e);
        }

        //An implementation of the PTZStartLeft method.
        public virtual void PTZStartLeft()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartLeft(parent, e);
        }

        //An implementation of the PTZStartUp method.
        public virtual void PTZStartUp()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartUp(parent, e);
        }

        //An implementation of the PTZStartDown method.
        public virtual void PTZStartDown()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartDown(parent, e);
        }

        //An implementation of the PTZStartUpLeft method.
        public virtual void PTZStartUpLeft()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartUpLeft(parent, e);
        }

        //An implementation of the PTZStartUpRight method.
        public virtual void PTZStartUpRight()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartUpRight(parent, e);
        }

        //An implementation of the PTZStartDownLeft method.
        public virtual void PTZStartDownLeft()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartDownLeft(parent, e);
        }

        //An implementation of the PTZStartDownRight method.
        public virtual void PTZStartDownRight()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartDownRight(parent, e);
        }

        //An implementation of the PTZStartZoomIn method.
        public virtual void PTZStartZoomIn()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartZoomIn(parent, e);
        }

        //An implementation of the PTZStartZoomOut method.
        public virtual void PTZStartZoomOut()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStartZoomOut(parent, e);
        }

        //An implementation of the PTZStopRight method.
        public virtual void PTZStopRight()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopRight(parent, e);
        }

        //An implementation of the PTZStopLeft method.
        public virtual void PTZStopLeft()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopLeft(parent, e);
        }

        //An implementation of the PTZStopUp method.
        public virtual void PTZStopUp()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopUp(parent, e);
        }

        //An implementation of the PTZStopDown method.
        public virtual void PTZStopDown()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopDown(parent, e);
        }

        //An implementation of the PTZStopUpLeft method.
        public virtual void PTZStopUpLeft()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopUpLeft(parent, e);
        }

        //An implementation of the PTZStopUpRight method.
        public virtual void PTZStopUpRight()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopUpRight(parent, e);
        }

        //An implementation of the PTZStopDownLeft method.
        public virtual void PTZStopDownLeft()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopDownLeft(parent, e);
        }

        //An implementation of the PTZStopDownRight method.
        public virtual void PTZStopDownRight()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopDownRight(parent, e);
        }

        //An implementation of the PTZStopZoomIn method.
        public virtual void PTZStopZoomIn()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPTZStopZoomIn(parent, e);
        }
    }
}
