/*
 * Hosts the AxLocalSetupDialog ActiveX control in a UserControl that shows server and group lists,
 * two on/off settings and a version text. Calls from the client are forwarded straight to the
 * hosted control. Events go the other way: each hosted-control event is caught by a private
 * handler and re-raised as this class's event with this instance as sender. For list events, each
 * position is lowered by one and packed into SimpleEventArgs. Accept, cancel, add-group and
 * add-server pass their EventArgs through unchanged, and at Load the hosted control is stretched
 * to fill the UserControl.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ClientInterface
{
    public class LocalSetupDlg : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocalSetupDlg));
            this.axLocalSetupDialog1 = new AxBribeTro.AxLocalSetupDialog();
            ((System.ComponentModel.ISupportInitialize)(this.axLocalSetupDialog1)).BeginInit();
            this.SuspendLayout();
            // 
            // axLocalSetupDialog1
            // 
            this.axLocalSetupDialog1.Enabled = true;
            this.axLocalSetupDialog1.Location = new System.Drawing.Point(0, 0);
            this.axLocalSetupDialog1.Name = "axLocalSetupDialog1";
            this.axLocalSetupDialog1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axLocalSetupDialog1.OcxState")));
            this.axLocalSetupDialog1.Size = new System.Drawing.Size(446, 397);
            this.axLocalSetupDialog1.TabIndex = 0;
            this.axLocalSetupDialog1.SwitchOrder += new AxBribeTro.__LocalSetupDialog_SwitchOrderEventHandler(this.axLocalSetupDialog1_SwitchOrder);
            this.axLocalSetupDialog1.ButtonModifyGroup += new AxBribeTro.__LocalSetupDialog_ButtonModifyGroupEventHandler(this.axLocalSetupDialog1_ButtonModifyGroup);
            this.axLocalSetupDialog1.ButtonCancel += new System.EventHandler(this.axLocalSetupDialog1_ButtonCancel);
            this.axLocalSetupDialog1.ButtonAddServer += new System.EventHandler(this.axLocalSetupDialog1_ButtonAddServer);
            this.axLocalSetupDialog1.ButtonDeleteGroup += new AxBribeTro.__LocalSetupDialog_ButtonDeleteGroupEventHandler(this.axLocalSetupDialog1_ButtonDeleteGroup);
            this.axLocalSetupDialog1.ButtonAddGroup += new System.EventHandler(this.axLocalSetupDialog1_ButtonAddGroup);
            this.axLocalSetupDialog1.ButtonAccept += new System.EventHandler(this.axLocalSetupDialog1_ButtonAccept);
            this.axLocalSetupDialog1.ButtonDeleteServer += new AxBribeTro.__LocalSetupDialog_ButtonDeleteServerEventHandler(this.axLocalSetupDialog1_ButtonDeleteServer);
            this.axLocalSetupDialog1.ButtonModifyServer += new AxBribeTro.__LocalSetupDialog_ButtonModifyServerEventHandler(this.axLocalSetupDialog1_ButtonModifyServer);
            this.axLocalSetupDialog1.SwitchOrderGroup += new AxBribeTro.__LocalSetupDialog_SwitchOrderGroupEventHandler(this.axLocalSetupDialog1_SwitchOrderGroup);
            // 
            // LocalSetupDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.axLocalSetupDialog1);
            this.Name = "LocalSetupDlg";
            this.Size = new System.Drawing.Size(565, 418);
            this.Load += new System.EventHandler(this.LocalSetupDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axLocalSetupDialog1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The hosted control; InitializeComponent subscribes ten of its events, each to one
        /// handler at the end of the class.
        /// </summary>
        private AxBribeTro.AxLocalSetupDialog axLocalSetupDialog1;

        //
        // Events
        #region Events
        //==========================================================================
        public event System.EventHandler ButtonAccept;
        /// <summary>
        /// Like each On method in this region, raises the event only when it has subscribers, with
        /// this control as sender.
        /// </summary>
        protected virtual void OnButtonAccept(EventArgs e)
        {
            if (ButtonAccept != null)
                ButtonAccept(this, e);
        }

        //==========================================================================
        public event System.EventHandler ButtonCancel;
        protected virtual void OnButtonCancel(EventArgs e)
        {
            if (ButtonCancel != null)
                ButtonCancel(this, e);
        }

        //==========================================================================
        public event System.EventHandler ButtonAddGroup;
        protected virtual void OnButtonAddGroup(EventArgs e)
        {
            if (ButtonAddGroup != null)
                ButtonAddGroup(this, e);
        }

        //==========================================================================
        public event System.EventHandler ButtonAddServer;
        protected virtual void OnButtonAddServer(EventArgs e)
        {
            if (ButtonAddServer != null)
                ButtonAddServer(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler ButtonDeleteGroup;
        /// <summary>
        /// The SimpleEventArgs here come from axLocalSetupDialog1_ButtonDeleteGroup, already
        /// shifted down by one.
        /// </summary>
        protected virtual void OnButtonDeleteGroup(SimpleEventArgs e)
        {
            if (ButtonDeleteGroup != null)
                ButtonDeleteGroup(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler ButtonDeleteServer;
        protected virtual void OnButtonDeleteServer(SimpleEventArgs e)
        {
            if (ButtonDeleteServer != null)
                ButtonDeleteServer(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler ButtonModifyGroup;
        protected virtual void OnButtonModifyGroup(SimpleEventArgs e)
        {
            if (ButtonModifyGroup != null)
                ButtonModifyGroup(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler ButtonModifyServer;
        protected virtual void OnButtonModifyServer(SimpleEventArgs e)
        {
            if (ButtonModifyServer != null)
                ButtonModifyServer(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler SwitchOrderServer;
        /// <summary>
        /// Fed by the hosted control's SwitchOrder event, which this class exposes under the name
        /// SwitchOrderServer; the args carry both shifted positions.
        /// </summary>
        protected virtual void OnSwitchOrderServer(SimpleEventArgs e)
        {
            if (SwitchOrderServer != null)
                SwitchOrderServer(this, e);
        }

        //==========================================================================
        public event SimpleEventHandler SwitchOrderGroup;
        protected virtual void OnSwitchOrderGroup(SimpleEventArgs e)
        {
            if (SwitchOrderGroup != null)
                SwitchOrderGroup(this, e);
        }
        #endregion

        //==========================================================================
        public LocalSetupDlg()
        {
            // Builds the hosted control from its resource-stored OcxState and wires all ten of its
            // events.
            InitializeComponent();
        }

        //==========================================================================
        private void LocalSetupDlg_Load(object sender, EventArgs e)
        {
            // Resize the control to occupy the whole parent dialog box
            this.axLocalSetupDialog1.Location = new System.Drawing.Point(0,0);
            // Replaces the designer size of 446 by 397 with this UserControl's size at load time.
            // No resize handler in this class repeats this later.
            this.axLocalSetupDialog1.Size = new System.Drawing.Size(this.Width, this.Height);
        }

        //==========================================================================
        public void ClearServerList()
        {
            this.axLocalSetupDialog1.ClearServerList();
        }

        //==========================================================================
        public void ClearGroupList()
        {
            this.axLocalSetupDialog1.ClearGroupList();
        }

        //==========================================================================
        public void AddServer(string name)
        {
            this.axLocalSetupDialog1.AddServer(name);
        }

        //==========================================================================
        public void AddGroup(string name)
        {
            this.axLocalSetupDialog1.AddGroup(name);
        }

        //==========================================================================
        public bool ShowMessageBox(string Title, string Description, Int64 Icon)
        {
            // Icon is narrowed to int before the call, so its value must fit in an int.
            return (this.axLocalSetupDialog1.ShowMessageBox(Title, Description, (int)Icon));
        }

        //==========================================================================
        public bool GetAlwaysOnTopCheck()
        {
            return this.axLocalSetupDialog1.GetAlwaysOnTopCheck();
        }

        //==========================================================================
        public void SetAlwaysOnTopCheck(bool bValue)
        {
            // The control takes the flag by reference. Because the parameter is a local copy, any
            // change the control makes to it does not reach the caller.
            this.axLocalSetupDialog1.SetAlwaysOnTopCheck(ref bValue);
        }

        //==========================================================================
        public bool GetShowVideoCheck()
        {
            return this.axLocalSetupDialog1.GetShowVideoCheck();
        }

        //==========================================================================
        public void SetShowVideoCheck(bool bValue)
        {
            // Same by-reference pass of a local copy as SetAlwaysOnTopCheck.
            this.axLocalSetupDialog1.SetShowVideoCheck(ref bValue);
        }

        //==========================================================================
        public void SetVersion(string name)
        {
            this.axLocalSetupDialog1.SetVersion(name);
        }

        //==========================================================================
        public void EnableGroupsButton(bool bEnable)
        {
            this.axLocalSetupDialog1.EnableGroupsButton(bEnable);
        }

        //==========================================================================
        public void LoadOemSkin(string oPath)
        {
            this.axLocalSetupDialog1.LoadOemSkin(oPath);
        }

        //==========================================================================
        private void axLocalSetupDialog1_ButtonAccept(object sender, System.EventArgs e)
        {
            // Pass-through handlers like this one keep the original EventArgs and only replace the
            // sender.
            OnButtonAccept(e);
        }

        //==========================================================================
        private void axLocalSetupDialog1_ButtonAddGroup(object sender, System.EventArgs e)
        {
            OnButtonAddGroup(e);
        }

        //==========================================================================
        private void axLocalSetupDialog1_ButtonAddServer(object sender, System.EventArgs e)
        {
            OnButtonAddServer(e);
        }

        //==========================================================================
        private void axLocalSetupDialog1_ButtonCancel(object sender, System.EventArgs e)
        {
            // Cancel goes out through OnButtonCancel with its args unchanged.
            OnButtonCancel(e);        
        }

        //==========================================================================
        private void axLocalSetupDialog1_ButtonDeleteGroup(object sender, AxBribeTro.__LocalSetupDialog_ButtonDeleteGroupEvent e)
        {
            // The cast to long happens before the subtraction, and the result is one lower than
            // the control's position: position 1 arrives as 0 and 3 as 2. The second value is
            // fixed at 0 for single-item events.
            SimpleEventArgs args = new SimpleEventArgs((long)e.index-1, 0);
            OnButtonDeleteGroup(args);		
        }

        //==========================================================================
        private void axLocalSetupDialog1_ButtonDeleteServer(object sender, AxBribeTro.__LocalSetupDialog_ButtonDeleteServerEvent e)
        {
            // Same one-down shift for the server list; e.index 2 arrives as 1.
            SimpleEventArgs args = new SimpleEventArgs((long)e.index - 1, 0);
            OnButtonDeleteServer(args);	
        }

        //==========================================================================
        private void axLocalSetupDialog1_ButtonModifyGroup(object sender, AxBribeTro.__LocalSetupDialog_ButtonModifyGroupEvent e)
        {
            // Same shift for the group being modified, so subscribers receive the lowered
            // position.
            SimpleEventArgs args = new SimpleEventArgs((long)e.index-1, 0);
            OnButtonModifyGroup(args);
        }

        //==========================================================================
        private void axLocalSetupDialog1_ButtonModifyServer(object sender, AxBribeTro.__LocalSetupDialog_ButtonModifyServerEvent e)
        {
            // Same shift for the position of the server being modified.
            SimpleEventArgs args = new SimpleEventArgs((long)e.index - 1, 0);
            OnButtonModifyServer(args);
        }

        //==========================================================================
        private void axLocalSetupDialog1_SwitchOrder(object sender, AxBribeTro.__LocalSetupDialog_SwitchOrderEvent e)
        {
            // Both positions are shifted, so the control's 2 and 3 arrive as 1 and 2. The event is
            // raised as SwitchOrderServer, the public name for this swap.
            SimpleEventArgs args = new SimpleEventArgs((long)e.index1-1, (long)e.index2-1);
            OnSwitchOrderServer(args);
        }

        //==========================================================================
        private void axLocalSetupDialog1_SwitchOrderGroup(object sender, AxBribeTro.__LocalSetupDialog_SwitchOrderGroupEvent e)
        {
            // Group counterpart of the server swap: positions 1 and 2 arrive as 0 and 1.
            SimpleEventArgs args = new SimpleEventArgs((long)e.index1-1, (long)e.index2-1);
            OnSwitchOrderGroup(args);	
        }
    }
}
