using ClientInterface;
using System;
using System.Windows.Forms;

namespace ValneRel2
{
	public partial class LocalSetupForm : Form
	{
		/// <summary>
		/// The path buffer and the working config are native blocks, as the Module1 functions that
		/// take them expect. If InitializeComponent or an allocation throws, the finally block
		/// disposes the half-built form.
		/// </summary>
		public unsafe LocalSetupForm()
		{
			bool bConstructed = false;
			try
			{
				this.InitializeComponent();
				m_bSelectedAccept = false;
				m_pInstalledPath = (sbyte*)Module1.AllocateMemory(260u);
				m_pConfigTemp = (CConfigClientSystem*)Module1.AllocateMemory(12u);
				Module1.CreateConfigClientSystem(m_pConfigTemp);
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

		/// <summary>
		/// Lists the servers and groups of the working config by name, in config order, so a list
		/// index is the config index.
		/// </summary>
		protected unsafe void FillUserInterface()
		{
			stCCfgFileServer* pServer = (stCCfgFileServer*)Module1.AllocateMemory(1032u);
			stCCfgFileGroup* pGroup = (stCCfgFileGroup*)Module1.AllocateMemory(772u);
			sbyte* pVersion = (sbyte*)Module1.AllocateMemory(260u);
			UILocalSetupDlg.ClearServerList();
			int nServerCount = Module1.GetServerCount(m_pConfigTemp);
			for (int i = 0; i < nServerCount; i++)
			{
				Module1.GetServer(m_pConfigTemp, i, pServer);
				UILocalSetupDlg.AddServer(new string(pServer->szName));
			}
			UILocalSetupDlg.ClearGroupList();
			int nGroupCount = Module1.GetGroupCount(m_pConfigTemp);
			for (int j = 0; j < nGroupCount; j++)
			{
				Module1.GetGroup(m_pConfigTemp, j, pGroup);
				UILocalSetupDlg.AddGroup(new string(pGroup->szName));
			}
			UILocalSetupDlg.SetAlwaysOnTopCheck(Module1.GetAlwaysOnTop(m_pConfigTemp));
			// Interface mode 0 shows the video (the reverse of RefreshFromUserInterface).
			UILocalSetupDlg.SetShowVideoCheck(Module1.GetInterfaceMode(m_pConfigTemp) == 0);
			if (Module1.ReadCurrentVersion(m_pConfigTemp, pVersion, 260))
			{
				UILocalSetupDlg.SetVersion(new string(pVersion));
			}
			Module1.FreeMemory(pVersion);
			Module1.FreeMemory(pGroup);
			Module1.FreeMemory(pServer);
		}

		/// <summary>
		/// nGroupSelected equal to the group count opens the dialog for a new group. On Accept the
		/// dialog's config (a copy of this one with the group edited) replaces the working config.
		/// </summary>
		protected unsafe void OpenGroupDialog(int nGroupSelected)
		{
			CConfigClientSystem* pModifiedConfig = null;
			GroupSetupForm groupSetupForm = new GroupSetupForm();
			groupSetupForm.SetInstalledPath(m_pInstalledPath);
			groupSetupForm.SetOriginalConfig(m_pConfigTemp, nGroupSelected);
			groupSetupForm.ShowDialog(this);
			if (groupSetupForm.bSelectedAccept())
			{
				groupSetupForm.GetModifiedConfig(&pModifiedConfig);
				Module1.CopyConfigTo(pModifiedConfig, m_pConfigTemp);
				FillUserInterface();
			}
			// The dialog's config is released with the dialog, so it is copied above first.
			groupSetupForm.Dispose();
		}

		/// <summary>
		/// A new server starts from ServerSetupForm's defaults and is appended to the config.
		/// </summary>
		private unsafe void UILocalSetupDlg_ButtonAddServer(object sender, EventArgs e)
		{
			bool bLocalOrRemote = false;
			int nPort = 0;
			stCCfgFileServer* pServer = (stCCfgFileServer*)Module1.AllocateMemory(1032u);
			ServerSetupForm serverSetupForm = new ServerSetupForm();
			serverSetupForm.SetInstalledPath(m_pInstalledPath);
			serverSetupForm.ShowDialog(this);
			if (serverSetupForm.bSelectedAccept())
			{
				serverSetupForm.GetModifiedConfig(pServer->szName, 256, pServer->szAddress, 256, &bLocalOrRemote, &nPort);
				pServer->bLocal = (bLocalOrRemote ? (byte)1 : (byte)0);
				pServer->nPort = nPort;
				Module1.AddServer(m_pConfigTemp, pServer);
				FillUserInterface();
			}
			serverSetupForm.Dispose();
			Module1.FreeMemory(pServer);
		}

		/// <summary>
		/// Only name, address, local flag and port are edited; the stored user name, password and
		/// remember-me flag of the server are written back unchanged.
		/// </summary>
		private unsafe void UILocalSetupDlg_ButtonModifyServer(object sender, SimpleEventArgs e)
		{
			int nServerSelected = (int)e.nParam1;
			bool bLocalOrRemote = false;
			int nPort = 0;
			stCCfgFileServer* pServer = (stCCfgFileServer*)Module1.AllocateMemory(1032u);
			if (Module1.GetServer(m_pConfigTemp, nServerSelected, pServer))
			{
				ServerSetupForm serverSetupForm = new ServerSetupForm();
				serverSetupForm.SetInstalledPath(m_pInstalledPath);
				serverSetupForm.SetOriginalConfig(pServer->szName, pServer->szAddress, pServer->bLocal != 0, pServer->nPort);
				serverSetupForm.ShowDialog(this);
				if (serverSetupForm.bSelectedAccept())
				{
					serverSetupForm.GetModifiedConfig(pServer->szName, 256, pServer->szAddress, 256, &bLocalOrRemote, &nPort);
					pServer->bLocal = (bLocalOrRemote ? (byte)1 : (byte)0);
					pServer->nPort = nPort;
					Module1.SetServer(m_pConfigTemp, nServerSelected, pServer);
					FillUserInterface();
				}
				serverSetupForm.Dispose();
			}
			Module1.FreeMemory(pServer);
		}

		/// <summary>
		/// The dialog has already moved the two list entries. The config swaps the two server
		/// records, and the group entries that point at one of them are pointed at the other, so
		/// every group keeps its servers and cameras.
		/// </summary>
		private unsafe void UILocalSetupDlg_SwitchOrderServer(object sender, SimpleEventArgs e)
		{
			int nServer1 = (int)e.nParam1;
			int nServer2 = (int)e.nParam2;
			stCCfgFileServer* pServer1 = (stCCfgFileServer*)Module1.AllocateMemory(1032u);
			stCCfgFileServer* pServer2 = (stCCfgFileServer*)Module1.AllocateMemory(1032u);
			stCCfgFileGroupServer* pGroupServer = (stCCfgFileGroupServer*)Module1.AllocateMemory(516u);
			stCCfgFileGroupCamera* pGroupCamera = (stCCfgFileGroupCamera*)Module1.AllocateMemory(8u);
			if (Module1.GetServer(m_pConfigTemp, nServer1, pServer1) && Module1.GetServer(m_pConfigTemp, nServer2, pServer2))
			{
				Module1.SetServer(m_pConfigTemp, nServer1, pServer2);
				Module1.SetServer(m_pConfigTemp, nServer2, pServer1);
				int nGroupCount = Module1.GetGroupCount(m_pConfigTemp);
				for (int i = 0; i < nGroupCount; i++)
				{
					int nCount = Module1.GetGroupServerCount(m_pConfigTemp, i);
					for (int j = 0; j < nCount; j++)
					{
						Module1.GetGroupServerAt(m_pConfigTemp, i, j, pGroupServer);
						if (pGroupServer->nServer == nServer1 || pGroupServer->nServer == nServer2)
						{
							pGroupServer->nServer = ((pGroupServer->nServer == nServer1) ? nServer2 : nServer1);
							Module1.ReplaceGroupServerAt(m_pConfigTemp, i, j, pGroupServer);
						}
					}
					nCount = Module1.GetGroupCameraCount(m_pConfigTemp, i);
					for (int j = 0; j < nCount; j++)
					{
						Module1.GetGroupCameraAt(m_pConfigTemp, i, j, pGroupCamera);
						if (pGroupCamera->nServer == nServer1 || pGroupCamera->nServer == nServer2)
						{
							pGroupCamera->nServer = ((pGroupCamera->nServer == nServer1) ? nServer2 : nServer1);
							Module1.ReplaceGroupCameraAt(m_pConfigTemp, i, j, pGroupCamera);
						}
					}
				}
			}
			Module1.FreeMemory(pGroupCamera);
			Module1.FreeMemory(pGroupServer);
			Module1.FreeMemory(pServer2);
			Module1.FreeMemory(pServer1);
		}

		/// <summary>
		/// Swaps the two group records, then their server and camera lists: group 1's entries are
		/// appended to group 2, group 1 is refilled from group 2's original entries, and those are
		/// then removed from the front of group 2.
		/// </summary>
		private unsafe void UILocalSetupDlg_SwitchOrderGroup(object sender, SimpleEventArgs e)
		{
			int nGroup1 = (int)e.nParam1;
			int nGroup2 = (int)e.nParam2;
			stCCfgFileGroup* pGroup1 = (stCCfgFileGroup*)Module1.AllocateMemory(772u);
			stCCfgFileGroup* pGroup2 = (stCCfgFileGroup*)Module1.AllocateMemory(772u);
			stCCfgFileGroupServer* pGroupServer = (stCCfgFileGroupServer*)Module1.AllocateMemory(516u);
			stCCfgFileGroupCamera* pGroupCamera = (stCCfgFileGroupCamera*)Module1.AllocateMemory(8u);
			if (nGroup1 != nGroup2 && Module1.GetGroup(m_pConfigTemp, nGroup1, pGroup1) && Module1.GetGroup(m_pConfigTemp, nGroup2, pGroup2))
			{
				Module1.SetGroup(m_pConfigTemp, nGroup1, pGroup2);
				Module1.SetGroup(m_pConfigTemp, nGroup2, pGroup1);
				int nCount1 = Module1.GetGroupServerCount(m_pConfigTemp, nGroup1);
				int nCount2 = Module1.GetGroupServerCount(m_pConfigTemp, nGroup2);
				for (int i = 0; i < nCount1; i++)
				{
					Module1.GetGroupServerAt(m_pConfigTemp, nGroup1, i, pGroupServer);
					Module1.AddGroupServer(m_pConfigTemp, nGroup2, pGroupServer);
				}
				Module1.ClearGroupServerList(m_pConfigTemp, nGroup1);
				for (int i = 0; i < nCount2; i++)
				{
					Module1.GetGroupServerAt(m_pConfigTemp, nGroup2, 0, pGroupServer);
					Module1.AddGroupServer(m_pConfigTemp, nGroup1, pGroupServer);
					Module1.RemoveGroupServerAt(m_pConfigTemp, nGroup2, 0);
				}
				nCount1 = Module1.GetGroupCameraCount(m_pConfigTemp, nGroup1);
				nCount2 = Module1.GetGroupCameraCount(m_pConfigTemp, nGroup2);
				for (int i = 0; i < nCount1; i++)
				{
					Module1.GetGroupCameraAt(m_pConfigTemp, nGroup1, i, pGroupCamera);
					Module1.AddGroupCamera(m_pConfigTemp, nGroup2, pGroupCamera);
				}
				Module1.ClearGroupCameraList(m_pConfigTemp, nGroup1);
				for (int i = 0; i < nCount2; i++)
				{
					Module1.GetGroupCameraAt(m_pConfigTemp, nGroup2, 0, pGroupCamera);
					Module1.AddGroupCamera(m_pConfigTemp, nGroup1, pGroupCamera);
					Module1.RemoveGroupCameraAt(m_pConfigTemp, nGroup2, 0);
				}
			}
			Module1.FreeMemory(pGroupCamera);
			Module1.FreeMemory(pGroupServer);
			Module1.FreeMemory(pGroup2);
			Module1.FreeMemory(pGroup1);
		}

		/// <summary>
		/// Callers that took the working config through GetModifiedConfig must have copied it
		/// before the form is disposed.
		/// </summary>
		protected unsafe void ReleaseComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
			if (m_pConfigTemp != null)
			{
				Module1.DeleteConfigClientSystem(m_pConfigTemp);
				Module1.FreeMemory(m_pConfigTemp);
				m_pConfigTemp = null;
			}
			Module1.FreeMemory(m_pInstalledPath);
			m_pInstalledPath = null;
		}
	}
}
