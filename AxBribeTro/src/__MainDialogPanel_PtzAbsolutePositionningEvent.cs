using System;

namespace AxBribeTro
{
	//Summary:
	//    Argument Class returned with the PtzAbsolutePositionning Event sent from MainDialogPanel-ActiveX
	//	
    //////////////////////////////////////////////////////////////////////////
	public class __MainDialogPanel_PtzAbsolutePositionningEvent
	{
		/// <summary>
		/// Pan and tilt are passed as raw integers, with no range check or scaling here.
		/// </summary>
		public Int32 nPan;
		public Int32 nTilt;

		public __MainDialogPanel_PtzAbsolutePositionningEvent(Int32 nPan, Int32 nTilt)
		{
			this.nPan = nPan;
			this.nTilt = nTilt;
		}
	}

}
