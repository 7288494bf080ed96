/*
 * Receives the profile dialog's callbacks through the __ProfileDialog interface and turns each one
 * into an event raised on the AxProfileDialog passed to its constructor. Each callback builds an
 * argument object and passes it, with the parent as sender, to the matching Raise method.
 */
#pragma warning disable 1591

namespace AxBribeTro {
    
    
    /// <summary>
    ///AxProfileDialogEventMulticaster Event Wrapper Class
    ///</summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxProfileDialogEventMulticaster : global::BribeTro.__ProfileDialog {
        
        /// <summary>
        /// The wrapper whose events are raised; every callback dereferences it, so it must be set
        /// before any callback arrives.
        /// </summary>
        private AxProfileDialog parent;
        
        public AxProfileDialogEventMulticaster(AxProfileDialog parent) {
            this.parent = parent;
        }

        public virtual void ButtonPattern() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonPattern(parent, e);
        }
        
        public virtual void ButtonResetPattern() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonResetPattern(parent, e);
        }
        
        public virtual void ButtonAccept() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonAccept(parent, e);
        }
        
        public virtual void ButtonCancel() {
            global::System.EventArgs e = new global::System.EventArgs();
            parent.RaiseOnButtonCancel(parent, e);
        }
        
        /// <summary>
        /// The preset number is passed unchanged into the event arguments.
        /// </summary>
        public virtual void HomePresetChanged(int presetNo) {
            __ProfileDialog_HomePresetChangedEvent e = new __ProfileDialog_HomePresetChangedEvent(presetNo);
            parent.RaiseOnHomePresetChanged(parent, e);
        }
        
        /// <summary>
        /// nPatternNo reaches handlers unchanged.
        /// </summary>
        public virtual void PatternChanged(int nPatternNo) {
            __ProfileDialog_PatternChangedEvent e = new __ProfileDialog_PatternChangedEvent(nPatternNo);
            parent.RaiseOnPatternChanged(parent, e);
        }
    }
}

#pragma warning restore 1591
