using System;

namespace AxBribeTro
{
	//Summary:
	//    Argument Class returned with the ComboServerChanged Event sent from MainDialogPanel-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __MainDialogPanel_ComboServerChangedEvent
	{
		/// <summary>
		/// Index of the new selection in the server combo box.
		/// </summary>
		public Int32 nIndex;

		public __MainDialogPanel_ComboServerChangedEvent(Int32 nIndex)
		{
			this.nIndex = nIndex;
		}
	}

}
