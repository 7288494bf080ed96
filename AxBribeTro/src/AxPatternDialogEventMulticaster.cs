/*
 * Receives the pattern dialog's COM events and forwards each to the owning AxPatternDialog through
 * its matching RaiseOn method, with that wrapper as sender. ButtonAccept and ButtonCancel send a
 * new empty EventArgs. SwitchOrder, PatternDeleted and PatternAdded copy their parameters,
 * unchanged and in order, into a new argument object. The wrapper held in parent is set once by
 * the constructor and never replaced.
 */
using System;
using System.Runtime.InteropServices;
namespace AxBribeTro
{
	/// <summary>
	/// Sink for the pattern dialog's __PatternDialog events; each one is passed on to the wrapper,
	/// which is also the sender.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxPatternDialogEventMulticaster : BribeTro.__PatternDialog
	{
		
		private AxPatternDialog parent;
		
		public AxPatternDialogEventMulticaster(AxPatternDialog parent)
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
		
		public virtual void SwitchOrder(int index1, int index2)
		{
			__PatternDialog_SwitchOrderEvent e = new __PatternDialog_SwitchOrderEvent(index1, index2);
			parent.RaiseOnSwitchOrder(parent, e);
		}
		
		public virtual void PatternDeleted(int index)
		{
			__PatternDialog_PatternDeletedEvent e = new __PatternDialog_PatternDeletedEvent(index);
			parent.RaiseOnPatternDeleted(parent, e);
		}
		
		public virtual void PatternAdded(int index, string name)
		{
			__PatternDialog_PatternAddedEvent e = new __PatternDialog_PatternAddedEvent(index, name);
			parent.RaiseOnPatternAdded(parent, e);
		}
	}
}
