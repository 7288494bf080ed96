/*
 * Receives ButtonAccept and ButtonCancel callbacks through the implemented interface and relays
 * each one to the owning AxFtpSettingsDialog, which is asked to raise the matching event with
 * empty arguments.
 */
namespace AxBribeTro
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented interface, not a generated class
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxFtpSettingsDialogEventMulticaster : BribeTro.__FtpSettingsDialog
    {
        
        private AxFtpSettingsDialog parent;
        
        public AxFtpSettingsDialogEventMulticaster(AxFtpSettingsDialog parent)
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
