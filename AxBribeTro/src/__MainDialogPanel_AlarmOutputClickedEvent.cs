using System;

namespace AxBribeTro
{
	//Summary:
	//    Argument Class returned with the AlarmOutputClicked Event sent from MainDialogPanel-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __MainDialogPanel_AlarmOutputClickedEvent
	{
		/// <summary>
		/// Pin number is a 16-bit value, unlike the 32-bit numbers in the other panel events.
		/// </summary>
		public Int16 nPinNo;
		public bool bNewState;

		public __MainDialogPanel_AlarmOutputClickedEvent(Int16 nPinNo, bool bNewState)
		{
			this.nPinNo = nPinNo;
			this.bNewState = bNewState;
		}
	}

}
