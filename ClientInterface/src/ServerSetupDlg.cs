/*
 * Wraps one hosted server connection control behind plain .NET methods and two events. Setters and
 * getters pass values straight to and from the control, so the entered values live in the control
 * and nothing is cached here. Accept and cancel clicks arrive in private handlers, which re-raise
 * them through protected On methods with this control as sender.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ClientInterface
{
    /// <summary>
    /// Hosts the server connection ActiveX dialog: name, address, port and the local or remote
    /// choice of one server. Its accept and cancel buttons are re-raised as this control's own
    /// events. Every Int64 argument is cast to int before it reaches the control.
    /// </summary>
    public class ServerSetupDlg : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the component container only on an explicit Dispose; base.Dispose then releases
        /// the hosted control among the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServerSetupDlg));
            this.axServerConnectDialog1 = new AxBribeTro.AxServerConnectDialog();
            ((System.ComponentModel.ISupportInitialize)(this.axServerConnectDialog1)).BeginInit();
            this.SuspendLayout();
            // 
            // axServerConnectDialog1
            // 
            this.axServerConnectDialog1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axServerConnectDialog1.Enabled = true;
            this.axServerConnectDialog1.Location = new System.Drawing.Point(0, 0);
            this.axServerConnectDialog1.Name = "axServerConnectDialog1";
            this.axServerConnectDialog1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axServerConnectDialog1.OcxState")));
            this.axServerConnectDialog1.Size = new System.Drawing.Size(304, 261);
            this.axServerConnectDialog1.TabIndex = 0;
            this.axServerConnectDialog1.ButtonAccept += new System.EventHandler(this.axServerConnectDialog1_ButtonAccept);
            this.axServerConnectDialog1.ButtonCancel += new System.EventHandler(this.axServerConnectDialog1_ButtonCancel);
            // 
            // ServerSetupDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.axServerConnectDialog1);
            this.Name = "ServerSetupDlg";
            this.Size = new System.Drawing.Size(304, 261);
            ((System.ComponentModel.ISupportInitialize)(this.axServerConnectDialog1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The hosted control that every method reads from or writes to. InitializeComponent
        /// creates it, docks it to fill, sizes it to 304 by 261 and wires its two button events.
        /// </summary>
        private AxBribeTro.AxServerConnectDialog axServerConnectDialog1;

        #region Events
        public event System.EventHandler ButtonAccept;
        /// <summary>
        /// Skips raising when there are no subscribers, since invoking a null delegate throws; the
        /// control's EventArgs is passed on unchanged.
        /// </summary>
        protected virtual void OnButtonAccept(EventArgs e)
        {
            if (ButtonAccept != null)
                ButtonAccept(this, e);
        }

        public event System.EventHandler ButtonCancel;
        protected virtual void OnButtonCancel(EventArgs e)
        {
            if (ButtonCancel != null)
                ButtonCancel(this, e);
        }
        #endregion Events

        //==========================================================================
        public ServerSetupDlg()
        {
            // Must run before any other member because every method dereferences the hosted
            // control field.
            InitializeComponent();
        }

        //==========================================================================
        public void LoadOemSkin(string oPath)
        {
            this.axServerConnectDialog1.LoadOemSkin(oPath);
        }

        //==========================================================================
        public void SetServerName(string oName)
        {
            this.axServerConnectDialog1.SetServerName(oName);
        }

        //==========================================================================
        public string GetServerName()
        {
            // Returns the name currently held by the control, which may differ from the last value
            // passed to SetServerName if it was edited since.
            return this.axServerConnectDialog1.GetServerName();
        }

        //==========================================================================
        public void SetAddress(string oAddress)
        {
            this.axServerConnectDialog1.SetAddress(oAddress);
        }

        //==========================================================================
        public string GetAddress()
        {
            return this.axServerConnectDialog1.GetAddress();
        }

        //==========================================================================
        public void SetLocalOrRemote(bool bLocal)
        {
            this.axServerConnectDialog1.SetLocalOrRemote(bLocal);
        }

        //==========================================================================
        public bool GetLocalOrRemote()
        {
            return this.axServerConnectDialog1.GetLocalOrRemote();
        }

        //==========================================================================
        public void SetServerPort(Int64 nPort)
        {
            // In the default unchecked context the cast keeps only the low 32 bits, so 4294967376
            // arrives as 80.
            this.axServerConnectDialog1.SetPort((int)nPort);
        }

        //==========================================================================
        public Int64 GetServerPort()
        {
            // The control's int port widens to Int64 with no loss.
            return this.axServerConnectDialog1.GetPort();
        }

        //==========================================================================
        private void axServerConnectDialog1_ButtonAccept(object sender, System.EventArgs e)
        {
            OnButtonAccept(e);
        }

        //==========================================================================
        private void axServerConnectDialog1_ButtonCancel(object sender, System.EventArgs e)
        {
            OnButtonCancel(e);
        }
    }
}
