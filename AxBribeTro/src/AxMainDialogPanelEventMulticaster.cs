/*
 * Implements BribeTro.__MainDialogPanel for one AxMainDialogPanel and relays every callback to it.
 * Each method packs its arguments into a matching event-args object, or a plain System.EventArgs
 * when there are none, then calls the parent's Raise method of the same name with the parent as
 * sender. No state is kept beyond the parent reference set in the constructor. Callbacks may
 * therefore arrive in any order, and a PTZ start and its stop reach the parent as two unrelated
 * events.
 */
using System;
using System.Runtime.InteropServices;
namespace AxBribeTro
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM sees the object
	/// only through the interfaces it implements, here __MainDialogPanel.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxMainDialogPanelEventMulticaster : BribeTro.__MainDialogPanel
	{
		
		/// <summary>
		/// Every callback dereferences this without a check, so a multicaster built with null
		/// throws NullReferenceException on its first callback; no callback catches exceptions, so
		/// anything thrown by a parent handler propagates back to the caller.
		/// </summary>
		private AxMainDialogPanel parent;
		
		public AxMainDialogPanelEventMulticaster(AxMainDialogPanel parent)
		{
			this.parent = parent;
		}
		
		public virtual void BtnCallPreset(int presetNo)
		{
			// The preset number is passed through unchanged with no range check, so any int the
			// caller supplies reaches the parent's handlers.
			__MainDialogPanel_BtnCallPresetEvent e = new __MainDialogPanel_BtnCallPresetEvent(presetNo);
			parent.RaiseOnBtnCallPreset(parent, e);
		}
		
		public virtual void BtnOptions()
		{
			// Callbacks without arguments still build a fresh System.EventArgs on each call, which
			// keeps the same sender-and-arguments call shape as the typed events.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnOptions(parent, e);
		}
		
		public virtual void BtnConnectServer(int serverNo)
		{
			__MainDialogPanel_BtnConnectServerEvent e = new __MainDialogPanel_BtnConnectServerEvent(serverNo);
			parent.RaiseOnBtnConnectServer(parent, e);
		}
		
		public virtual void BtnDisconnectServer()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnDisconnectServer(parent, e);
		}
		
		public virtual void ComboCameraChanged(int cameraNo)
		{
			__MainDialogPanel_ComboCameraChangedEvent e = new __MainDialogPanel_ComboCameraChangedEvent(cameraNo);
			parent.RaiseOnComboCameraChanged(parent, e);
		}
		
		/// <summary>
		/// nPosPercent is forwarded as received, with no clamping, so a value of 150 reaches the
		/// parent as 150.
		/// </summary>
		public virtual void ZoomSliderChanged(int nPosPercent)
		{
			__MainDialogPanel_ZoomSliderChangedEvent e = new __MainDialogPanel_ZoomSliderChangedEvent(nPosPercent);
			parent.RaiseOnZoomSliderChanged(parent, e);
		}
		
		public virtual void PtzAbsolutePositionning(int nPan, int nTilt)
		{
			// Pan and tilt keep their argument order in the event-args constructor; swapping them
			// here would hand pan values to code reading tilt.
			__MainDialogPanel_PtzAbsolutePositionningEvent e = new __MainDialogPanel_PtzAbsolutePositionningEvent(nPan, nTilt);
			parent.RaiseOnPtzAbsolutePositionning(parent, e);
		}
		
		public virtual void BtnManual(bool bPushed)
		{
			// bPushed is passed on as given; this class keeps no toggle state of its own.
			__MainDialogPanel_BtnManualEvent e = new __MainDialogPanel_BtnManualEvent(bPushed);
			parent.RaiseOnBtnManual(parent, e);
		}
		
		public virtual void ComboServerChanged(int nIndex)
		{
			__MainDialogPanel_ComboServerChangedEvent e = new __MainDialogPanel_ComboServerChangedEvent(nIndex);
			parent.RaiseOnComboServerChanged(parent, e);
		}
		
		public virtual void CheckBoxRememberMe(bool bChecked)
		{
			__MainDialogPanel_CheckBoxRememberMeEvent e = new __MainDialogPanel_CheckBoxRememberMeEvent(bChecked);
			parent.RaiseOnCheckBoxRememberMe(parent, e);
		}
		
		public virtual void AlarmOutputClicked(short nPinNo, bool bNewState)
		{
			// The pin number stays a short all the way into the event-args object, matching the
			// interface signature, with the new state passed alongside it.
			__MainDialogPanel_AlarmOutputClickedEvent e = new __MainDialogPanel_AlarmOutputClickedEvent(nPinNo, bNewState);
			parent.RaiseOnAlarmOutputClicked(parent, e);
		}
		
		/// <summary>
		/// BtnGeneral through BtnRecording carry no data; each only signals which button fired.
		/// </summary>
		public virtual void BtnGeneral()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnGeneral(parent, e);
		}
		
		public virtual void BtnDetectionMask()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnDetectionMask(parent, e);
		}
		
		public virtual void BtnPresets()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnPresets(parent, e);
		}
		
		public virtual void BtnTour()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnTour(parent, e);
		}
		
		public virtual void BtnSystem()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnSystem(parent, e);
		}
		
		public virtual void BtnProfiles()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnProfiles(parent, e);
		}
		
		public virtual void BtnSchedule()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnSchedule(parent, e);
		}
		
		public virtual void BtnAlarm()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnAlarm(parent, e);
		}
		
		public virtual void BtnBridge()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnBridge(parent, e);
		}
		
		public virtual void BtnCamera()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnCamera(parent, e);
		}
		
		public virtual void BtnEventLog()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnEventLog(parent, e);
		}
		
		public virtual void BtnRecording()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBtnRecording(parent, e);
		}
		
		/// <summary>
		/// PTZ callbacks come in start and stop pairs for each of the eight directions and for zoom
		/// in and out. Each one is raised as its own parameterless event, and nothing here pairs or
		/// times them. A handler that begins motion on a start therefore depends on the matching
		/// stop arriving.
		/// </summary>
		public virtual void PTZStartRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartRight(parent, e);
		}
		
		public virtual void PTZStartLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartLeft(parent, e);
		}
		
		public virtual void PTZStartUp()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartUp(parent, e);
		}
		
		public virtual void PTZStartDown()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartDown(parent, e);
		}
		
		public virtual void PTZStartUpLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartUpLeft(parent, e);
		}
		
		public virtual void PTZStartUpRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartUpRight(parent, e);
		}
		
		public virtual void PTZStartDownLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartDownLeft(parent, e);
		}
		
		public virtual void PTZStartDownRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartDownRight(parent, e);
		}
		
		public virtual void PTZStartZoomIn()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartZoomIn(parent, e);
		}
		
		public virtual void PTZStartZoomOut()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStartZoomOut(parent, e);
		}
		
		/// <summary>
		/// The stop callbacks mirror the start set one for one, from PTZStopRight through
		/// PTZStopZoomOut.
		/// </summary>
		public virtual void PTZStopRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopRight(parent, e);
		}
		
		public virtual void PTZStopLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopLeft(parent, e);
		}
		
		public virtual void PTZStopUp()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopUp(parent, e);
		}
		
		public virtual void PTZStopDown()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopDown(parent, e);
		}
		
		public virtual void PTZStopUpLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopUpLeft(parent, e);
		}
		
		public virtual void PTZStopUpRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopUpRight(parent, e);
		}
		
		public virtual void PTZStopDownLeft()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopDownLeft(parent, e);
		}
		
		public virtual void PTZStopDownRight()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopDownRight(parent, e);
		}
		
		public virtual void PTZStopZoomIn()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopZoomIn(parent, e);
		}
		
		public virtual void PTZStopZoomOut()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnPTZStopZoomOut(parent, e);
		}
	}
}
