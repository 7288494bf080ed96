using System;

namespace AxBribeTro
{
	//Summary:
	//    Argument Class returned with the BtnConnectServer Event sent from MainDialogPanel-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __MainDialogPanel_BtnConnectServerEvent
	{
		/// <summary>
		/// Server number chosen on the panel, passed unchanged from the ActiveX event.
		/// </summary>
		public Int32 serverNo;

		public __MainDialogPanel_BtnConnectServerEvent(Int32 serverNo)
		{
			this.serverNo = serverNo;
		}
	}

}
