/*
 * Hosts an ActiveX splash control, docked to fill a Windows Forms user control. Callers create the
 * control, then pass it a skin path and version text, and both go straight to the ActiveX object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ClientInterface
{
    /// <summary>
    /// Hosts the splash ActiveX dialog: the skin and the version string shown while the client
    /// starts.
    /// </summary>
    public class SplashDlg : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit Dispose call, not on the finalizer
            // path where disposing is false.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashDlg));
            this.axSplashDialog1 = new AxBribeTro.AxSplashDialog();
            ((System.ComponentModel.ISupportInitialize)(this.axSplashDialog1)).BeginInit();
            this.SuspendLayout();
            // 
            // axSplashDialog1
            // 
            this.axSplashDialog1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axSplashDialog1.Enabled = true;
            this.axSplashDialog1.Location = new System.Drawing.Point(0, 0);
            this.axSplashDialog1.Name = "axSplashDialog1";
            this.axSplashDialog1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axSplashDialog1.OcxState")));
            this.axSplashDialog1.Size = new System.Drawing.Size(283, 139);
            this.axSplashDialog1.TabIndex = 0;
            // 
            // SplashDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.axSplashDialog1);
            this.Name = "SplashDlg";
            this.Size = new System.Drawing.Size(283, 139);
            ((System.ComponentModel.ISupportInitialize)(this.axSplashDialog1)).EndInit();
            this.ResumeLayout(false);

        }

        private AxBribeTro.AxSplashDialog axSplashDialog1;

        //==========================================================================
        public SplashDlg()
        {
            // Creates axSplashDialog1 and restores its saved OcxState. SetVersion and LoadOemSkin
            // both call into that field, so it must exist first.
            InitializeComponent();
        }

        //==========================================================================
        public void SetVersion(string oVersion)
        {
            // Client mode. The client holds no licence of its own, so it reports none.
            this.axSplashDialog1.SetMode2(true, false, 0, 0, oVersion);
        }

        //==========================================================================
        public void LoadOemSkin(string oPath)
        {
            // The path is handed over as given; nothing here checks it for null or for an existing
            // file.
            this.axSplashDialog1.LoadOemSkin(oPath);
        }
    }
}
