/*
 * Forwards each callback of the BribeTro.__GoodTextBox interface to the AxGoodTextBox given to the
 * constructor, raising the matching event with that parent as sender.
 */
namespace AxBribeTro {

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxGoodTextBoxEventMulticaster : BribeTro.__GoodTextBox {

		private AxGoodTextBox parent;

		public AxGoodTextBoxEventMulticaster(AxGoodTextBox parent) {
			this.parent = parent;
		}

		public virtual void EnterKey() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnEnterKey(parent, e);
		}

		public virtual void FocusLost(bool bBackward) {
			__GoodTextBox_FocusLostEvent e = new __GoodTextBox_FocusLostEvent(bBackward);
			parent.RaiseOnFocusLost(parent, e);
		}

		public virtual void Validate(ref bool cancel) {
			__GoodTextBox_ValidateEvent e = new __GoodTextBox_ValidateEvent(cancel);
			parent.RaiseOnValidate(parent, e);
			// Copies the handlers' answer back through the ref parameter, so a handler that sets
			// e.cancel reaches the caller.
			cancel = e.cancel;
		}
	}
}
