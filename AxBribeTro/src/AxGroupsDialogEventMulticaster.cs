/*
 * Forwards the two BribeTro.__GroupsDialog button callbacks to the owning AxGroupsDialog's RaiseOn
 * methods, with the owner as sender and empty event arguments.
 */
namespace AxBribeTro
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	public class AxGroupsDialogEventMulticaster : BribeTro.__GroupsDialog
	{
		
		private AxGroupsDialog parent;
		
		/// <summary>
		/// Every callback dereferences this owner, so a null owner fails on the first event.
		/// </summary>
		public AxGroupsDialogEventMulticaster(AxGroupsDialog parent)
		{
			this.parent = parent;
		}
		
		
		public virtual void ButtonAccept()
		{
			System.EventArgs e = new System.EventArgs();
			
			parent.RaiseOnButtonAccept(parent, e);
		}
		
		
		public virtual void ButtonCancel()
		{
			System.EventArgs e = new System.EventArgs();
			
			parent.RaiseOnButtonCancel(parent, e);
		}
	}
}
