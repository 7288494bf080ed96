// Stand-in for the ActiveX control LocalSetupDialog: the local settings page with the list of
// servers and the list of groups (add, modify, delete, move up/down), the "always on top" and "show
// video" check boxes, the version and the OK/Cancel buttons. Lists are numbered from 1 in its events.
namespace ActiveXStandIn
{
    using System.Windows.Forms;

    public class LocalSetupDialog : StandInControl
    {
        private readonly ListBox listServers = new ListBox();
        private readonly ListBox listGroups = new ListBox();
        private readonly CheckBox checkAlwaysOnTop = new CheckBox();
        private readonly CheckBox checkShowVideo = new CheckBox();
        private readonly Label labelVersion = new Label();
        private readonly Panel groupButtons = new Panel();

        public LocalSetupDialog()
        {
            this.Add(new Label(), "labelServers", "Servers", 8, 8, 200, 16);
            this.Add(this.listServers, "listServers", "", 8, 26, 220, 120);
            this.AddListButtons(this, "Server", "SwitchOrder", this.listServers, 236, 26);
            this.Add(new Label(), "labelGroups", "Groups", 8, 156, 200, 16);
            this.Add(this.listGroups, "listGroups", "", 8, 174, 220, 120);
            this.Add(this.groupButtons, "panelGroupButtons", "", 236, 174, 90, 150);
            this.AddListButtons(this.groupButtons, "Group", "SwitchOrderGroup", this.listGroups, 0, 0);
            this.Add(this.checkAlwaysOnTop, "checkAlwaysOnTop", "Always on top", 8, 304, 220, 20);
            this.Add(this.checkShowVideo, "checkShowVideo", "Show video", 8, 326, 220, 20);
            this.Add(this.labelVersion, "labelVersion", "", 8, 352, 220, 16);
            // The program gives the control 430 x 379 (LocalSetupDlg sizes it at its Load, before the form's Load).
            this.Add(new Button(), "buttonAccept", "OK", 236, 347, 80, 24).Click += (s, e) => this.Raise("ButtonAccept");
            this.Add(new Button(), "buttonCancel", "Cancel", 320, 347, 80, 24).Click += (s, e) => this.Raise("ButtonCancel");
        }

        private void AddListButtons(Control parent, string what, string switchEvent, ListBox list, int x, int y)
        {
            this.Add(new Button(), "buttonAdd" + what, "Add", x, y, 80, 24, parent).Click += (s, e) => this.Raise("ButtonAdd" + what);
            this.Add(new Button(), "buttonModify" + what, "Modify", x, y + 28, 80, 24, parent).Click += (s, e) => this.RaiseSelected("ButtonModify" + what, list);
            this.Add(new Button(), "buttonDelete" + what, "Delete", x, y + 56, 80, 24, parent).Click += (s, e) => this.RaiseSelected("ButtonDelete" + what, list);
            this.Add(new Button(), "buttonUp" + what, "Up", x, y + 84, 80, 24, parent).Click += (s, e) => this.Move(switchEvent, list, -1);
            this.Add(new Button(), "buttonDown" + what, "Down", x, y + 112, 80, 24, parent).Click += (s, e) => this.Move(switchEvent, list, 1);
        }

        private void RaiseSelected(string eventName, ListBox list)
        {
            if (list.SelectedIndex >= 0)
                this.Raise(eventName, list.SelectedIndex + 1);
        }

        /// <summary>
        /// Swaps the selected entry with its neighbour and reports both positions.
        /// </summary>
        private void Move(string eventName, ListBox list, int step)
        {
            int i = list.SelectedIndex;
            if (i < 0 || i + step < 0 || i + step >= list.Items.Count)
                return;
            object item = list.Items[i];
            list.Items[i] = list.Items[i + step];
            list.Items[i + step] = item;
            list.SelectedIndex = i + step;
            this.Raise(eventName, i + 1, i + step + 1);
        }

        public void ClearServerList()
        {
            this.listServers.Items.Clear();
        }

        public void ClearGroupList()
        {
            this.listGroups.Items.Clear();
        }

        public void AddServer(string name)
        {
            this.listServers.Items.Add(name);
        }

        public void AddGroup(string name)
        {
            this.listGroups.Items.Add(name);
        }

        public bool ShowMessageBox(string Title, string Description, int Icon)
        {
            return this.ShowMessage(Title, Description, Icon);
        }

        public bool GetAlwaysOnTopCheck()
        {
            return this.checkAlwaysOnTop.Checked;
        }

        public void SetAlwaysOnTopCheck(ref bool bValue)
        {
            this.checkAlwaysOnTop.Checked = bValue;
        }

        public bool GetShowVideoCheck()
        {
            return this.checkShowVideo.Checked;
        }

        public void SetShowVideoCheck(ref bool bValue)
        {
            this.checkShowVideo.Checked = bValue;
        }

        public void SetVersion(string name)
        {
            this.labelVersion.Text = name;
        }

        public void EnableGroupsButton(bool bEnable)
        {
            this.groupButtons.Enabled = bEnable;
        }

        /// <summary>
        /// The stand-in draws plain widgets: it has no skin to load from oPath.
        /// </summary>
        public void LoadOemSkin(string oPath)
        {
        }
    }
}
