// Stand-in for the ActiveX control MainDialogPanel: the side panel of the main window. It holds the
// server/group list with user name, password, "remember me" and connect/disconnect buttons; the
// status, action, mode and version lines; the camera list; the preset list with its call button;
// the PTZ direction and zoom buttons (PTZStart* on press, PTZStop* on release), the manual button,
// the zoom slider and the pan/tilt position; the alarm output buttons; the ten configuration
// buttons and the camera, options and event log buttons. Every Enable*/Show* call enables or shows
// its widgets; EnableButtonSettings enables the ten configuration buttons as a set (each also needs
// its own Enable* call), not the options button. Servers and presets are numbered from 1 in its
// methods and events, except ComboServerChanged, which gives the list index from 0; cameras and
// alarm outputs from 0.
namespace ActiveXStandIn
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class MainDialogPanel : StandInControl
    {
        private static readonly string[] Directions = { "UpLeft", "Up", "UpRight", "Left", "", "Right", "DownLeft", "Down", "DownRight" };
        private static readonly string[] DirectionTexts = { "UL", "U", "UR", "L", "", "R", "DL", "D", "DR" };
        private readonly ComboBox comboServers = new ComboBox();
        private readonly TextBox textUsername = new TextBox();
        private readonly TextBox textPassword = new TextBox();
        private readonly CheckBox checkRememberMe = new CheckBox();
        private readonly Button buttonConnect = new Button();
        private readonly Button buttonDisconnect = new Button();
        private readonly Label labelStatus = new Label();
        private readonly Label labelAction = new Label();
        private readonly Label labelMode = new Label();
        private readonly Label labelPtzMode = new Label();
        private readonly Label labelVersionMismatch = new Label();
        private readonly ComboBox comboCameras = new ComboBox();
        private readonly ListBox listPresets = new ListBox();
        private readonly Button buttonCallPreset = new Button();
        private readonly Panel panelRelative = new Panel();
        private readonly Panel panelAbsolute = new Panel();
        private readonly CheckBox buttonManual = new CheckBox();
        private readonly TrackBar sliderZoom = new TrackBar();
        private readonly NumericUpDown numericPan = new NumericUpDown();
        private readonly NumericUpDown numericTilt = new NumericUpDown();
        private readonly CheckBox[] alarmOutputs = new CheckBox[8];
        private readonly Panel panelSettings = new Panel();
        private readonly Dictionary<string, Button> buttons = new Dictionary<string, Button>();
        private bool ptzButtons = true, bullseye = true, relative = true, absolute = true;
        private bool remote, localOnly;

        public MainDialogPanel()
        {
            this.Add(this.comboServers, "comboServers", "", 4, 4, 200, 21).DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboServers.SelectionChangeCommitted += (s, e) => this.Raise("ComboServerChanged", this.comboServers.SelectedIndex);
            this.Add(this.textUsername, "textUsername", "", 4, 28, 98, 20);
            this.Add(this.textPassword, "textPassword", "", 106, 28, 98, 20).PasswordChar = '*';
            this.Add(this.checkRememberMe, "checkRememberMe", "Remember me", 4, 50, 200, 20);
            this.checkRememberMe.Click += (s, e) => this.Raise("CheckBoxRememberMe", this.checkRememberMe.Checked);
            this.Add(this.buttonConnect, "buttonConnect", "Connect", 4, 72, 98, 22).Click += (s, e) => this.RaiseSelected("BtnConnectServer", this.comboServers.SelectedIndex);
            this.Add(this.buttonDisconnect, "buttonDisconnect", "Disconnect", 106, 72, 98, 22).Click += (s, e) => this.Raise("BtnDisconnectServer");
            this.buttonDisconnect.Enabled = false;
            this.Add(this.labelStatus, "labelStatus", "", 4, 98, 200, 16);
            this.Add(this.labelAction, "labelAction", "", 4, 114, 200, 16);
            this.Add(this.labelMode, "labelMode", "", 4, 130, 98, 16);
            this.Add(this.labelPtzMode, "labelPtzMode", "", 106, 130, 98, 16);
            this.Add(this.labelVersionMismatch, "labelVersionMismatch", "", 4, 146, 200, 16).Visible = false;
            this.Add(this.comboCameras, "comboCameras", "", 4, 164, 200, 21).DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboCameras.SelectionChangeCommitted += (s, e) => this.Raise("ComboCameraChanged", this.comboCameras.SelectedIndex);
            this.Add(this.listPresets, "listPresets", "", 4, 188, 130, 60);
            this.Add(this.buttonCallPreset, "buttonCallPreset", "Call", 138, 188, 66, 24).Click += (s, e) => this.RaiseSelected("BtnCallPreset", this.listPresets.SelectedIndex);
            this.Add(this.panelRelative, "panelRelative", "", 4, 252, 148, 80);
            for (int i = 0; i < 9; i++)
                if (Directions[i] != "")
                    this.AddPtzButton(Directions[i], DirectionTexts[i], i % 3 * 30, i / 3 * 26, 28);
            this.AddPtzButton("ZoomIn", "Zoom+", 96, 0, 50);
            this.AddPtzButton("ZoomOut", "Zoom-", 96, 26, 50);
            this.Add(this.buttonManual, "buttonManual", "Manual", 154, 252, 50, 24).Appearance = Appearance.Button;
            this.buttonManual.Click += (s, e) => this.Raise("BtnManual", this.buttonManual.Checked);
            this.Add(this.panelAbsolute, "panelAbsolute", "", 4, 334, 200, 56);
            this.sliderZoom.AutoSize = false;
            this.Add(this.sliderZoom, "sliderZoom", "", 0, 0, 200, 26, this.panelAbsolute).Maximum = 100;
            this.sliderZoom.TickStyle = TickStyle.None;
            this.sliderZoom.Scroll += (s, e) => this.Raise("ZoomSliderChanged", this.sliderZoom.Value);
            foreach (NumericUpDown n in new NumericUpDown[] { this.numericPan, this.numericTilt })
            {
                n.Minimum = -100000;
                n.Maximum = 100000;
            }
            this.Add(this.numericPan, "numericPan", "", 0, 30, 70, 20, this.panelAbsolute);
            this.Add(this.numericTilt, "numericTilt", "", 74, 30, 70, 20, this.panelAbsolute);
            this.Add(new Button(), "buttonPanTilt", "Go", 148, 28, 52, 24, this.panelAbsolute).Click += (s, e) => this.Raise("PtzAbsolutePositionning", (int)this.numericPan.Value, (int)this.numericTilt.Value);
            for (int i = 0; i < 8; i++)
            {
                short pin = (short)i;
                this.alarmOutputs[i] = this.Add(new CheckBox(), "alarmOutput" + i, (i + 1).ToString(), 4 + i % 4 * 50, 394 + i / 4 * 24, 48, 22);
                this.alarmOutputs[i].Appearance = Appearance.Button;
                this.alarmOutputs[i].AutoCheck = false;
                this.alarmOutputs[i].Click += (s, e) => this.Raise("AlarmOutputClicked", pin, !this.alarmOutputs[pin].Checked);
            }
            string[] config = { "General", "DetectionMask", "Presets", "Tour", "Alarm", "Profiles", "Bridge", "Schedule", "System", "Recording", "Camera", "Options", "EventLog" };
            string[] texts = { "General", "Mask", "Presets", "Tour", "Alarm", "Profiles", "Bridge", "Schedule", "System", "Recording", "Camera", "Options", "Event log" };
            this.Add(this.panelSettings, "panelSettings", "", 4, 444, 200, 94);
            for (int i = 0; i < config.Length; i++)
            {
                string name = config[i];
                int j = i < 10 ? i : i + 2, left = i < 10 ? 0 : 4, top = i < 10 ? 0 : 444;
                this.buttons[name] = this.Add(new Button(), "button" + name, texts[i], left + j % 3 * 67, top + j / 3 * 24, 65, 22, i < 10 ? this.panelSettings : null);
                this.buttons[name].Click += (s, e) => this.Raise("Btn" + name);
            }
        }

        private void AddPtzButton(string direction, string text, int x, int y, int width)
        {
            Button b = this.Add(new Button(), "buttonPtz" + direction, text, x, y, width, 24, this.panelRelative);
            b.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left) this.Raise("PTZStart" + direction); };
            b.MouseUp += (s, e) => { if (e.Button == MouseButtons.Left) this.Raise("PTZStop" + direction); };
        }

        private void RaiseSelected(string eventName, int index)
        {
            if (index >= 0)
                this.Raise(eventName, index + 1);
        }

        private void EnablePtz()
        {
            this.panelRelative.Enabled = this.ptzButtons && this.relative;
            this.panelAbsolute.Enabled = this.bullseye && this.absolute;
        }

        public string Status
        {
            get { return this.labelStatus.Text; }
            set { this.labelStatus.Text = value; }
        }

        public string Action
        {
            get { return this.labelAction.Text; }
            set { this.labelAction.Text = value; }
        }

        public string Username
        {
            get { return this.textUsername.Text; }
            set { this.textUsername.Text = value; }
        }

        public string Password
        {
            get { return this.textPassword.Text; }
            set { this.textPassword.Text = value; }
        }

        public void ClearServerList()
        {
            this.comboServers.Items.Clear();
        }

        public void AddServer(string name)
        {
            this.comboServers.Items.Add(name);
        }

        public void AddGroup(string name)
        {
            this.comboServers.Items.Add(name);
        }

        public int GetSelectedServer()
        {
            return this.comboServers.SelectedIndex + 1;
        }

        public void SelectServer(int ServerNo)
        {
            this.comboServers.SelectedIndex = ServerNo - 1;
        }

        public void SetCheckRemember(bool bChecked)
        {
            this.checkRememberMe.Checked = bChecked;
        }

        public bool GetCheckRemember()
        {
            return this.checkRememberMe.Checked;
        }

        public void SetConnectionState(bool bConnected)
        {
            this.buttonConnect.Enabled = !bConnected;
            this.buttonDisconnect.Enabled = bConnected;
            this.comboServers.Enabled = this.textUsername.Enabled = this.textPassword.Enabled = !bConnected;
        }

        public void SetRemoteMode(bool bRemote)
        {
            this.remote = bRemote;
            this.labelMode.Text = this.localOnly ? "Local only" : this.remote ? "Remote" : "Local";
        }

        public void SetLocalOnlyMode(bool bLocalOnly)
        {
            this.localOnly = bLocalOnly;
            this.SetRemoteMode(this.remote);
        }

        public void SetVersionMismatchInfo(bool bShowMismatchMsg, string oClientVersion, string oServerVersion)
        {
            this.labelVersionMismatch.Text = "Client " + oClientVersion + ", server " + oServerVersion;
            this.labelVersionMismatch.Visible = bShowMismatchMsg;
        }

        /// <summary>
        /// The stand-in looks the same for every server version.
        /// </summary>
        public void UseOlderVersion(int nVersion)
        {
        }

        /// <summary>
        /// The stand-in draws plain widgets: it has no skin to load from oPath.
        /// </summary>
        public void LoadOemSkin(string oPath)
        {
        }

        public void ShowCameraList(bool bShow)
        {
            this.comboCameras.Visible = bShow;
        }

        public void ClearCameraList()
        {
            this.comboCameras.Items.Clear();
        }

        public void AddCamera(string name)
        {
            this.comboCameras.Items.Add(name);
        }

        public void ClearPresetList()
        {
            this.listPresets.Items.Clear();
        }

        public void AddPreset(string name)
        {
            this.listPresets.Items.Add(name);
        }

        public int GetSelectedPreset()
        {
            return this.listPresets.SelectedIndex + 1;
        }

        public void SelectPreset(int PresetNo)
        {
            this.listPresets.SelectedIndex = PresetNo - 1;
        }

        public void EnablePresets(bool bEnable)
        {
            this.listPresets.Enabled = this.buttonCallPreset.Enabled = bEnable;
        }

        public void SetPtzMode(bool bAbsoluteOrRelative)
        {
            this.labelPtzMode.Text = bAbsoluteOrRelative ? "PTZ absolute" : "PTZ relative";
        }

        public void EnablePtzControls(bool bEnableRelative, bool bEnableAbsolute)
        {
            this.relative = bEnableRelative;
            this.absolute = bEnableAbsolute;
            this.EnablePtz();
        }

        public void EnableButtonPtz(bool bEnable)
        {
            this.ptzButtons = bEnable;
            this.EnablePtz();
        }

        public void EnableButtonBullseye(bool bEnable)
        {
            this.bullseye = bEnable;
            this.EnablePtz();
        }

        public void SetZoomLevel(int nPos)
        {
            this.sliderZoom.Value = System.Math.Max(0, System.Math.Min(100, nPos));
        }

        public int GetZoomLevel()
        {
            return this.sliderZoom.Value;
        }

        public void SetAbsolutePanTilt(int nPan, int nTilt)
        {
            this.numericPan.Value = nPan;
            this.numericTilt.Value = nTilt;
        }

        public void SetAbsolutePanTiltZoom(int nPan, int nTilt, int nZoom)
        {
            this.SetAbsolutePanTilt(nPan, nTilt);
            this.SetZoomLevel(nZoom);
        }

        public void PushManualButton(bool bPushed)
        {
            this.buttonManual.Checked = bPushed;
        }

        public void EnableButtonManual(bool bEnable)
        {
            this.buttonManual.Enabled = bEnable;
        }

        public void SetAlarmOutputName(short nIndex, string sName)
        {
            this.alarmOutputs[nIndex].Text = sName;
        }

        public void EnableSetAlarmPinStates(bool bEnable)
        {
            foreach (CheckBox c in this.alarmOutputs)
                c.Enabled = bEnable;
        }

        public void SetAlarmState(bool b1, bool b2, bool b3, bool b4, bool b5, bool b6, bool b7, bool b8)
        {
            bool[] states = { b1, b2, b3, b4, b5, b6, b7, b8 };
            for (int i = 0; i < 8; i++)
                this.alarmOutputs[i].Checked = states[i];
        }

        public void GetAlarmState(ref bool b1, ref bool b2, ref bool b3, ref bool b4, ref bool b5, ref bool b6, ref bool b7, ref bool b8)
        {
            CheckBox[] a = this.alarmOutputs;
            b1 = a[0].Checked; b2 = a[1].Checked; b3 = a[2].Checked; b4 = a[3].Checked;
            b5 = a[4].Checked; b6 = a[5].Checked; b7 = a[6].Checked; b8 = a[7].Checked;
        }

        public void ShowCameraButton(bool bShow)
        {
            this.buttons["Camera"].Visible = bShow;
        }

        public void EnableButtonGeneral(bool bEnable) { this.buttons["General"].Enabled = bEnable; }

        public void EnableButtonZone(bool bEnable) { this.buttons["DetectionMask"].Enabled = bEnable; }

        public void EnableButtonPreset(bool bEnable) { this.buttons["Presets"].Enabled = bEnable; }

        public void EnableButtonTour(bool bEnable) { this.buttons["Tour"].Enabled = bEnable; }

        public void EnableButtonAlarm(bool bEnable) { this.buttons["Alarm"].Enabled = bEnable; }

        public void EnableButtonProfile(bool bEnable) { this.buttons["Profiles"].Enabled = bEnable; }

        public void EnableButtonBridge(bool bEnable) { this.buttons["Bridge"].Enabled = bEnable; }

        public void EnableButtonSchedule(bool bEnable) { this.buttons["Schedule"].Enabled = bEnable; }

        public void EnableButtonSystem(bool bEnable) { this.buttons["System"].Enabled = bEnable; }

        public void EnableButtonRecording(bool bEnable) { this.buttons["Recording"].Enabled = bEnable; }

        public void EnableButtonCamera(bool bEnable) { this.buttons["Camera"].Enabled = bEnable; }

        public void EnableButtonSettings(bool bEnable) { this.panelSettings.Enabled = bEnable; }

        public void EnableButtonEventLog(bool bEnable) { this.buttons["EventLog"].Enabled = bEnable; }
    }
}
