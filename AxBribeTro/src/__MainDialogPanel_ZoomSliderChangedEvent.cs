using System;

namespace AxBribeTro
{
	//Summary:
	//    Argument Class returned with the ZoomSliderChanged Event sent from MainDialogPanel-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __MainDialogPanel_ZoomSliderChangedEvent
	{
		/// <summary>
		/// Zoom slider position as a percentage, as the field name suggests.
		/// </summary>
		public Int32 nPosPercent;

		public __MainDialogPanel_ZoomSliderChangedEvent(Int32 nPosPercent)
		{
			this.nPosPercent = nPosPercent;
		}
	}

}
