/*
 * Edits one server entry: a name, an address, a local-or-remote flag and a port. The caller passes
 * the installed path and the current values as native strings through SetInstalledPath and
 * SetOriginalConfig. On load, the window title is read from ClientSetup.ini and the fields are
 * pushed into the ServerSetupDlg control. Accept pulls the control's values back into the fields
 * and sets the accept flag, while Cancel leaves the fields as they were. The caller then checks
 * bSelectedAccept and copies the values out with GetModifiedConfig.
 */
using ClientInterface;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ValneRel2
{
	public class ServerSetupForm : Form
	{
		private ServerSetupDlg UIServerSetupDlg;

		private Container components = null;

		protected bool m_bSelectedAccept;

		protected string m_sInstalledPath;

		protected string m_sServerName;

		protected string m_sAddress;

		protected bool m_bLocalOrRemote;

		protected int m_nPort;

		public ServerSetupForm()
		{
			// This stays false if InitializeComponent throws, so the finally block disposes the
			// half-built form.
			bool bConstructed = false;
			try
			{
				this.InitializeComponent();
				m_bSelectedAccept = false;
				m_sInstalledPath = "";
				m_sServerName = "";
				m_sAddress = "";
				m_bLocalOrRemote = false;
				// Default port that applies when SetOriginalConfig is never called.
				m_nPort = 9393;
				bConstructed = true;
			}
			finally
			{
				if (!bConstructed)
				{
					base.Dispose(true);
				}
			}
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ServerSetupForm));
			this.UIServerSetupDlg = new ServerSetupDlg();
			this.SuspendLayout();
			this.UIServerSetupDlg.Location = new System.Drawing.Point(0, 0);
			this.UIServerSetupDlg.Name = "UIServerSetupDlg";
			this.UIServerSetupDlg.Size = new System.Drawing.Size(304, 261);
			this.UIServerSetupDlg.TabIndex = 0;
			this.UIServerSetupDlg.ButtonAccept += new EventHandler(UIServerSetupDlg_ButtonAccept);
			this.UIServerSetupDlg.ButtonCancel += new EventHandler(UIServerSetupDlg_ButtonCancel);
			this.AutoScaleMode = AutoScaleMode.None;
			// Control's ClientSize, not Form's (whose setter also marks the client size as set).
			((Control)this).ClientSize = new System.Drawing.Size(316, 273);
			this.Controls.Add(this.UIServerSetupDlg);
			this.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			this.Name = "ServerSetupForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "ServerSetupForm";
			this.Load += new EventHandler(ServerSetupForm_Load);
			this.ResumeLayout(false);
		}

		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public bool bSelectedAccept()
		{
			return m_bSelectedAccept;
		}

		public unsafe void SetInstalledPath(sbyte* pPath)
		{
			m_sInstalledPath = new string(pPath);
		}

		public unsafe void SetOriginalConfig(sbyte* pServerName, sbyte* pAddress, [MarshalAsAttribute(UnmanagedType.U1)] bool bLocalOrRemote, int nPort)
		{
			m_sServerName = new string(pServerName);
			m_sAddress = new string(pAddress);
			m_bLocalOrRemote = bLocalOrRemote;
			m_nPort = nPort;
		}

		/// <summary>
		/// Writes the name and address into caller buffers whose sizes are nServerNameDim and
		/// nAddressDim; every pointer must be valid.
		/// </summary>
		public unsafe void GetModifiedConfig(sbyte* pServerName, int nServerNameDim, sbyte* pAddress, int nAddressDim, bool* bLocalOrRemote, int* nPort)
		{
			CGlobalUtils.StringToCharPtr(pServerName, nServerNameDim, m_sServerName);
			CGlobalUtils.StringToCharPtr(pAddress, nAddressDim, m_sAddress);
			*bLocalOrRemote = m_bLocalOrRemote;
			*nPort = m_nPort;
		}

		private void ServerSetupForm_Load(object sender, EventArgs e)
		{
			this.UIServerSetupDlg.Location = new System.Drawing.Point(0, 0);
			this.UIServerSetupDlg.Size = new System.Drawing.Size(this.Width, this.Height);
			LoadOemSkin();
			m_bSelectedAccept = false;
			FillUserInterface();
		}

		protected void LoadOemSkin()
		{
			string sWindowTitle = null;
			string captionsPath = null;
			captionsPath = m_sInstalledPath + "\\Captions";
			sWindowTitle = "";
			// The title starts as an empty string and the INI value or the default replaces it.
			CGlobalUtils.ReadIniFileS(ref sWindowTitle, "LABELS", "LB_SERVER_WINDOW_TITLE", "Servers Configuration", captionsPath, "ClientSetup.ini");
			this.Text = sWindowTitle;
			UIServerSetupDlg.LoadOemSkin(m_sInstalledPath);
		}

		protected void RefreshFromUserInterface()
		{
			m_sServerName = UIServerSetupDlg.GetServerName();
			m_sAddress = UIServerSetupDlg.GetAddress();
			m_bLocalOrRemote = UIServerSetupDlg.GetLocalOrRemote();
			// The result of GetServerPort is narrowed to int with an explicit cast.
			m_nPort = (int)UIServerSetupDlg.GetServerPort();
		}

		protected void FillUserInterface()
		{
			UIServerSetupDlg.SetServerName(m_sServerName);
			UIServerSetupDlg.SetAddress(m_sAddress);
			UIServerSetupDlg.SetLocalOrRemote(m_bLocalOrRemote);
			UIServerSetupDlg.SetServerPort(m_nPort);
		}

		protected void ShowHourglass()
		{
			this.UseWaitCursor = true;
			this.Cursor = Cursors.WaitCursor;
		}

		private void UIServerSetupDlg_ButtonAccept(object sender, EventArgs e)
		{
			ShowHourglass();
			RefreshFromUserInterface();
			m_bSelectedAccept = true;
			this.Close();
		}

		private void UIServerSetupDlg_ButtonCancel(object sender, EventArgs e)
		{
			ShowHourglass();
			// Cancel keeps the values from SetOriginalConfig, so GetModifiedConfig still returns
			// them unchanged.
			m_bSelectedAccept = false;
			this.Close();
		}

		protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
		{
			if (!disposing)
			{
				base.Dispose(false);
				return;
			}
			try
			{
				// components starts as null, so it is disposed only if it has been set.
				if (components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(true);
			}
		}
	}
}
