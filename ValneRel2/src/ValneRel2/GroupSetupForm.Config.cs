using System;
using System.Windows.Forms;
using ClientInterface;


namespace ValneRel2
{
	unsafe public partial class GroupSetupForm : System.Windows.Forms.Form
	{
		public GroupSetupForm()
		{
			InitializeComponent();
			m_sInstalledPath = "";
			m_bSelectedAccept = false;
			m_nGroup = 0;
			m_sOemCamera = "Camera";
			// The working config is a store of its own; SetOriginalConfig copies the caller's
			// config into it.
			m_pConfigTemp = (CConfigClientSystem *)Module1.AllocateMemory(12);
			Module1.CreateConfigClientSystem(m_pConfigTemp);
		}

		/// <summary>
		/// Takes a copy of the whole config and the group to edit. A group index equal to the
		/// group count edits a new group, which Accept appends.
		/// </summary>
		public void SetOriginalConfig(CConfigClientSystem *pConfigClientSystem, int nGroup)
		{
			Module1.CopyConfigTo(pConfigClientSystem, m_pConfigTemp);
			m_nGroup = nGroup;
		}

		/// <summary>
		/// Every server of the config is offered with 16 cameras, named from the captions' camera
		/// label ("Camera 1" to "Camera 16"). A new group starts empty.
		/// </summary>
		protected void FillUserInterface()
		{
			stCCfgFileServer *pServer = (stCCfgFileServer *)Module1.AllocateMemory(1032);
			stCCfgFileGroup *pGroup = (stCCfgFileGroup *)Module1.AllocateMemory(772);
			stCCfgFileGroupServer *pGroupServer = (stCCfgFileGroupServer *)Module1.AllocateMemory(516);
			stCCfgFileGroupCamera *pGroupCamera = (stCCfgFileGroupCamera *)Module1.AllocateMemory(8);

			UIGroupSetupDlg.ClearServerList();
			int nServerCount = Module1.GetServerCount(m_pConfigTemp);
			for (int i = 0; i < nServerCount; i++)
			{
				Module1.GetServer(m_pConfigTemp, i, pServer);
				UIGroupSetupDlg.AddServer(new string(pServer->szName));
				UIGroupSetupDlg.ClearCameraList(i);
				for (int j = 0; j < 16; j++)
				{
					UIGroupSetupDlg.AddCamera(i, m_sOemCamera + " " + (j + 1));
				}
			}

			UIGroupSetupDlg.ClearGroupServerList();
			UIGroupSetupDlg.ClearGroupCamera();
			if (Module1.GetGroup(m_pConfigTemp, m_nGroup, pGroup))
			{
				UIGroupSetupDlg.SetGroupName(new string(pGroup->szName));
				UIGroupSetupDlg.SetGroupUsername(new string(pGroup->szUsername));
				UIGroupSetupDlg.SetGroupPassword(new string(pGroup->szPassword));
				int nCount = Module1.GetGroupServerCount(m_pConfigTemp, m_nGroup);
				for (int i = 0; i < nCount; i++)
				{
					Module1.GetGroupServerAt(m_pConfigTemp, m_nGroup, i, pGroupServer);
					UIGroupSetupDlg.AddGroupServer(pGroupServer->nServer, new string(pGroupServer->szUsername), new string(pGroupServer->szPassword));
				}
				// The position in the camera list is the channel.
				nCount = Module1.GetGroupCameraCount(m_pConfigTemp, m_nGroup);
				for (int i = 0; i < nCount; i++)
				{
					Module1.GetGroupCameraAt(m_pConfigTemp, m_nGroup, i, pGroupCamera);
					UIGroupSetupDlg.AddGroupCamera(pGroupCamera->nServer, pGroupCamera->nCamera);
				}
			}
			else
			{
				UIGroupSetupDlg.SetGroupName("");
				UIGroupSetupDlg.SetGroupUsername("");
				UIGroupSetupDlg.SetGroupPassword("");
			}

			Module1.FreeMemory(pGroupCamera);
			Module1.FreeMemory(pGroupServer);
			Module1.FreeMemory(pGroup);
			Module1.FreeMemory(pServer);
		}

		/// <summary>
		/// Writes the group record and replaces its server and camera lists with the dialog's.
		/// An existing group keeps its remember-me flag.
		/// </summary>
		protected void RefreshFromUserInterface()
		{
			long nServer = 0;
			long nCamera = 0;
			string sUsername = null;
			string sPassword = null;
			stCCfgFileGroup *pGroup = (stCCfgFileGroup *)Module1.AllocateMemory(772);
			stCCfgFileGroupServer *pGroupServer = (stCCfgFileGroupServer *)Module1.AllocateMemory(516);
			stCCfgFileGroupCamera *pGroupCamera = (stCCfgFileGroupCamera *)Module1.AllocateMemory(8);

			bool bExisting = Module1.GetGroup(m_pConfigTemp, m_nGroup, pGroup);
			CGlobalUtils.StringToCharPtr(pGroup->szName, 256, UIGroupSetupDlg.GetGroupName());
			CGlobalUtils.StringToCharPtr(pGroup->szUsername, 256, UIGroupSetupDlg.GetGroupUsername());
			CGlobalUtils.StringToCharPtr(pGroup->szPassword, 256, UIGroupSetupDlg.GetGroupPassword());
			if (bExisting)
			{
				Module1.SetGroup(m_pConfigTemp, m_nGroup, pGroup);
			}
			else
			{
				Module1.AddGroup(m_pConfigTemp, pGroup);
				m_nGroup = Module1.GetGroupCount(m_pConfigTemp) - 1;
			}

			Module1.ClearGroupServerList(m_pConfigTemp, m_nGroup);
			long nCount = UIGroupSetupDlg.GetGroupServerCount();
			for (long i = 0; i < nCount; i++)
			{
				UIGroupSetupDlg.GetGroupServer(i, ref nServer, ref sUsername, ref sPassword);
				pGroupServer->nServer = (int)nServer;
				CGlobalUtils.StringToCharPtr(pGroupServer->szUsername, 256, sUsername);
				CGlobalUtils.StringToCharPtr(pGroupServer->szPassword, 256, sPassword);
				Module1.AddGroupServer(m_pConfigTemp, m_nGroup, pGroupServer);
			}
			Module1.ClearGroupCameraList(m_pConfigTemp, m_nGroup);
			nCount = UIGroupSetupDlg.GetGroupCameraCount();
			for (long i = 0; i < nCount; i++)
			{
				UIGroupSetupDlg.GetGroupCamera(i, ref nServer, ref nCamera);
				pGroupCamera->nServer = (int)nServer;
				pGroupCamera->nCamera = (int)nCamera;
				Module1.AddGroupCamera(m_pConfigTemp, m_nGroup, pGroupCamera);
			}

			Module1.FreeMemory(pGroupCamera);
			Module1.FreeMemory(pGroupServer);
			Module1.FreeMemory(pGroup);
		}

		/// <summary>
		/// The caller must have copied the config handed out by GetModifiedConfig before this runs.
		/// </summary>
		protected void DisposeManaged()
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
		}
	}
}
