using System;

namespace AxBribeTro
{
	//Summary:
	//    Argument Class returned with the BtnCallPreset Event sent from MainDialogPanel-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __MainDialogPanel_BtnCallPresetEvent
	{
		/// <summary>
		/// Preset number chosen on the panel, passed unchanged from the ActiveX event.
		/// </summary>
		public Int32 presetNo;

		public __MainDialogPanel_BtnCallPresetEvent(Int32 presetNo)
		{
			this.presetNo = presetNo;
		}
	}

}
