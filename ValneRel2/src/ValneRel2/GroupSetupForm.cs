/*
 * Hosts a group setup dialog control in a form and reports the outcome to native callers through
 * pointer-based accessors. SetInstalledPath must be called before the form loads, because loading
 * reads captions from files under that path. Accept pulls the edited values back with
 * RefreshFromUserInterface, then sets the accept flag and closes; Cancel only clears the flag.
 * Callers then check bSelectedAccept and read GetModifiedConfig.
 */
using System; 
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.InteropServices; 
using ClientInterface;


namespace ValneRel2
{
	unsafe public partial class GroupSetupForm : System.Windows.Forms.Form
	{
		private GroupSetupDlg UIGroupSetupDlg;
		private System.ComponentModel.Container components = null;

		protected string m_sInstalledPath;
		protected bool m_bSelectedAccept;
		protected int m_nGroup;
		protected string m_sOemCamera;
		protected CConfigClientSystem *m_pConfigTemp; 

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupSetupForm));
			this.UIGroupSetupDlg = new ClientInterface.GroupSetupDlg();
			this.SuspendLayout();
			// 
			// UIGroupSetupDlg
			// 
			this.UIGroupSetupDlg.Location = new System.Drawing.Point(0, 0);
			this.UIGroupSetupDlg.Name = "UIGroupSetupDlg";
			this.UIGroupSetupDlg.Size = new System.Drawing.Size(611, 536);
			this.UIGroupSetupDlg.TabIndex = 0;
			this.UIGroupSetupDlg.ButtonAccept += new System.EventHandler(this.UIGroupSetupDlg_ButtonAccept);
			this.UIGroupSetupDlg.ButtonCancel += new System.EventHandler(this.UIGroupSetupDlg_ButtonCancel);
			// 
			// GroupSetupForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(623, 548);
			this.Controls.Add(this.UIGroupSetupDlg);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "GroupSetupForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "GroupSetupForm";
			this.Load += new System.EventHandler(this.GroupSetupForm_Load);
			this.ResumeLayout(false);

		}
		#endregion

		public void SetInstalledPath(SByte *pPath)
		{
			unsafe
			{
				// Copies the null-terminated bytes into a managed string, so the caller's buffer
				// is not referenced afterwards.
				m_sInstalledPath = new string(pPath);
			}
		}

		public void GetModifiedConfig(CConfigClientSystem **pConfigClientSystem)
		{
			unsafe
			{
				*pConfigClientSystem = m_pConfigTemp;
			}
		}

		/// <summary>
		/// Marshalled as a one-byte boolean so native callers read the result as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public bool bSelectedAccept()
		{
			return m_bSelectedAccept;
		}

		private void GroupSetupForm_Load(object sender, System.EventArgs e)
		{
			UIGroupSetupDlg.Location = new Point(0, 0);
			UIGroupSetupDlg.Size = new System.Drawing.Size(this.Width, this.Height);
			LoadOemSkin();
			// Reset on every load, so only an Accept click during this showing reports true.
			m_bSelectedAccept = false;

			FillUserInterface();
		}

		protected void LoadOemSkin()
		{
			string sPathCaptions;
			string sWindowTitle;
			// Captions come from GroupSetup.ini in the Captions folder under the installed path;
			// "Group Setup" and "Camera" are passed as default values.
			sPathCaptions = m_sInstalledPath + "\\Captions";
			sWindowTitle = "";
			CGlobalUtils.ReadIniFileS(ref sWindowTitle, "LABELS", "LB_WINDOW_TITLE",
				"Group Setup", sPathCaptions, "GroupSetup.ini");
			this.Text = sWindowTitle;
			CGlobalUtils.ReadIniFileS(ref m_sOemCamera, "LABELS", 
				"LB_CAMERA", "Camera", sPathCaptions, "GroupSetup.ini");

			UIGroupSetupDlg.LoadOemSkin(m_sInstalledPath);
		}

		protected void ShowHourglass()
		{
			this.UseWaitCursor = true;
			this.Cursor = Cursors.WaitCursor;
		}

		private void UIGroupSetupDlg_ButtonAccept(object sender,
			System.EventArgs e)
		{
			ShowHourglass();
			// Values are read back before the flag is set and the form closes, so a caller that
			// sees true also sees the edited data.
			RefreshFromUserInterface();						
			m_bSelectedAccept = true;
			Close();
		}

		private void UIGroupSetupDlg_ButtonCancel(object sender,
			System.EventArgs e)
		{
			ShowHourglass();
			m_bSelectedAccept = false;
			Close();
		}

		protected override void Dispose( [MarshalAs(UnmanagedType.I1)] bool disposing )
		{
			if (disposing)
			{
				// The base form is disposed in finally, so that still happens if the managed
				// cleanup throws.
				try
				{
					DisposeManaged();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose( false );
			}
		}
	}
}
