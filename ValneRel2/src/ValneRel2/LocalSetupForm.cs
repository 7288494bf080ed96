/*
 * Hosts a LocalSetupDlg control that edits a native client configuration through a working copy,
 * m_pConfigTemp. The caller sets the installed path and copies its configuration in with
 * SetOriginalConfig before the form loads. On load the form reads its caption texts from
 * ClientSetup.ini in the installed path's Captions folder, then fills the control. The delete
 * handlers change the working copy at once and refill the control, and Accept writes the two
 * checkboxes into the copy and sets the accept flag before closing. After the form closes, the
 * caller checks bSelectedAccept and reads the copy back with GetModifiedConfig.
 */
using ClientInterface;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ValneRel2
{
	public partial class LocalSetupForm : Form
	{
		private LocalSetupDlg UILocalSetupDlg;

		private Container components = null;

		/// <summary>
		/// Native path buffer that SetInstalledPath fills and LoadOemSkin reads; it is treated as
		/// 260 bytes long.
		/// </summary>
		protected unsafe sbyte* m_pInstalledPath;

		protected bool m_bSelectedAccept;

		/// <summary>
		/// Working copy that every handler edits; the caller's configuration is reached only
		/// through SetOriginalConfig's copy.
		/// </summary>
		protected unsafe CConfigClientSystem* m_pConfigTemp;

		/// <summary>
		/// Caption and text for the delete-server confirmation, read from ClientSetup.ini by
		/// LoadOemSkin, with built-in defaults.
		/// </summary>
		protected string m_oMsgDeleteServer1;

		protected string m_oMsgDeleteServer2;

		protected string m_oMsgDeleteGroup1;

		protected string m_oMsgDeleteGroup2;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(LocalSetupForm));
			this.UILocalSetupDlg = new LocalSetupDlg();
			this.SuspendLayout();
			this.UILocalSetupDlg.Location = new System.Drawing.Point(0, 0);
			this.UILocalSetupDlg.Name = "UILocalSetupDlg";
			this.UILocalSetupDlg.Size = new System.Drawing.Size(430, 379);
			this.UILocalSetupDlg.TabIndex = 0;
			this.UILocalSetupDlg.ButtonDeleteGroup += new SimpleEventHandler(UILocalSetupDlg_ButtonDeleteGroup);
			this.UILocalSetupDlg.ButtonCancel += new EventHandler(UILocalSetupDlg_ButtonCancel);
			this.UILocalSetupDlg.ButtonAddServer += new EventHandler(UILocalSetupDlg_ButtonAddServer);
			this.UILocalSetupDlg.ButtonAddGroup += new EventHandler(UILocalSetupDlg_ButtonAddGroup);
			this.UILocalSetupDlg.ButtonModifyGroup += new SimpleEventHandler(UILocalSetupDlg_ButtonModifyGroup);
			this.UILocalSetupDlg.ButtonAccept += new EventHandler(UILocalSetupDlg_ButtonAccept);
			this.UILocalSetupDlg.ButtonDeleteServer += new SimpleEventHandler(UILocalSetupDlg_ButtonDeleteServer);
			this.UILocalSetupDlg.ButtonModifyServer += new SimpleEventHandler(UILocalSetupDlg_ButtonModifyServer);
			this.UILocalSetupDlg.SwitchOrderServer += new SimpleEventHandler(UILocalSetupDlg_SwitchOrderServer);
			this.UILocalSetupDlg.SwitchOrderGroup += new SimpleEventHandler(UILocalSetupDlg_SwitchOrderGroup);
			this.AutoScaleMode = AutoScaleMode.None;
			// Control's ClientSize, not Form's (whose setter also marks the client size as set).
			((Control)this).ClientSize = new System.Drawing.Size(442, 391);
			this.Controls.Add(this.UILocalSetupDlg);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LocalSetupForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "LocalSetupForm";
			this.Load += new EventHandler(LocalSetupForm_Load);
			this.ResumeLayout(false);
		}

		private void LocalSetupForm_Load(object sender, EventArgs e)
		{
			this.UILocalSetupDlg.Location = new System.Drawing.Point(0, 0);
			// Stretches the control to the form's outer Width and Height, not to its client size.
			this.UILocalSetupDlg.Size = new System.Drawing.Size(this.Width, this.Height);
			// Captions load before the control is filled, since the delete messages are read here
			// and the control gets the installed path for its own skin.
			LoadOemSkin();
			m_bSelectedAccept = false;
			UILocalSetupDlg.EnableGroupsButton(true);
			FillUserInterface();
		}

		/// <summary>
		/// strcpy_s is given a 260-byte limit, so the source path must fit in that, terminator
		/// included.
		/// </summary>
		public unsafe void SetInstalledPath(sbyte* pPath)
		{
			Module1.strcpy_s(m_pInstalledPath, 260u, pPath);
		}

		public unsafe void SetOriginalConfig(CConfigClientSystem* pConfigClientSystem)
		{
			Module1.CopyConfigTo(pConfigClientSystem, m_pConfigTemp);
		}

		/// <summary>
		/// Hands out the working-copy pointer itself; nothing is copied, so edits made through it
		/// change the form's copy.
		/// </summary>
		public unsafe void GetModifiedConfig(CConfigClientSystem** pConfigClientSystem)
		{
			*pConfigClientSystem = m_pConfigTemp;
		}

		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public bool bSelectedAccept()
		{
			return m_bSelectedAccept;
		}

		protected unsafe void LoadOemSkin()
		{
			string sPathCaptions = null;
			string sInstalledPath = null;
			string sWindowTitle = null;
			sPathCaptions = new string(m_pInstalledPath);
			// For example, an installed path C:\App gives C:\App\Captions as the folder searched
			// for ClientSetup.ini.
			sPathCaptions = sPathCaptions + "\\Captions";
			CGlobalUtils.ReadIniFileS(ref sWindowTitle, "LABELS", "LB_WINDOW_TITLE", "Client Setup", sPathCaptions, "ClientSetup.ini");
			this.Text = sWindowTitle;
			CGlobalUtils.ReadIniFileS(ref m_oMsgDeleteServer1, "MESSAGES", "MSG_DELETE_SERVER1", "Delete Server", sPathCaptions, "ClientSetup.ini");
			CGlobalUtils.ReadIniFileS(ref m_oMsgDeleteServer2, "MESSAGES", "MSG_DELETE_SERVER2", "Are you sure you want to delete the selected server?", sPathCaptions, "ClientSetup.ini");
			CGlobalUtils.ReadIniFileS(ref m_oMsgDeleteGroup1, "MESSAGES", "MSG_DELETE_GROUP1", "Delete Group", sPathCaptions, "ClientSetup.ini");
			CGlobalUtils.ReadIniFileS(ref m_oMsgDeleteGroup2, "MESSAGES", "MSG_DELETE_GROUP2", "Are you sure you want to delete the selected group?", sPathCaptions, "ClientSetup.ini");
			sInstalledPath = new string(m_pInstalledPath);
			UILocalSetupDlg.LoadOemSkin(sInstalledPath);
		}

		protected unsafe void RefreshFromUserInterface()
		{
			bool alwaysOnTopCheck = UILocalSetupDlg.GetAlwaysOnTopCheck();
			Module1.SetAlwaysOnTop(m_pConfigTemp, alwaysOnTopCheck);
			// A checked show-video box maps to interface mode 0, and an unchecked box to mode 1.
			if (UILocalSetupDlg.GetShowVideoCheck())
			{
				Module1.SetInterfaceMode(m_pConfigTemp, 0);
			}
			else
			{
				Module1.SetInterfaceMode(m_pConfigTemp, 1);
			}
		}

		protected void ShowHourglass()
		{
			this.UseWaitCursor = true;
			this.Cursor = Cursors.WaitCursor;
		}

		protected void HideHourglass()
		{
			this.Cursor = Cursors.Default;
			this.UseWaitCursor = false;
		}

		private void UILocalSetupDlg_ButtonAccept(object sender, EventArgs e)
		{
			ShowHourglass();
			// The checkboxes are copied into the working copy before the flag is set, so the
			// caller reads a complete result.
			RefreshFromUserInterface();
			m_bSelectedAccept = true;
			this.Close();
		}

		private unsafe void UILocalSetupDlg_ButtonAddGroup(object sender, EventArgs e)
		{
			// The group count is one past the last group index (groups 0–2 give 3), so the dialog
			// opens on a new slot rather than on an existing group.
			int nGroupSelected = Module1.GetGroupCount(m_pConfigTemp);
			OpenGroupDialog(nGroupSelected);
		}

		private void UILocalSetupDlg_ButtonCancel(object sender, EventArgs e)
		{
			ShowHourglass();
			// Deletions made before cancelling stay in the working copy; only this flag tells the
			// caller to ignore it.
			m_bSelectedAccept = false;
			this.Close();
		}

		private unsafe void UILocalSetupDlg_ButtonDeleteGroup(object sender, SimpleEventArgs e)
		{
			int nGroupSelected = (int)e.nParam1;
			// The group is deleted and the control refilled only if the user confirms.
			if (UILocalSetupDlg.ShowMessageBox(m_oMsgDeleteGroup1, m_oMsgDeleteGroup2, 1L))
			{
				Module1.DeleteGroup(m_pConfigTemp, nGroupSelected);
				FillUserInterface();
			}
		}

		private unsafe void UILocalSetupDlg_ButtonDeleteServer(object sender, SimpleEventArgs e)
		{
			int nServerSelected = (int)e.nParam1;
			if (UILocalSetupDlg.ShowMessageBox(m_oMsgDeleteServer1, m_oMsgDeleteServer2, 1L))
			{
				Module1.DeleteServer(m_pConfigTemp, nServerSelected);
				FillUserInterface();
			}
		}

		private void UILocalSetupDlg_ButtonModifyGroup(object sender, SimpleEventArgs e)
		{
			int nGroupSelected = (int)e.nParam1;
			OpenGroupDialog(nGroupSelected);
		}

		protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
		{
			if (!disposing)
			{
				base.Dispose(false);
				return;
			}
			// base.Dispose runs in the finally block, so the form is still released if
			// ReleaseComponents throws.
			try
			{
				ReleaseComponents();
			}
			finally
			{
				base.Dispose(true);
			}
		}
	}
}
