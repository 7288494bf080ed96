/*
 * Receives the button's clicked and unclicked callbacks through the implemented event interface
 * and passes each to the owning control, which raises it with itself as sender and empty
 * EventArgs.
 */
using System;

namespace AxBribeTro
{
	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the implemented interfaces, not a generated
	/// class interface.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxMoreTinyPushButtonBEventMulticaster : BribeTro.__MoreTinyPushButtonB
	{
		
		private AxMoreTinyPushButtonB parent;
		
		public AxMoreTinyPushButtonBEventMulticaster(AxMoreTinyPushButtonB parent)
		{
			this.parent = parent;
		}
		
		public virtual void ButtonClicked()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnButtonClicked(parent, e);
		}
		
		public virtual void ButtonUnclicked()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnButtonUnclicked(parent, e);
		}
	}
}
