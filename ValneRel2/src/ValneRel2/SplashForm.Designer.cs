namespace ValneRel2
{
    partial class SplashForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.splashDlg1 = new ClientInterface.SplashDlg();
            this.SuspendLayout();
            // 
            // splashDlg1
            // 
            this.splashDlg1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            this.splashDlg1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.splashDlg1.Location = new System.Drawing.Point(0, 0);
            this.splashDlg1.Name = "splashDlg1";
            this.splashDlg1.Size = new System.Drawing.Size(283, 139);
            this.splashDlg1.TabIndex = 0;
            // 
            // SplashForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(338, 170);
            this.Controls.Add(this.splashDlg1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashForm";
            this.Opacity = 0;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SplashForm";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.SplashForm_Load);
            this.ResumeLayout(false);

        }

        private ClientInterface.SplashDlg splashDlg1;


    }
}
