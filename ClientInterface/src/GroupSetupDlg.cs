/*
 * Hosts the AxGroupsDialog ActiveX control in a UserControl and exposes its methods to the rest of
 * the client. These cover a group's name, username and password, the server and camera lists, the
 * servers and cameras in the group, and camera channel settings. Every public method forwards to
 * the hosted control, narrowing Int64 arguments to int on the way in. Int results are widened back
 * to Int64, using locals where a ref parameter is involved. The control's accept and cancel
 * buttons are re-raised as this class's own events with this instance as sender, and at Load the
 * hosted control is stretched over the whole UserControl.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ClientInterface
{
    public class GroupSetupDlg : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the component container only on explicit disposal and only if it exists, then
        /// lets the base class dispose the child controls, including the hosted one.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupSetupDlg));
            this.axGroupsDialog1 = new AxBribeTro.AxGroupsDialog();
            ((System.ComponentModel.ISupportInitialize)(this.axGroupsDialog1)).BeginInit();
            this.SuspendLayout();
            // 
            // axGroupsDialog1
            // 
            this.axGroupsDialog1.Enabled = true;
            this.axGroupsDialog1.Location = new System.Drawing.Point(3, 3);
            this.axGroupsDialog1.Name = "axGroupsDialog1";
            this.axGroupsDialog1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axGroupsDialog1.OcxState")));
            this.axGroupsDialog1.Size = new System.Drawing.Size(611, 536);
            this.axGroupsDialog1.TabIndex = 0;
            this.axGroupsDialog1.ButtonAccept += new System.EventHandler(this.axGroupsDialog1_ButtonAccept);
            this.axGroupsDialog1.ButtonCancel += new System.EventHandler(this.axGroupsDialog1_ButtonCancel);
            // 
            // GroupSetupDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.axGroupsDialog1);
            this.Name = "GroupSetupDlg";
            this.Size = new System.Drawing.Size(631, 582);
            this.Load += new System.EventHandler(this.GroupSetupDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axGroupsDialog1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Created and wired in InitializeComponent, so none of the wrappers below may run before
        /// the constructor has finished.
        /// </summary>
        private AxBribeTro.AxGroupsDialog axGroupsDialog1;

        #region Events
        public event System.EventHandler ButtonAccept;
        /// <summary>
        /// Raises ButtonAccept with this control as sender; with no subscribers the press is
        /// dropped.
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
        public GroupSetupDlg()
        {
            // Builds the hosted control from its resource-stored OcxState and hooks its two button
            // events to the handlers at the end of the class.
            InitializeComponent();
        }

        //==========================================================================
        private void GroupSetupDlg_Load(object sender, EventArgs e)
        {
            // Resize the control to occupy the whole parent dialog box
            this.axGroupsDialog1.Location = new System.Drawing.Point(0, 0);
            // Replaces the designer size of 611 by 536 with this UserControl's size at load time.
            // This class has no resize handler, so later size changes are not passed on.
            this.axGroupsDialog1.Size = new System.Drawing.Size(this.Width, this.Height);
        }

        public bool ShowMessageBox(string Title, string Description, Int64 Icon)
        {
            // The icon code is narrowed to int, so callers must keep it within the int range.
            return (this.axGroupsDialog1.ShowMessageBox(Title, Description, (int)Icon));
        }

        //==========================================================================
        public void SetGroupName(string oName)
        {
            this.axGroupsDialog1.SetGroupName(oName);
        }

        //==========================================================================
        public string GetGroupName()
        {
            return this.axGroupsDialog1.GetGroupName();
        }

        //==========================================================================
        public void SetGroupUsername(string oName)
        {
            this.axGroupsDialog1.SetGroupUsername(oName);
		}

        //==========================================================================
        public string GetGroupUsername()
        {
            return this.axGroupsDialog1.GetGroupUsername();
        }

        //==========================================================================
        public void SetGroupPassword(string oPassword)
        {
            this.axGroupsDialog1.SetGroupPassword(oPassword);
        }

        //==========================================================================
        public string GetGroupPassword()
        {
            return this.axGroupsDialog1.GetGroupPassword();
        }

        //==========================================================================
        public void ClearServerList()
        {
            this.axGroupsDialog1.ClearServerList();
        }

        //==========================================================================
        public void AddServer(string name)
        {
            this.axGroupsDialog1.AddServer(name);
        }

        //==========================================================================
        public void ClearCameraList(Int64 nServer)
        {
            // The server number is passed as given, without the one-down shift that LocalSetupDlg
            // applies to its list positions.
            this.axGroupsDialog1.ClearCameraList((int)nServer);
        }

        //==========================================================================
        public void AddCamera(Int64 nServer, string name)
        {
            this.axGroupsDialog1.AddCamera((int)nServer, name);
        }

        //==========================================================================
        public void SetCameraChannel(Int64 nChannelNo, bool bEnable, Int64 nServerNo, Int64 nCameraNo)
        {
            // All three numbers are narrowed to int before the call, so each must fit in an int.
            this.axGroupsDialog1.SetCameraChannel((int)nChannelNo, bEnable, (int)nServerNo, (int)nCameraNo);
        }

        //==========================================================================
        public bool GetCameraChannel(Int64 nChannelNo, ref bool bEnable, ref Int64 nServerNo, ref Int64 nCameraNo)
        {
            // Locals are needed because a ref Int64 cannot bind to the control's ref int
            // parameters. They start at zero, so the caller's incoming server and camera numbers
            // are never seen by the control.
            int nLocalServerNo = 0;
            int nLocalCameraNo = 0;
            // bEnable already has the matching type and is passed straight through by reference;
            // the two numbers are copied back after the call.
            bool ReturnVal = this.axGroupsDialog1.GetCameraChannel((int)nChannelNo, ref bEnable, ref nLocalServerNo, ref nLocalCameraNo);
            nServerNo = nLocalServerNo;
            nCameraNo = nLocalCameraNo;
            return ReturnVal;
        }

        //==========================================================================
        public void LoadOemSkin(string oPath)
        {
            this.axGroupsDialog1.LoadOemSkin(oPath);
        }

        //==========================================================================
        public void ClearGroupServerList()
        {
            this.axGroupsDialog1.ClearGroupServerList();
        }

        //==========================================================================
        public void AddGroupServer(Int64 nServer, string oUsername, string oPassword)
        {
            this.axGroupsDialog1.AddGroupServer((int)nServer, oUsername, oPassword);
        }

        //==========================================================================
        public Int64 GetGroupServerCount()
        {
            // The control's int count widens implicitly to Int64.
            return this.axGroupsDialog1.GetGroupServerCount();
        }

        //==========================================================================
        public void GetGroupServer(Int64 nIndex, ref Int64 nServer, ref string oUsername, ref string oPassword)
        {
            int nTempServer = 0;
            // Only the server number needs a temporary; username and password are strings and go
            // by reference directly.
            this.axGroupsDialog1.GetGroupServer((int)nIndex, ref nTempServer, ref oUsername, ref oPassword);
            nServer = nTempServer;
        }

        //==========================================================================
        public void ClearGroupCamera()
        {
            this.axGroupsDialog1.ClearGroupCamera();
        }

        //==========================================================================
        public void AddGroupCamera(Int64 nServer, Int64 nCamera)
        {
            this.axGroupsDialog1.AddGroupCamera((int)nServer, (int)nCamera);
        }

        //==========================================================================
        public Int64 GetGroupCameraCount()
        {
            return this.axGroupsDialog1.GetGroupCameraCount();
        }

        //==========================================================================
        public void GetGroupCamera(Int64 nIndex, ref Int64 nServer, ref Int64 nCamera)
        {
            int nTempServer = 0;
            int nTempCamera = 0;
            // Same temporary-and-copy-back pattern as GetCameraChannel, applied to both numbers.
            this.axGroupsDialog1.GetGroupCamera((int)nIndex, ref nTempServer, ref nTempCamera);
            nServer = nTempServer;
            nCamera = nTempCamera;
        }

        //==========================================================================
        private void axGroupsDialog1_ButtonAccept(object sender, System.EventArgs e)
        {
            // Re-raises through OnButtonAccept so subscribers receive this UserControl, not the
            // hosted control, as sender; the event args pass on unchanged.
            OnButtonAccept(e);
        }

       //==========================================================================
        private void axGroupsDialog1_ButtonCancel(object sender, System.EventArgs e)
        {
            // Cancel counterpart of the handler above, with the same sender swap.
            OnButtonCancel(e);        
        }
    }
}
