/*
 * Sink objects receive COM event callbacks from three dialog controls and forward each one to the
 * wrapper that owns them. Each sink implements its control's event interface and keeps the wrapper
 * handed to its constructor. Every callback builds an event-args object and calls the matching
 * Raise method on that wrapper. The args are plain EventArgs, or a typed object carrying the
 * call's integer argument.
 */
namespace AxBribeTro
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM sees this
    /// object only through the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxRecordingDialogEventMulticaster : BribeTro.__RecordingDialog
    {
        /// <summary>
        /// Stored without a null check; a null wrapper fails on the first callback, not at
        /// construction.
        /// </summary>
        private AxBribeTro.AxRecordingDialog parent;
        
        public AxRecordingDialogEventMulticaster(AxBribeTro.AxRecordingDialog parent)
        {
            this.parent = parent;
        }
        
        public virtual void ButtonClicked(int cameraIndex)
        {
            // The camera index is copied into the typed args unchanged, so handlers read exactly
            // the value the control reported.
            __RecordingDialog_ButtonClickedEvent e = new __RecordingDialog_ButtonClickedEvent(cameraIndex);
            // The wrapper is passed as sender, so subscribers see the control they attached to,
            // not this sink.
            this.parent.RaiseOnButtonClicked(parent, e);
        }
        
        public virtual void SystemButtonClicked()
        {
            // Callbacks without arguments give handlers a new EventArgs carrying no data.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnSystemButtonClicked(parent, e);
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
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxEmailSettingsDialogEventMulticaster : BribeTro.__EmailSettingsDialog
    {
        private AxBribeTro.AxEmailSettingsDialog parent;
        
        public AxEmailSettingsDialogEventMulticaster(AxBribeTro.AxEmailSettingsDialog parent)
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
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxActivationDialog2EventMulticaster : BribeTro.__ActivationDialog2
    {
        private AxBribeTro.AxActivationDialog2 parent;
        
        public AxActivationDialog2EventMulticaster(AxBribeTro.AxActivationDialog2 parent)
        {
            this.parent = parent;
        }
        
        public virtual void ButtonClose()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonClose(parent, e);
        }
        
        public virtual void ButtonAdd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAdd(parent, e);
        }
        
        public virtual void ButtonRemove(int nIndex)
        {
            // No range check is made here; handlers receive the index as the control sent it.
            __ActivationDialog2_ButtonRemoveEvent e = new __ActivationDialog2_ButtonRemoveEvent(nIndex);
            this.parent.RaiseOnButtonRemove(parent, e);
        }
        
        public virtual void ButtonRemoveAll()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonRemoveAll(parent, e);
        }
    }
}
