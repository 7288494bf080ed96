namespace AxBribeTro
{
	//Summary:
	//    Argument Class returned with the CheckBoxRememberMe Event sent from MainDialogPanel-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __MainDialogPanel_CheckBoxRememberMeEvent
	{
		/// <summary>
		/// Current check state of the remember-me box after the click.
		/// </summary>
		public bool bChecked;

		public __MainDialogPanel_CheckBoxRememberMeEvent(bool bChecked)
		{
			this.bChecked = bChecked;
		}
	}

}
