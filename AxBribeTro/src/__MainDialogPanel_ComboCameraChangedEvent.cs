using System;

namespace AxBribeTro
{
	//Summary:
	//    Argument Class returned with the ComboCameraChanged Event sent from MainDialogPanel-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __MainDialogPanel_ComboCameraChangedEvent
	{
		/// <summary>
		/// Camera number now selected in the panel's camera combo box.
		/// </summary>
		public Int32 cameraNo;
		
		public __MainDialogPanel_ComboCameraChangedEvent(Int32 cameraNo)
		{
			this.cameraNo = cameraNo;
		}
	}

}
