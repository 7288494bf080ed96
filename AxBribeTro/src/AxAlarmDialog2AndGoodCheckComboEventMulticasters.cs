/*
 * Forwards callbacks from two control interfaces to their owning Ax wrapper objects. Each
 * AlarmDialog2 callback builds an event-argument object and passes it to the parent's matching
 * RaiseOn method, with the parent as sender. The GoodCheckCombo class only stores its parent.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxBribeTro
{
	[ClassInterface(ClassInterfaceType.None)]
	public class AxAlarmDialog2EventMulticaster : BribeTro.__AlarmDialog2
	{
		public AxAlarmDialog2EventMulticaster(AxAlarmDialog2 parent)
		{
			this.parent = parent;
		}

		public virtual void ButtonAccept()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonAccept(this.parent, e);
		}

		public virtual void ButtonCancel()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonCancel(this.parent, e);
		}

		public virtual void ButtonPattern()
		{
			EventArgs e = new EventArgs();
			this.parent.RaiseOnButtonPattern(this.parent, e);
		}

		/// <summary>
		/// The pattern number is wrapped unchanged in the event object, so handlers read the same
		/// value the callback received.
		/// </summary>
		public virtual void PatternChanged(int nPatternNo)
		{
			__AlarmDialog2_PatternChangedEvent e = new __AlarmDialog2_PatternChangedEvent(nPatternNo);
			this.parent.RaiseOnPatternChanged(this.parent, e);
		}

		private AxAlarmDialog2 parent;
	}

	[ClassInterface(ClassInterfaceType.None)]
	public class AxGoodCheckComboEventMulticaster : BribeTro.__GoodCheckCombo
	{
		public AxGoodCheckComboEventMulticaster(AxGoodCheckCombo parent)
		{
			this.parent = parent;
		}

		private AxGoodCheckCombo parent;
	}
}
