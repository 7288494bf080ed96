/*
 * Receives event calls from COM controls through their source interfaces and re-raises each one as
 * a .NET event on the wrapper control that owns the receiver. Each handler builds an empty
 * EventArgs and passes the owning wrapper as sender, so subscribers see the wrapper rather than
 * this receiver.
 */
#pragma warning disable 1591

namespace AxBribeTro {
    
    
    /// <summary>
    ///EVentMulticaster Class for /ActivationAddDialog Control Events
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxActivationAddDialogEventMulticaster : BribeTro.__ActivationAddDialog {

        /// <summary>
        /// Owning wrapper, set once in the constructor; every handler dereferences it, so a null
        /// parent makes each event call throw a NullReferenceException.
        /// </summary>
        private AxActivationAddDialog parent;

        public AxActivationAddDialogEventMulticaster(AxActivationAddDialog parent) {
            this.parent = parent;
        }


        /// <summary>
        /// The five handlers map one-to-one onto the parent's Raise methods, and none passes any
        /// data from the control beyond the event itself.
        /// </summary>
        public virtual void ButtonActivateOnline() {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonActivateOnline(parent, e);
        }

        public virtual void ButtonActivateByPhone() {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonActivateByPhone(parent, e);
        }

        public virtual void ButtonRemoveOnline() {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonRemoveOnline(parent, e);
        }

        public virtual void ButtonRemoveByPhone() {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonRemoveByPhone(parent, e);
        }

        public virtual void ButtonCancel() {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonCancel(parent, e);
        }
    }
    /// <summary>
    ///EVentMulticaster Class for /MoreSlimButton Control Events
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxMoreSlimButtonEventMulticaster : BribeTro.__MoreSlimButton {

        /// <summary>
        /// Same role as the dialog receiver's parent field, for the single button event.
        /// </summary>
        private AxMoreSlimButton parent;

        public AxMoreSlimButtonEventMulticaster(AxMoreSlimButton parent) {
            this.parent = parent;
        }


        public virtual void ButtonClicked() {

            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnButtonClicked(parent, e);
        }
    }
}
#pragma warning restore 1591
