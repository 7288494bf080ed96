/*
 * Forwards calls made through the __ActivationDialog interface to the owning AxActivationDialog,
 * raising the matching accept or cancel event with a fresh empty EventArgs and that parent as
 * sender.
 */
namespace AxBribeTro
{
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxActivationDialogEventMulticaster : BribeTro.__ActivationDialog
    {
        
        /// <summary>
        /// Every forwarded call is raised on this parent; a null value stored here makes each later
        /// call throw NullReferenceException.
        /// </summary>
        private AxActivationDialog parent;
        
        public AxActivationDialogEventMulticaster(AxActivationDialog parent)
        {
            this.parent = parent;
        }
        
        public virtual void ButtonAccept()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAccept(parent, e);
        }
        
        public virtual void ButtonCancel()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonCancel(parent, e);
        }
    }
}
