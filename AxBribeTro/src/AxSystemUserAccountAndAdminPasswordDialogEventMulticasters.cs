/*
 * Converts calls made through three event interfaces into events on three matching wrapper
 * objects: a system dialog, a user account dialog and an admin password dialog. Each class keeps
 * the wrapper it was built with and, for each interface callback, builds an argument object and
 * passes it to that wrapper's matching Raise method. The wrapper is passed as the sender, so
 * handlers see the wrapper rather than this forwarding object. No state is shared between the
 * classes, and a callback does nothing more than this forwarding.
 */
namespace AxBribeTro
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM exposes no class interface for this type, so callers reach
    /// it only through the interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSystemDialogEventMulticaster : BribeTro.__SystemDialog
    {
        
        /// <summary>
        /// Set once in the constructor and used by every callback; a null value passed in would
        /// make each callback throw NullReferenceException.
        /// </summary>
        private AxSystemDialog parent;
        
        public AxSystemDialogEventMulticaster(AxSystemDialog parent)
        {
            this.parent = parent;
        }
        
        public virtual void ButtonAccept()
        {
            System.EventArgs e = new System.EventArgs();
            // Callbacks without a payload pass a fresh, empty EventArgs.
            this.parent.RaiseOnButtonAccept(this.parent, e);
        }
        
        public virtual void ButtonCancel()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonCancel(this.parent, e);
        }
        
        public virtual void ButtonAddUser()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAddUser(this.parent, e);
        }
        
        /// <summary>
        /// The index from the caller is passed unchanged into the event argument object, so
        /// handlers of ButtonModifyUser receive the caller's value.
        /// </summary>
        public virtual void ButtonModifyUser(int index)
        {
            __SystemDialog_ButtonModifyUserEvent e = new __SystemDialog_ButtonModifyUserEvent(index);
            this.parent.RaiseOnButtonModifyUser(this.parent, e);
        }
        
        public virtual void ButtonDeleteUser(int index)
        {
            // Like ButtonModifyUser, this passes the caller's index unchanged into the event
            // object before raising the event.
            __SystemDialog_ButtonDeleteUserEvent e = new __SystemDialog_ButtonDeleteUserEvent(index);
            this.parent.RaiseOnButtonDeleteUser(this.parent, e);
        }
        
        public virtual void ButtonActivate()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonActivate(this.parent, e);
        }
        
        public virtual void ButtonRemove()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonRemove(this.parent, e);
        }
        
        public virtual void ButtonFtpSettings()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonFtpSettings(this.parent, e);
        }
        
        public virtual void ButtonEmailSettings()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonEmailSettings(this.parent, e);
        }
        
        public virtual void ButtonLicenseSettings()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonLicenseSettings(this.parent, e);
        }
        
        public virtual void ButtonWizard()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonWizard(this.parent, e);
        }
    }

    /// <summary>
    /// This works the same way as the system dialog multicaster, but it forwards only the accept
    /// and cancel callbacks.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxUserAccountDialogEventMulticaster : BribeTro.__UserAccountDialog
    {
        
        private AxUserAccountDialog parent;
        
        public AxUserAccountDialogEventMulticaster(AxUserAccountDialog parent)
        {
            this.parent = parent;
        }
        
        public virtual void ButtonAccept()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAccept(this.parent, e);
        }
        
        public virtual void ButtonCancel()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonCancel(this.parent, e);
        }
    }

    /// <summary>
    /// This has the same two-callback shape as the user account multicaster, but it is bound to an
    /// AxAdminPasswordDialog.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxAdminPasswordDialogEventMulticaster : BribeTro.__AdminPasswordDialog
    {
        
        private AxAdminPasswordDialog parent;
        
        public AxAdminPasswordDialogEventMulticaster(AxAdminPasswordDialog parent)
        {
            this.parent = parent;
        }
        
        public virtual void ButtonAccept()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAccept(this.parent, e);
        }
        
        public virtual void ButtonCancel()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonCancel(this.parent, e);
        }
    }
}
