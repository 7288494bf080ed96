/*
 * Forwards callbacks from two dialogs to their wrapper objects. Each multicaster implements a
 * BribeTro dialog interface. Each callback builds an event-arguments object and calls the matching
 * Raise method on the wrapper passed to its constructor. That wrapper is used both as the target
 * and as the sender.
 */
namespace AxBribeTro {
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM sees this class
    /// only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVideoAdjustDialogEventMulticaster : BribeTro.__VideoAdjustDialog {
        
        /// <summary>
        /// Set once by the constructor and never reassigned. Every callback forwards to this
        /// object.
        /// </summary>
        private AxVideoAdjustDialog parent;
        
        public AxVideoAdjustDialogEventMulticaster(AxVideoAdjustDialog parent) {
            this.parent = parent;
        }
        
        public virtual void ButtonAccept() {
            // Button callbacks carry no data, so a fresh, empty EventArgs is raised.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonAccept(parent, e);
        }
        
        public virtual void ButtonCancel() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonCancel(parent, e);
        }
        
        public virtual void ButtonPattern() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonPattern(parent, e);
        }
        
        public virtual void PatternChanged(int nPatternNo) {
            // The callback's integer is wrapped unchanged in a typed event object, so handlers
            // read the value from the arguments.
            __VideoAdjustDialog_PatternChangedEvent e = new __VideoAdjustDialog_PatternChangedEvent(nPatternNo);
            this.parent.RaiseOnPatternChanged(parent, e);
        }
        
        public virtual void BrightnessChanged(int nValue) {
            __VideoAdjustDialog_BrightnessChangedEvent e = new __VideoAdjustDialog_BrightnessChangedEvent(nValue);
            this.parent.RaiseOnBrightnessChanged(parent, e);
        }
        
        public virtual void ContrastChanged(int nValue) {
            __VideoAdjustDialog_ContrastChangedEvent e = new __VideoAdjustDialog_ContrastChangedEvent(nValue);
            this.parent.RaiseOnContrastChanged(parent, e);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxEventLogDialogEventMulticaster : BribeTro.__EventLogDialog {
        
        private AxEventLogDialog parent;
        
        public AxEventLogDialogEventMulticaster(AxEventLogDialog parent) {
            this.parent = parent;
        }
        
        public virtual void ButtonClose() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnButtonClose(parent, e);
        }
        
        public virtual void DateChanged(int nYear, int nMonth, int nDay) {
            // Year, month and day are copied unchanged into one event object.
            __EventLogDialog_DateChangedEvent e = new __EventLogDialog_DateChangedEvent(nYear, nMonth, nDay);
            this.parent.RaiseOnDateChanged(parent, e);
        }
    }
}
