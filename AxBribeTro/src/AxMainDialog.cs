/*
 * Wraps the BribeTro main dialog control as an AxHost that only forwards events. It declares 54
 * .NET events, each with one internal RaiseOn method that passes sender and e unchanged to its
 * handlers when any are attached. AttachInterfaces stores the cast control in ocx. CreateSink then
 * reads ocx to advise an event multicaster on the __MainDialog event interface and keeps the
 * cookie, and DetachSink disconnects it. Exceptions in these three steps are caught and dropped,
 * so a failure shows only as events that never arrive.
 */
namespace AxBribeTro
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Wrapper of the main dialog; nobody calls its methods, only its events are wired.
	/// </summary>
	[AxHost.ClsidAttribute("{f810ba79-1618-410d-acc3-e1f73722424e}"), DesignTimeVisible(true), DefaultEvent("PTZStopZoomOut")]
	public class AxMainDialog : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces casts GetOcx to _MainDialog.
		/// </summary>
		private BribeTro._MainDialog ocx;
		/// <summary>
		/// Sink built with this wrapper and advised on the control's event interface; all 54 events
		/// pass through it.
		/// </summary>
		private AxMainDialogEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// The class ID given to AxHost matches the ClsidAttribute; change the two together.
		/// </summary>
		public AxMainDialog() : base("f810ba79-1618-410d-acc3-e1f73722424e")
		{
		}

		/// <summary>
		/// Declared first and named as DefaultEvent, so a designer double-click on the control
		/// wires this one, even though its PTZ start and stop siblings come further down.
		/// </summary>
		public event EventHandler PTZStopZoomOut;
		/// <summary>
		/// Events with data use their own __MainDialog_ argument classes. The rest use plain
		/// EventArgs and tell handlers only that the action happened.
		/// </summary>
		public event __MainDialog_ZoomSliderChangedEventHandler ZoomSliderChanged;
		public event __MainDialog_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
		public event __MainDialog_BtnManualEventHandler BtnManual;
		public event __MainDialog_ComboServerChangedEventHandler ComboServerChanged;
		public event __MainDialog_CheckBoxRememberMeEventHandler CheckBoxRememberMe;
		public event __MainDialog_AlarmOutputClickedEventHandler AlarmOutputClicked;
		/// <summary>
		/// Record and playback come as separate start and stop events, and no state is kept here
		/// about whether either is running.
		/// </summary>
		public event EventHandler BtnRecord;
		public event EventHandler BtnPlayback;
		public event EventHandler BtnAviPlayback;
		public event EventHandler BtnStopRecord;
		public event EventHandler BtnStopPlayback;
		/// <summary>
		/// BtnCallPreset and BtnConnectServer carry data in their argument objects, while
		/// BtnOptions and BtnDisconnectServer do not.
		/// </summary>
		public event __MainDialog_BtnCallPresetEventHandler BtnCallPreset;
		public event EventHandler BtnOptions;
		public event __MainDialog_BtnConnectServerEventHandler BtnConnectServer;
		public event EventHandler BtnDisconnectServer;
		public event __MainDialog_ViewChangedEventHandler ViewChanged;
		/// <summary>
		/// WindowRectDrawBegin has no data; the rectangle values come only with WindowRectDrawn.
		/// Nothing is kept between the two, so handlers must match a begin to its end themselves.
		/// </summary>
		public event EventHandler WindowRectDrawBegin;
		public event __MainDialog_WindowRectDrawnEventHandler WindowRectDrawn;
		public event __MainDialog_WindowRightClickEventHandler WindowRightClick;
		public event __MainDialog_WindowDblClickEventHandler WindowDblClick;
		public event __MainDialog_BtnSetTourTimeEventHandler BtnSetTourTime;
		/// <summary>
		/// The settings buttons from BtnGeneral to BtnEventLog use plain EventArgs, except
		/// BtnScheduleRecord, which has its own argument class.
		/// </summary>
		public event EventHandler BtnGeneral;
		public event EventHandler BtnDetectionMask;
		public event EventHandler BtnPresets;
		public event EventHandler BtnTour;
		public event EventHandler BtnSystem;
		public event EventHandler BtnRecording;
		public event EventHandler BtnProfiles;
		public event EventHandler BtnSchedule;
		public event __MainDialog_BtnScheduleRecordEventHandler BtnScheduleRecord;
		public event EventHandler BtnAlarm;
		public event EventHandler BtnBridge;
		public event EventHandler BtnCamera;
		public event EventHandler BtnEventLog;
		/// <summary>
		/// Pan, tilt and zoom starts: ten events, one per direction and zoom sense. Each is matched
		/// by a Stop event, nine of them from PTZStopRight on plus PTZStopZoomOut at the top.
		/// </summary>
		public event EventHandler PTZStartRight;
		public event EventHandler PTZStartLeft;
		public event EventHandler PTZStartUp;
		public event EventHandler PTZStartDown;
		public event EventHandler PTZStartUpLeft;
		public event EventHandler PTZStartUpRight;
		public event EventHandler PTZStartDownLeft;
		public event EventHandler PTZStartDownRight;
		public event EventHandler PTZStartZoomIn;
		public event EventHandler PTZStartZoomOut;
		/// <summary>
		/// Stop events carry no data, so a handler knows which motion to end only from which event
		/// fired; no running start is tracked here.
		/// </summary>
		public event EventHandler PTZStopRight;
		public event EventHandler PTZStopLeft;
		public event EventHandler PTZStopUp;
		public event EventHandler PTZStopDown;
		public event EventHandler PTZStopUpLeft;
		public event EventHandler PTZStopUpRight;
		public event EventHandler PTZStopDownLeft;
		public event EventHandler PTZStopDownRight;
		public event EventHandler PTZStopZoomIn;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxMainDialogEventMulticaster(this);
				// Reads ocx, so AttachInterfaces must have stored it first. If the cookie throws,
				// eventMulticaster may exist while cookie stays null, and no event on this dialog
				// is raised.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__MainDialog));
			}
			catch (Exception) { }
		}

		protected override void DetachSink()
		{
			try
			{
				// A null cookie, left by a failed or skipped CreateSink, throws here and is
				// caught, so detaching never fails.
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		protected override void AttachInterfaces()
		{
			try
			{
				// If the cast fails, the catch leaves ocx null, and CreateSink then cannot
				// connect.
				ocx = (BribeTro._MainDialog)GetOcx();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Raises the default event. Like every RaiseOn method here, it checks for handlers and
		/// does nothing when none are attached.
		/// </summary>
		internal void RaiseOnPTZStopZoomOut(object sender, EventArgs e)
		{
			if (PTZStopZoomOut != null) PTZStopZoomOut(sender, e);
		}

		/// <summary>
		/// Argument objects are passed by reference, so a handler that changes a field of e changes
		/// it for later handlers too.
		/// </summary>
		internal void RaiseOnZoomSliderChanged(object sender, __MainDialog_ZoomSliderChangedEvent e)
		{
			if (ZoomSliderChanged != null) ZoomSliderChanged(sender, e);
		}

		internal void RaiseOnPtzAbsolutePositionning(object sender, __MainDialog_PtzAbsolutePositionningEvent e)
		{
			if (PtzAbsolutePositionning != null) PtzAbsolutePositionning(sender, e);
		}

		internal void RaiseOnBtnManual(object sender, __MainDialog_BtnManualEvent e)
		{
			if (BtnManual != null) BtnManual(sender, e);
		}

		internal void RaiseOnComboServerChanged(object sender, __MainDialog_ComboServerChangedEvent e)
		{
			if (ComboServerChanged != null) ComboServerChanged(sender, e);
		}

		internal void RaiseOnCheckBoxRememberMe(object sender, __MainDialog_CheckBoxRememberMeEvent e)
		{
			if (CheckBoxRememberMe != null) CheckBoxRememberMe(sender, e);
		}

		internal void RaiseOnAlarmOutputClicked(object sender, __MainDialog_AlarmOutputClickedEvent e)
		{
			if (AlarmOutputClicked != null) AlarmOutputClicked(sender, e);
		}

		internal void RaiseOnBtnRecord(object sender, EventArgs e)
		{
			if (BtnRecord != null) BtnRecord(sender, e);
		}

		internal void RaiseOnBtnPlayback(object sender, EventArgs e)
		{
			if (BtnPlayback != null) BtnPlayback(sender, e);
		}

		internal void RaiseOnBtnAviPlayback(object sender, EventArgs e)
		{
			if (BtnAviPlayback != null) BtnAviPlayback(sender, e);
		}

		internal void RaiseOnBtnStopRecord(object sender, EventArgs e)
		{
			if (BtnStopRecord != null) BtnStopRecord(sender, e);
		}

		internal void RaiseOnBtnStopPlayback(object sender, EventArgs e)
		{
			if (BtnStopPlayback != null) BtnStopPlayback(sender, e);
		}

		internal void RaiseOnBtnCallPreset(object sender, __MainDialog_BtnCallPresetEvent e)
		{
			if (BtnCallPreset != null) BtnCallPreset(sender, e);
		}

		internal void RaiseOnBtnOptions(object sender, EventArgs e)
		{
			if (BtnOptions != null) BtnOptions(sender, e);
		}

		/// <summary>
		/// Connect carries its data in e, while the disconnect forwarder two below passes plain
		/// EventArgs.
		/// </summary>
		internal void RaiseOnBtnConnectServer(object sender, __MainDialog_BtnConnectServerEvent e)
		{
			if (BtnConnectServer != null) BtnConnectServer(sender, e);
		}

		internal void RaiseOnBtnDisconnectServer(object sender, EventArgs e)
		{
			if (BtnDisconnectServer != null) BtnDisconnectServer(sender, e);
		}

		internal void RaiseOnViewChanged(object sender, __MainDialog_ViewChangedEvent e)
		{
			if (ViewChanged != null) ViewChanged(sender, e);
		}

		internal void RaiseOnWindowRectDrawBegin(object sender, EventArgs e)
		{
			if (WindowRectDrawBegin != null) WindowRectDrawBegin(sender, e);
		}

		/// <summary>
		/// Forwards the finished rectangle; the wrapper does not compare it with any earlier
		/// WindowRectDrawBegin.
		/// </summary>
		internal void RaiseOnWindowRectDrawn(object sender, __MainDialog_WindowRectDrawnEvent e)
		{
			if (WindowRectDrawn != null) WindowRectDrawn(sender, e);
		}

		internal void RaiseOnWindowRightClick(object sender, __MainDialog_WindowRightClickEvent e)
		{
			if (WindowRightClick != null) WindowRightClick(sender, e);
		}

		internal void RaiseOnWindowDblClick(object sender, __MainDialog_WindowDblClickEvent e)
		{
			if (WindowDblClick != null) WindowDblClick(sender, e);
		}

		internal void RaiseOnBtnSetTourTime(object sender, __MainDialog_BtnSetTourTimeEvent e)
		{
			if (BtnSetTourTime != null) BtnSetTourTime(sender, e);
		}

		internal void RaiseOnBtnGeneral(object sender, EventArgs e)
		{
			if (BtnGeneral != null) BtnGeneral(sender, e);
		}

		internal void RaiseOnBtnDetectionMask(object sender, EventArgs e)
		{
			if (BtnDetectionMask != null) BtnDetectionMask(sender, e);
		}

		internal void RaiseOnBtnPresets(object sender, EventArgs e)
		{
			if (BtnPresets != null) BtnPresets(sender, e);
		}

		internal void RaiseOnBtnTour(object sender, EventArgs e)
		{
			if (BtnTour != null) BtnTour(sender, e);
		}

		internal void RaiseOnBtnSystem(object sender, EventArgs e)
		{
			if (BtnSystem != null) BtnSystem(sender, e);
		}

		internal void RaiseOnBtnRecording(object sender, EventArgs e)
		{
			if (BtnRecording != null) BtnRecording(sender, e);
		}

		internal void RaiseOnBtnProfiles(object sender, EventArgs e)
		{
			if (BtnProfiles != null) BtnProfiles(sender, e);
		}

		internal void RaiseOnBtnSchedule(object sender, EventArgs e)
		{
			if (BtnSchedule != null) BtnSchedule(sender, e);
		}

		internal void RaiseOnBtnScheduleRecord(object sender, __MainDialog_BtnScheduleRecordEvent e)
		{
			if (BtnScheduleRecord != null) BtnScheduleRecord(sender, e);
		}

		internal void RaiseOnBtnAlarm(object sender, EventArgs e)
		{
			if (BtnAlarm != null) BtnAlarm(sender, e);
		}

		internal void RaiseOnBtnBridge(object sender, EventArgs e)
		{
			if (BtnBridge != null) BtnBridge(sender, e);
		}

		internal void RaiseOnBtnCamera(object sender, EventArgs e)
		{
			if (BtnCamera != null) BtnCamera(sender, e);
		}

		internal void RaiseOnBtnEventLog(object sender, EventArgs e)
		{
			if (BtnEventLog != null) BtnEventLog(sender, e);
		}

		/// <summary>
		/// The start forwarders follow the same order as their event declarations, Right through
		/// ZoomOut.
		/// </summary>
		internal void RaiseOnPTZStartRight(object sender, EventArgs e)
		{
			if (PTZStartRight != null) PTZStartRight(sender, e);
		}

		internal void RaiseOnPTZStartLeft(object sender, EventArgs e)
		{
			if (PTZStartLeft != null) PTZStartLeft(sender, e);
		}

		internal void RaiseOnPTZStartUp(object sender, EventArgs e)
		{
			if (PTZStartUp != null) PTZStartUp(sender, e);
		}

		internal void RaiseOnPTZStartDown(object sender, EventArgs e)
		{
			if (PTZStartDown != null) PTZStartDown(sender, e);
		}

		internal void RaiseOnPTZStartUpLeft(object sender, EventArgs e)
		{
			if (PTZStartUpLeft != null) PTZStartUpLeft(sender, e);
		}

		internal void RaiseOnPTZStartUpRight(object sender, EventArgs e)
		{
			if (PTZStartUpRight != null) PTZStartUpRight(sender, e);
		}

		internal void RaiseOnPTZStartDownLeft(object sender, EventArgs e)
		{
			if (PTZStartDownLeft != null) PTZStartDownLeft(sender, e);
		}

		internal void RaiseOnPTZStartDownRight(object sender, EventArgs e)
		{
			if (PTZStartDownRight != null) PTZStartDownRight(sender, e);
		}

		internal void RaiseOnPTZStartZoomIn(object sender, EventArgs e)
		{
			if (PTZStartZoomIn != null) PTZStartZoomIn(sender, e);
		}

		internal void RaiseOnPTZStartZoomOut(object sender, EventArgs e)
		{
			if (PTZStartZoomOut != null) PTZStartZoomOut(sender, e);
		}

		/// <summary>
		/// The stop forwarders mirror the starts, except that PTZStopZoomOut is forwarded at the
		/// top.
		/// </summary>
		internal void RaiseOnPTZStopRight(object sender, EventArgs e)
		{
			if (PTZStopRight != null) PTZStopRight(sender, e);
		}

		internal void RaiseOnPTZStopLeft(object sender, EventArgs e)
		{
			if (PTZStopLeft != null) PTZStopLeft(sender, e);
		}

		internal void RaiseOnPTZStopUp(object sender, EventArgs e)
		{
			if (PTZStopUp != null) PTZStopUp(sender, e);
		}

		internal void RaiseOnPTZStopDown(object sender, EventArgs e)
		{
			if (PTZStopDown != null) PTZStopDown(sender, e);
		}

		internal void RaiseOnPTZStopUpLeft(object sender, EventArgs e)
		{
			if (PTZStopUpLeft != null) PTZStopUpLeft(sender, e);
		}

		internal void RaiseOnPTZStopUpRight(object sender, EventArgs e)
		{
			if (PTZStopUpRight != null) PTZStopUpRight(sender, e);
		}

		internal void RaiseOnPTZStopDownLeft(object sender, EventArgs e)
		{
			if (PTZStopDownLeft != null) PTZStopDownLeft(sender, e);
		}

		internal void RaiseOnPTZStopDownRight(object sender, EventArgs e)
		{
			if (PTZStopDownRight != null) PTZStopDownRight(sender, e);
		}

		/// <summary>
		/// Last of the 54 forwarders; keeping this list in the same order as the events makes a
		/// missing pair easy to spot when one is added.
		/// </summary>
		internal void RaiseOnPTZStopZoomIn(object sender, EventArgs e)
		{
			if (PTZStopZoomIn != null) PTZStopZoomIn(sender, e);
		}
	}
}
