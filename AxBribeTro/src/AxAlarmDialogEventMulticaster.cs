/*
 * Turns each BribeTro.__AlarmDialog callback into a call on the owning AxAlarmDialog's matching
 * RaiseOn method, passing that owner as sender. PatternChanged alone carries data.
 */
namespace AxBribeTro
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	public class AxAlarmDialogEventMulticaster : BribeTro.__AlarmDialog
	{
		
		private AxAlarmDialog parent;
		
		public AxAlarmDialogEventMulticaster(AxAlarmDialog parent)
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
		
		
		public virtual void ButtonPattern()
		{
			System.EventArgs e = new System.EventArgs();
			
			parent.RaiseOnButtonPattern(parent, e);
		}
		
		
		public virtual void PatternChanged(int nPatternNo)
		{
			// The pattern number travels to RaiseOnPatternChanged inside this event object, since
			// plain EventArgs has no field for it.
			__AlarmDialog_PatternChangedEvent e = new __AlarmDialog_PatternChangedEvent(nPatternNo);
			
			parent.RaiseOnPatternChanged(parent, e);
		}
	}
}
