/*
 * Relays BribeTro.__MoreSmallPushButton click and unclick callbacks to the owning
 * AxMoreSmallPushButton's RaiseOn methods, naming that owner as sender.
 */
namespace AxBribeTro
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	public class AxMoreSmallPushButtonEventMulticaster : BribeTro.__MoreSmallPushButton
	{
		
		private AxMoreSmallPushButton parent;
		
		public AxMoreSmallPushButtonEventMulticaster(AxMoreSmallPushButton parent)
		{
			this.parent = parent;
		}
		
		
		/// <summary>
		/// Each call builds new, empty EventArgs, so no event data is shared between raises.
		/// </summary>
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
