namespace AxBribeTro
{
	//Summary:
	//    Argument Class returned with the BtnManual Event sent from MainDialogPanel-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __MainDialogPanel_BtnManualEvent
	{
		/// <summary>
		/// True when the Manual button was left pressed, false when it was released.
		/// </summary>
		public bool bPushed;

		public __MainDialogPanel_BtnManualEvent(bool bPushed)
		{
			this.bPushed = bPushed;
		}
	}

}
