// Stand-in for the ActiveX control GroupsDialog: the page that edits one group. It shows the group's
// name, user name and password; the servers of the group, each with its own user name and password,
// picked from the server list; the cameras of the group, picked from the cameras of a server; and
// OK/Cancel. Servers and cameras are numbered from 0 in the order they were added. A camera
// channel is the camera's position in the group's camera list.
namespace ActiveXStandIn
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class GroupsDialog : StandInControl
    {
        private readonly TextBox textName = new TextBox();
        private readonly TextBox textUsername = new TextBox();
        private readonly TextBox textPassword = new TextBox();
        private readonly ComboBox comboServers = new ComboBox();
        private readonly ComboBox comboCameras = new ComboBox();
        private readonly TextBox textServerUsername = new TextBox();
        private readonly TextBox textServerPassword = new TextBox();
        private readonly ListBox listGroupServers = new ListBox();
        private readonly ListBox listGroupCameras = new ListBox();
        private readonly List<List<string>> cameras = new List<List<string>>();
        private readonly List<(int server, string username, string password)> groupServers = new List<(int, string, string)>();
        private readonly List<(int server, int camera)> groupCameras = new List<(int, int)>();

        public GroupsDialog()
        {
            this.Add(new Label(), "labelName", "Group", 8, 8, 90, 20);
            this.Add(this.textName, "textName", "", 100, 8, 200, 20);
            this.Add(new Label(), "labelUsername", "User name", 8, 32, 90, 20);
            this.Add(this.textUsername, "textUsername", "", 100, 32, 200, 20);
            this.Add(new Label(), "labelPassword", "Password", 8, 56, 90, 20);
            this.Add(this.textPassword, "textPassword", "", 100, 56, 200, 20).PasswordChar = '*';
            this.Add(this.comboServers, "comboServers", "", 8, 88, 200, 21).DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboServers.SelectedIndexChanged += (s, e) => this.FillCameraCombo();
            this.Add(this.textServerUsername, "textServerUsername", "", 216, 88, 100, 20);
            this.Add(this.textServerPassword, "textServerPassword", "", 320, 88, 100, 20).PasswordChar = '*';
            this.Add(new Button(), "buttonAddServer", "Add server", 424, 88, 90, 22).Click += (s, e) => this.AddSelectedServer();
            this.Add(this.listGroupServers, "listGroupServers", "", 8, 114, 408, 80);
            this.Add(new Button(), "buttonRemoveServer", "Remove", 424, 114, 90, 22).Click += (s, e) => this.RemoveSelected(this.listGroupServers, this.groupServers);
            this.Add(this.comboCameras, "comboCameras", "", 216, 202, 200, 21).DropDownStyle = ComboBoxStyle.DropDownList;
            this.Add(new Button(), "buttonAddCamera", "Add camera", 424, 202, 90, 22).Click += (s, e) => this.AddSelectedCamera();
            this.Add(this.listGroupCameras, "listGroupCameras", "", 8, 228, 408, 120);
            this.Add(new Button(), "buttonRemoveCamera", "Remove", 424, 228, 90, 22).Click += (s, e) => this.RemoveSelected(this.listGroupCameras, this.groupCameras);
            this.Add(new Button(), "buttonAccept", "OK", 340, 356, 80, 24).Click += (s, e) => this.Raise("ButtonAccept");
            this.Add(new Button(), "buttonCancel", "Cancel", 424, 356, 80, 24).Click += (s, e) => this.Raise("ButtonCancel");
        }

        private void FillCameraCombo()
        {
            this.comboCameras.Items.Clear();
            int server = this.comboServers.SelectedIndex;
            if (server >= 0 && server < this.cameras.Count)
                this.comboCameras.Items.AddRange(this.cameras[server].ToArray());
        }

        private void AddSelectedServer()
        {
            if (this.comboServers.SelectedIndex >= 0)
                this.AddGroupServer(this.comboServers.SelectedIndex, this.textServerUsername.Text, this.textServerPassword.Text);
        }

        private void AddSelectedCamera()
        {
            if (this.comboServers.SelectedIndex >= 0 && this.comboCameras.SelectedIndex >= 0)
                this.AddGroupCamera(this.comboServers.SelectedIndex, this.comboCameras.SelectedIndex);
        }

        private void RemoveSelected<T>(ListBox list, List<T> entries)
        {
            int i = list.SelectedIndex;
            if (i < 0)
                return;
            entries.RemoveAt(i);
            list.Items.RemoveAt(i);
        }

        private string ServerName(int nServer)
        {
            return nServer >= 0 && nServer < this.comboServers.Items.Count ? (string)this.comboServers.Items[nServer] : "#" + nServer;
        }

        private string CameraText(int nServer, int nCamera)
        {
            bool known = nServer >= 0 && nServer < this.cameras.Count && nCamera >= 0 && nCamera < this.cameras[nServer].Count;
            return this.ServerName(nServer) + " / " + (known ? this.cameras[nServer][nCamera] : "#" + nCamera);
        }

        public bool ShowMessageBox(string Title, string Description, int Icon)
        {
            return this.ShowMessage(Title, Description, Icon);
        }

        public void SetGroupName(string oName)
        {
            this.textName.Text = oName;
        }

        public string GetGroupName()
        {
            return this.textName.Text;
        }

        public void SetGroupUsername(string oName)
        {
            this.textUsername.Text = oName;
        }

        public string GetGroupUsername()
        {
            return this.textUsername.Text;
        }

        public void SetGroupPassword(string oPassword)
        {
            this.textPassword.Text = oPassword;
        }

        public string GetGroupPassword()
        {
            return this.textPassword.Text;
        }

        public void ClearServerList()
        {
            this.comboServers.Items.Clear();
            this.cameras.Clear();
            this.comboCameras.Items.Clear();
        }

        public void AddServer(string name)
        {
            this.comboServers.Items.Add(name);
            this.cameras.Add(new List<string>());
        }

        public void ClearCameraList(int nServer)
        {
            if (nServer >= 0 && nServer < this.cameras.Count)
                this.cameras[nServer].Clear();
            this.FillCameraCombo();
        }

        public void AddCamera(int nServer, string name)
        {
            if (nServer >= 0 && nServer < this.cameras.Count)
                this.cameras[nServer].Add(name);
            this.FillCameraCombo();
        }

        public void ClearGroupServerList()
        {
            this.groupServers.Clear();
            this.listGroupServers.Items.Clear();
        }

        public void AddGroupServer(int nServer, string oUsername, string oPassword)
        {
            this.groupServers.Add((nServer, oUsername, oPassword));
            this.listGroupServers.Items.Add(this.ServerName(nServer) + " (" + oUsername + ")");
        }

        public int GetGroupServerCount()
        {
            return this.groupServers.Count;
        }

        public void GetGroupServer(int nIndex, ref int nServer, ref string oUsername, ref string oPassword)
        {
            nServer = this.groupServers[nIndex].server;
            oUsername = this.groupServers[nIndex].username;
            oPassword = this.groupServers[nIndex].password;
        }

        public void ClearGroupCamera()
        {
            this.groupCameras.Clear();
            this.listGroupCameras.Items.Clear();
        }

        public void AddGroupCamera(int nServer, int nCamera)
        {
            this.groupCameras.Add((nServer, nCamera));
            this.listGroupCameras.Items.Add(this.CameraText(nServer, nCamera));
        }

        public int GetGroupCameraCount()
        {
            return this.groupCameras.Count;
        }

        public void GetGroupCamera(int nIndex, ref int nServer, ref int nCamera)
        {
            nServer = this.groupCameras[nIndex].server;
            nCamera = this.groupCameras[nIndex].camera;
        }

        /// <summary>
        /// Puts the camera at position nChannelNo of the group's camera list (or at its end), or
        /// takes that position out when bEnable is false.
        /// </summary>
        public void SetCameraChannel(int nChannelNo, bool bEnable, int nServerNo, int nCameraNo)
        {
            if (!bEnable)
            {
                if (nChannelNo >= 0 && nChannelNo < this.groupCameras.Count)
                {
                    this.groupCameras.RemoveAt(nChannelNo);
                    this.listGroupCameras.Items.RemoveAt(nChannelNo);
                }
                return;
            }
            if (nChannelNo >= 0 && nChannelNo < this.groupCameras.Count)
            {
                this.groupCameras[nChannelNo] = (nServerNo, nCameraNo);
                this.listGroupCameras.Items[nChannelNo] = this.CameraText(nServerNo, nCameraNo);
            }
            else
                this.AddGroupCamera(nServerNo, nCameraNo);
        }

        public bool GetCameraChannel(int nChannelNo, ref bool bEnable, ref int nServerNo, ref int nCameraNo)
        {
            bEnable = nChannelNo >= 0 && nChannelNo < this.groupCameras.Count;
            if (bEnable)
                this.GetGroupCamera(nChannelNo, ref nServerNo, ref nCameraNo);
            return bEnable;
        }

        /// <summary>
        /// The stand-in draws plain widgets: it has no skin to load from oPath.
        /// </summary>
        public void LoadOemSkin(string oPath)
        {
        }
    }
}
