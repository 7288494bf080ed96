/*
 * User control hosting one ActiveX playback dialog, built in the constructor with its saved state
 * loaded from resources.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ClientInterface
{
    public class TestControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private AxBribeTro.AxPlaybackDialog axPlaybackDialog1;

        public TestControl()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit bracket the setup so OcxState is applied before the ActiveX
        /// control is created.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestControl));
            this.axPlaybackDialog1 = new AxBribeTro.AxPlaybackDialog();
            ((System.ComponentModel.ISupportInitialize)(this.axPlaybackDialog1)).BeginInit();
            this.SuspendLayout();
            // 
            // axPlaybackDialog1
            // 
            this.axPlaybackDialog1.Enabled = true;
            this.axPlaybackDialog1.Location = new System.Drawing.Point(89, 108);
            this.axPlaybackDialog1.Name = "axPlaybackDialog1";
            this.axPlaybackDialog1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axPlaybackDialog1.OcxState")));
            this.axPlaybackDialog1.Size = new System.Drawing.Size(452, 317);
            this.axPlaybackDialog1.TabIndex = 0;
            // 
            // TestControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axPlaybackDialog1);
            this.Name = "TestControl";
            this.Size = new System.Drawing.Size(723, 509);
            ((System.ComponentModel.ISupportInitialize)(this.axPlaybackDialog1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
