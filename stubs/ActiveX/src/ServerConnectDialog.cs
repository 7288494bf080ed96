// Stand-in for the ActiveX control ServerConnectDialog: the page that edits one server entry, with
// its name, address, port, local or remote choice and OK/Cancel.
namespace ActiveXStandIn
{
    using System.Windows.Forms;

    public class ServerConnectDialog : StandInControl
    {
        private readonly TextBox textName = new TextBox();
        private readonly TextBox textAddress = new TextBox();
        private readonly NumericUpDown numericPort = new NumericUpDown();
        private readonly RadioButton radioLocal = new RadioButton();
        private readonly RadioButton radioRemote = new RadioButton();

        public ServerConnectDialog()
        {
            this.Add(new Label(), "labelName", "Name", 8, 8, 80, 20);
            this.Add(this.textName, "textName", "", 90, 8, 200, 20);
            this.Add(new Label(), "labelAddress", "Address", 8, 32, 80, 20);
            this.Add(this.textAddress, "textAddress", "", 90, 32, 200, 20);
            this.Add(new Label(), "labelPort", "Port", 8, 56, 80, 20);
            this.Add(this.numericPort, "numericPort", "", 90, 56, 80, 20).Maximum = 65535;
            this.Add(this.radioLocal, "radioLocal", "Local", 8, 82, 100, 20);
            this.Add(this.radioRemote, "radioRemote", "Remote", 110, 82, 100, 20).Checked = true;
            this.Add(new Button(), "buttonAccept", "OK", 126, 110, 80, 24).Click += (s, e) => this.Raise("ButtonAccept");
            this.Add(new Button(), "buttonCancel", "Cancel", 210, 110, 80, 24).Click += (s, e) => this.Raise("ButtonCancel");
        }

        public void SetServerName(string oName)
        {
            this.textName.Text = oName;
        }

        public string GetServerName()
        {
            return this.textName.Text;
        }

        public void SetAddress(string oAddress)
        {
            this.textAddress.Text = oAddress;
        }

        public string GetAddress()
        {
            return this.textAddress.Text;
        }

        public void SetPort(int nPort)
        {
            this.numericPort.Value = nPort;
        }

        public int GetPort()
        {
            return (int)this.numericPort.Value;
        }

        public void SetLocalOrRemote(bool bLocal)
        {
            this.radioLocal.Checked = bLocal;
            this.radioRemote.Checked = !bLocal;
        }

        public bool GetLocalOrRemote()
        {
            return this.radioLocal.Checked;
        }

        /// <summary>
        /// The stand-in draws plain widgets: it has no skin to load from oPath.
        /// </summary>
        public void LoadOemSkin(string oPath)
        {
        }
    }
}
