/*
 * A Windows Forms AxHost wrapper hosts the side-panel ActiveX control and exposes its methods,
 * four string properties and its events as managed members. Once AxHost calls AttachInterfaces,
 * ocx holds the control's interface. Before that, every method throws
 * InvalidActiveXStateException, while the four properties read and write private backing fields
 * that AttachInterfaces then pushes to the control. CreateSink builds the event multicaster and a
 * connection-point cookie that binds it to the control's event interface, and DetachSink
 * disconnects that cookie. The internal RaiseOn methods fire the matching public events,
 * forwarding sender and arguments unchanged.
 */
namespace AxBribeTro
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Wrapper of the main window's side panel (servers, cameras, presets, PTZ and alarm controls).
	/// </summary>
	[AxHost.ClsidAttribute("{41713486-f509-40d8-bb70-19ebda12af88}"), DesignTimeVisible(true), DefaultEvent("BtnConnectServer")]
	public class AxMainDialogPanel : AxHost
	{
		/// <summary>
		/// Typed interface of the hosted control; it is null until AttachInterfaces succeeds, and
		/// every method below tests it before calling through.
		/// </summary>
		private BribeTro._MainDialogPanel ocx;
		/// <summary>
		/// Created in CreateSink and handed this wrapper; it is the sink object that the cookie
		/// registers with the control.
		/// </summary>
		private AxMainDialogPanelEventMulticaster eventMulticaster;
		/// <summary>
		/// Holds the connection-point registration made in CreateSink; DetachSink disconnects
		/// through it, and it stays null if CreateSink failed before assigning it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		// Status, Action, Username and Password are set by the hosting control's InitializeComponent,
		// before the control exists: until AttachInterfaces they are kept here, then handed on.
		private string status;
		private string action;
		private string username;
		private string password;

		/// <summary>
		/// The base constructor receives the class id string that AxHost creates the control from;
		/// it matches the ClsidAttribute on the class.
		/// </summary>
		public AxMainDialogPanel() : base("41713486-f509-40d8-bb70-19ebda12af88")
		{
		}

		/// <summary>
		/// Events whose control counterpart has parameters use typed handlers with a
		/// __MainDialogPanel_ argument object, and parameterless ones use EventHandler. Each event
		/// field stays null until something subscribes, which the RaiseOn methods test.
		/// </summary>
		public event __MainDialogPanel_BtnCallPresetEventHandler BtnCallPreset;
		public event EventHandler BtnOptions;
		public event __MainDialogPanel_BtnConnectServerEventHandler BtnConnectServer;
		public event EventHandler BtnDisconnectServer;
		public event __MainDialogPanel_ComboCameraChangedEventHandler ComboCameraChanged;
		public event __MainDialogPanel_ZoomSliderChangedEventHandler ZoomSliderChanged;
		public event __MainDialogPanel_PtzAbsolutePositionningEventHandler PtzAbsolutePositionning;
		public event __MainDialogPanel_BtnManualEventHandler BtnManual;
		public event __MainDialogPanel_ComboServerChangedEventHandler ComboServerChanged;
		public event __MainDialogPanel_CheckBoxRememberMeEventHandler CheckBoxRememberMe;
		public event __MainDialogPanel_AlarmOutputClickedEventHandler AlarmOutputClicked;
		public event EventHandler BtnGeneral;
		public event EventHandler BtnDetectionMask;
		public event EventHandler BtnPresets;
		public event EventHandler BtnTour;
		public event EventHandler BtnSystem;
		public event EventHandler BtnProfiles;
		public event EventHandler BtnSchedule;
		public event EventHandler BtnAlarm;
		public event EventHandler BtnBridge;
		public event EventHandler BtnCamera;
		public event EventHandler BtnEventLog;
		public event EventHandler BtnRecording;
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
		public event EventHandler PTZStopRight;
		public event EventHandler PTZStopLeft;
		public event EventHandler PTZStopUp;
		public event EventHandler PTZStopDown;
		public event EventHandler PTZStopUpLeft;
		public event EventHandler PTZStopUpRight;
		public event EventHandler PTZStopDownLeft;
		public event EventHandler PTZStopDownRight;
		public event EventHandler PTZStopZoomIn;
		public event EventHandler PTZStopZoomOut;

		/// <summary>
		/// Hidden keeps the designer from serializing this property itself. The getter returns the
		/// cached field before attach and the control's live value after it, so a value the control
		/// changes on its own is seen only once attached. Status, Action, Username and Password all
		/// follow this pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Status
		{
			get { return ocx == null ? status : ocx.Status; }
			set
			{
				// The value is cached even when ocx exists, so a later AttachInterfaces pushes it
				// again. Setting null after attach reaches the control directly, but a null cached
				// value is skipped by AttachInterfaces.
				status = value;
				if (ocx != null) ocx.Status = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Action
		{
			get { return ocx == null ? action : ocx.Action; }
			set
			{
				action = value;
				if (ocx != null) ocx.Action = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Username
		{
			get { return ocx == null ? username : ocx.Username; }
			set
			{
				username = value;
				if (ocx != null) ocx.Username = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Password
		{
			get { return ocx == null ? password : ocx.Password; }
			set
			{
				password = value;
				if (ocx != null) ocx.Password = value;
			}
		}

		/// <summary>
		/// Every method follows one pattern: if ocx is null, it throws InvalidActiveXStateException
		/// naming the method with MethodInvoke; otherwise it forwards its arguments unchanged and
		/// returns the control's result, with no caching or validation here. Calls made before the
		/// control is attached therefore fail rather than being queued, unlike writes to the four
		/// properties.
		/// </summary>
		public virtual void EnableSetAlarmPinStates(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableSetAlarmPinStates", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableSetAlarmPinStates(bEnable);
		}

		/// <summary>
		/// The index is a short and is passed on without any range check here.
		/// </summary>
		public virtual void SetAlarmOutputName(short nIndex, string sName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetAlarmOutputName", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAlarmOutputName(nIndex, sName);
		}

		/// <summary>
		/// Presets, servers and cameras have no bulk setter, so rebuilding a list takes a Clear
		/// call followed by one Add call per entry, each a separate call into the control.
		/// </summary>
		public virtual void ClearPresetList()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearPresetList", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearPresetList();
		}

		public virtual void AddPreset(string name)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddPreset(name);
		}

		public virtual void ClearServerList()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearServerList", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearServerList();
		}

		public virtual void AddServer(string name)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddServer", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddServer(name);
		}

		public virtual void AddGroup(string name)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddGroup(name);
		}

		/// <summary>
		/// The result comes straight from the control on every call; nothing here remembers the
		/// last value passed to SelectPreset.
		/// </summary>
		public virtual int GetSelectedPreset()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSelectedPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetSelectedPreset();
		}

		public virtual void SelectPreset(int PresetNo)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SelectPreset(PresetNo);
		}

		/// <summary>
		/// Like GetSelectedPreset, the result is read from the control each time and is not tracked
		/// from SelectServer.
		/// </summary>
		public virtual int GetSelectedServer()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSelectedServer", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetSelectedServer();
		}

		public virtual void SelectServer(int ServerNo)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectServer", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SelectServer(ServerNo);
		}

		public virtual void SetConnectionState(bool bConnected)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetConnectionState", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetConnectionState(bConnected);
		}

		public virtual void SetRemoteMode(bool bRemote)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetRemoteMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetRemoteMode(bRemote);
		}

		public virtual void ShowCameraList(bool bShow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowCameraList", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowCameraList(bShow);
		}

		public virtual void ClearCameraList()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ClearCameraList", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearCameraList();
		}

		public virtual void AddCamera(string name)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AddCamera(name);
		}

		/// <summary>
		/// A single bool chooses between absolute and relative PTZ; which value means which is
		/// decided by the control, not here.
		/// </summary>
		public virtual void SetPtzMode(bool bAbsoluteOrRelative)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetPtzMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetPtzMode(bAbsoluteOrRelative);
		}

		public virtual void SetZoomLevel(int nPos)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetZoomLevel(nPos);
		}

		/// <summary>
		/// The value is read from the control on each call rather than from a value stored by
		/// SetZoomLevel.
		/// </summary>
		public virtual int GetZoomLevel()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetZoomLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetZoomLevel();
		}

		public virtual void SetAbsolutePanTilt(int nPan, int nTilt)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTilt", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAbsolutePanTilt(nPan, nTilt);
		}

		/// <summary>
		/// Pan, tilt and zoom go in one call, whereas SetAbsolutePanTilt leaves zoom out; nothing
		/// here combines either call with SetZoomLevel.
		/// </summary>
		public virtual void SetAbsolutePanTiltZoom(int nPan, int nTilt, int nZoom)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetAbsolutePanTiltZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAbsolutePanTiltZoom(nPan, nTilt, nZoom);
		}

		/// <summary>
		/// nVersion goes to the control unchanged; which numbers it accepts is not defined here.
		/// </summary>
		public virtual void UseOlderVersion(int nVersion)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UseOlderVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.UseOlderVersion(nVersion);
		}

		public virtual void EnableButtonBullseye(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonBullseye", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonBullseye(bEnable);
		}

		public virtual void EnableButtonPtz(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonPtz", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonPtz(bEnable);
		}

		public virtual void EnableButtonSettings(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonSettings(bEnable);
		}

		public virtual void EnableButtonGeneral(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonGeneral", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonGeneral(bEnable);
		}

		public virtual void EnableButtonSystem(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonSystem", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonSystem(bEnable);
		}

		public virtual void EnableButtonRecording(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonRecording(bEnable);
		}

		public virtual void EnableButtonEventLog(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonEventLog", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonEventLog(bEnable);
		}

		public virtual void EnableButtonBridge(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonBridge", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonBridge(bEnable);
		}

		public virtual void EnableButtonZone(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonZone", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonZone(bEnable);
		}

		public virtual void EnableButtonPreset(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonPreset(bEnable);
		}

		public virtual void EnableButtonTour(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonTour", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonTour(bEnable);
		}

		public virtual void EnableButtonSchedule(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonSchedule", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonSchedule(bEnable);
		}

		public virtual void EnableButtonCamera(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonCamera(bEnable);
		}

		public virtual void EnableButtonAlarm(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonAlarm", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonAlarm(bEnable);
		}

		public virtual void EnableButtonProfile(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonProfile", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonProfile(bEnable);
		}

		/// <summary>
		/// Both version strings are passed through as given, together with the flag; nothing here
		/// compares them.
		/// </summary>
		public virtual void SetVersionMismatchInfo(bool bShowMismatchMsg, string oClientVersion, string oServerVersion)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetVersionMismatchInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetVersionMismatchInfo(bShowMismatchMsg, oClientVersion, oServerVersion);
		}

		public virtual void SetLocalOnlyMode(bool bLocalOnly)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetLocalOnlyMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetLocalOnlyMode(bLocalOnly);
		}

		/// <summary>
		/// The path string is handed to the control unchanged; nothing here checks that it exists.
		/// </summary>
		public virtual void LoadOemSkin(string oPath)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.LoadOemSkin(oPath);
		}

		/// <summary>
		/// Relative and absolute PTZ controls are enabled independently, so both, either or neither
		/// can be on.
		/// </summary>
		public virtual void EnablePtzControls(bool bEnableRelative, bool bEnableAbsolute)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnablePtzControls", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnablePtzControls(bEnableRelative, bEnableAbsolute);
		}

		public virtual void EnablePresets(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnablePresets", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnablePresets(bEnable);
		}

		public virtual void PushManualButton(bool bPushed)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PushManualButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PushManualButton(bPushed);
		}

		public virtual void EnableButtonManual(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButtonManual", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButtonManual(bEnable);
		}

		public virtual void ShowCameraButton(bool bShow)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowCameraButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ShowCameraButton(bShow);
		}

		/// <summary>
		/// Eight separate flags, b1 first, are sent in one call; there is no array or count, so the
		/// alarm state set here is always exactly eight values.
		/// </summary>
		public virtual void SetAlarmState(bool b1, bool b2, bool b3, bool b4, bool b5, bool b6, bool b7, bool b8)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetAlarmState", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetAlarmState(b1, b2, b3, b4, b5, b6, b7, b8);
		}

		/// <summary>
		/// The control fills the eight ref flags. Because ref passes values both ways, the caller
		/// must supply initialized variables, and their incoming values are sent along too.
		/// </summary>
		public virtual void GetAlarmState(ref bool b1, ref bool b2, ref bool b3, ref bool b4, ref bool b5, ref bool b6, ref bool b7, ref bool b8)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetAlarmState", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetAlarmState(ref b1, ref b2, ref b3, ref b4, ref b5, ref b6, ref b7, ref b8);
		}

		public virtual void SetCheckRemember(bool bChecked)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCheckRemember", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetCheckRemember(bChecked);
		}

		/// <summary>
		/// The check box is read through the control each time; no copy of the value from
		/// SetCheckRemember is kept here.
		/// </summary>
		public virtual bool GetCheckRemember()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCheckRemember", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetCheckRemember();
		}

		/// <summary>
		/// AxHost calls this to hook up events: the multicaster is given this wrapper and
		/// registered against the __MainDialogPanel event interface through the cookie. Any
		/// exception is swallowed, which can leave eventMulticaster set but cookie null.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxMainDialogPanelEventMulticaster(this);
				// This uses ocx, so it depends on AttachInterfaces having set that field first.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__MainDialogPanel));
			}
			catch (Exception) { }
		}

		/// <summary>
		/// This undoes CreateSink by disconnecting the cookie; if cookie is null because CreateSink
		/// failed, the resulting NullReferenceException is caught and ignored.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// The control's interface is fetched, then the cached values are replayed onto it in the
		/// order Status, Action, Username, Password, skipping nulls so they leave the control's
		/// values untouched. Because one try covers all steps, an exception while setting Action,
		/// for example, leaves ocx set but Username and Password not applied.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// A cast failure here leaves ocx null, so every method throws
				// InvalidActiveXStateException and the properties keep using their cached fields.
				ocx = (BribeTro._MainDialogPanel)GetOcx();
				if (status != null) ocx.Status = status;
				if (action != null) ocx.Action = action;
				if (username != null) ocx.Username = username;
				if (password != null) ocx.Password = password;
			}
			catch (Exception) { }
		}

		/// <summary>
		/// The RaiseOn methods are internal, so only code in this assembly can fire the public
		/// events. Each passes sender and arguments through unchanged and does nothing when no
		/// handler is subscribed. Their argument types are the __MainDialogPanel_ classes, not the
		/// __MainDialog_ ones.
		/// </summary>
		internal void RaiseOnBtnCallPreset(object sender, __MainDialogPanel_BtnCallPresetEvent e)
		{
			if (BtnCallPreset != null) BtnCallPreset(sender, e);
		}

		internal void RaiseOnBtnOptions(object sender, EventArgs e)
		{
			if (BtnOptions != null) BtnOptions(sender, e);
		}

		internal void RaiseOnBtnConnectServer(object sender, __MainDialogPanel_BtnConnectServerEvent e)
		{
			if (BtnConnectServer != null) BtnConnectServer(sender, e);
		}

		internal void RaiseOnBtnDisconnectServer(object sender, EventArgs e)
		{
			if (BtnDisconnectServer != null) BtnDisconnectServer(sender, e);
		}

		internal void RaiseOnComboCameraChanged(object sender, __MainDialogPanel_ComboCameraChangedEvent e)
		{
			if (ComboCameraChanged != null) ComboCameraChanged(sender, e);
		}

		internal void RaiseOnZoomSliderChanged(object sender, __MainDialogPanel_ZoomSliderChangedEvent e)
		{
			if (ZoomSliderChanged != null) ZoomSliderChanged(sender, e);
		}

		internal void RaiseOnPtzAbsolutePositionning(object sender, __MainDialogPanel_PtzAbsolutePositionningEvent e)
		{
			if (PtzAbsolutePositionning != null) PtzAbsolutePositionning(sender, e);
		}

		internal void RaiseOnBtnManual(object sender, __MainDialogPanel_BtnManualEvent e)
		{
			if (BtnManual != null) BtnManual(sender, e);
		}

		internal void RaiseOnComboServerChanged(object sender, __MainDialogPanel_ComboServerChangedEvent e)
		{
			if (ComboServerChanged != null) ComboServerChanged(sender, e);
		}

		internal void RaiseOnCheckBoxRememberMe(object sender, __MainDialogPanel_CheckBoxRememberMeEvent e)
		{
			if (CheckBoxRememberMe != null) CheckBoxRememberMe(sender, e);
		}

		internal void RaiseOnAlarmOutputClicked(object sender, __MainDialogPanel_AlarmOutputClickedEvent e)
		{
			if (AlarmOutputClicked != null) AlarmOutputClicked(sender, e);
		}

		/// <summary>
		/// Button events without data take plain EventArgs, matching the EventHandler type of their
		/// events.
		/// </summary>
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

		internal void RaiseOnBtnProfiles(object sender, EventArgs e)
		{
			if (BtnProfiles != null) BtnProfiles(sender, e);
		}

		internal void RaiseOnBtnSchedule(object sender, EventArgs e)
		{
			if (BtnSchedule != null) BtnSchedule(sender, e);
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

		internal void RaiseOnBtnRecording(object sender, EventArgs e)
		{
			if (BtnRecording != null) BtnRecording(sender, e);
		}

		/// <summary>
		/// Each PTZ direction and each zoom direction has its own Start and Stop event, twenty in
		/// all. Start and Stop are separate events, so pairing them is left to the handler.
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
		/// The Stop events mirror the Start events one to one, in the same direction order, ending
		/// with ZoomIn and ZoomOut.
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

		internal void RaiseOnPTZStopZoomIn(object sender, EventArgs e)
		{
			if (PTZStopZoomIn != null) PTZStopZoomIn(sender, e);
		}

		/// <summary>
		/// Like every RaiseOn method, this is a no-op when PTZStopZoomOut has no subscribers.
		/// </summary>
		internal void RaiseOnPTZStopZoomOut(object sender, EventArgs e)
		{
			if (PTZStopZoomOut != null) PTZStopZoomOut(sender, e);
		}
	}
}
