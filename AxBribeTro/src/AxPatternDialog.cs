/*
 * Wraps a COM ActiveX pattern-list dialog as a Windows Forms control through AxHost. Once AxHost
 * has the live control, AttachInterfaces stores it in ocx. Every public method then checks ocx and
 * forwards the call unchanged, throwing InvalidActiveXStateException if the control was never
 * attached. CreateSink connects an event multicaster to the control's __PatternDialog connection
 * point, and DetachSink disconnects it. The internal RaiseOn methods pass events on to the managed
 * subscribers. Failures while attaching or connecting are swallowed, so they show up later as a
 * null ocx.
 */
namespace AxBribeTro {
    
    
    /// <summary>
    ///calss AxHost for _PatternDialog
    ///</summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{3c2a7cfc-76d1-49ab-b497-781ff0c5788f}")]
    [System.ComponentModel.DefaultEvent("ButtonAccept")]
    public class AxPatternDialog : AxHost {
        /// <summary>
        /// Typed reference to the live control, set only by AttachInterfaces; while it is null,
        /// each wrapper method throws instead of calling through.
        /// </summary>
        private BribeTro._PatternDialog ocx;
        
        /// <summary>
        /// Sink object created in CreateSink and registered through cookie for the lifetime of the
        /// event connection.
        /// </summary>
        private AxPatternDialogEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection-point registration made in CreateSink and used by DetachSink to disconnect;
        /// it stays null if CreateSink failed before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The CLSID string passed to AxHost must match the ClsidAttribute above, because AxHost
        /// creates the COM object from it.
        /// </summary>
        public AxPatternDialog() : 
                base("3c2a7cfc-76d1-49ab-b497-781ff0c5788f") {
        }
        
        public event System.EventHandler ButtonAccept;
        
        public event System.EventHandler ButtonCancel;
        
        public event __PatternDialog_SwitchOrderEventHandler SwitchOrder;
        
        public event __PatternDialog_PatternDeletedEventHandler PatternDeleted;
        
        public event __PatternDialog_PatternAddedEventHandler PatternAdded;
        
        /// <summary>
        ///see _PatternDialog
        ///</summary>
        public virtual void SetStrings(string oDescription, string oNewPatternName, string oCol0Name, string oCol1Name) {
            // Null means AttachInterfaces never obtained the control, so the call fails with an
            // AxHost state exception naming the method rather than a NullReferenceException.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStrings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStrings(oDescription, oNewPatternName, oCol0Name, oCol1Name);
        }
        
        /// <summary>
        ///see _PatternDialog
        ///</summary>
        public virtual void SetListLimit(int nMaxListCount, string oMessageTitle, string oMessageDescription) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetListLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetListLimit(nMaxListCount, oMessageTitle, oMessageDescription);
        }
        
        /// <summary>
        ///see _PatternDialog
        ///</summary>
        public virtual bool ShowMessageBox(string title, string description, int icon) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);
            return retVal;
        }
        
        /// <summary>
        ///see _PatternDialog
        ///</summary>
        public virtual int GetPatternCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPatternCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPatternCount();
            return retVal;
        }
        
        /// <summary>
        ///see _PatternDialog
        ///</summary>
        public virtual bool GetPatternName(int index, ref string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPatternName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control writes the name into the ref argument, and its bool result is returned
            // unchanged.
            bool retVal = this.ocx.GetPatternName(index, ref name);
            return retVal;
        }
        
        /// <summary>
        ///see _PatternDialog
        ///</summary>
        public virtual void ClearPatternList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPatternList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearPatternList();
        }
        
        /// <summary>
        ///see _PatternDialog
        ///</summary>
        public virtual void AddPattern(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPattern", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPattern(name);
        }
        
        /// <summary>
        ///see _PatternDialog
        ///</summary>
        public virtual void LoadOemSkin(string oPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// AxHost calls this override to hook up events; the cookie registers the multicaster with
        /// the control for the __PatternDialog source interface, and any failure is swallowed,
        /// leaving the managed events unconnected.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxPatternDialogEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__PatternDialog));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Reverses CreateSink by disconnecting the cookie; any exception, including one from a
        /// cookie that was never assigned, is swallowed so teardown continues.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists; if the cast to _PatternDialog fails, the
        /// exception is swallowed and ocx stays null, so later method calls throw
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BribeTro._PatternDialog)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// The null check skips raising when nothing is subscribed; sender and arguments are passed
        /// on unchanged.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e) {
            if ((this.ButtonAccept != null)) {
                this.ButtonAccept(sender, e);
            }
        }
        
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e) {
            if ((this.ButtonCancel != null)) {
                this.ButtonCancel(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern: the two indexes in e reach subscribers exactly as they were built.
        /// </summary>
        internal void RaiseOnSwitchOrder(object sender, __PatternDialog_SwitchOrderEvent e) {
            if ((this.SwitchOrder != null)) {
                this.SwitchOrder(sender, e);
            }
        }
        
        internal void RaiseOnPatternDeleted(object sender, __PatternDialog_PatternDeletedEvent e) {
            if ((this.PatternDeleted != null)) {
                this.PatternDeleted(sender, e);
            }
        }
        
        /// <summary>
        /// Added-pattern events carry both the index and the name to subscribers.
        /// </summary>
        internal void RaiseOnPatternAdded(object sender, __PatternDialog_PatternAddedEvent e) {
            if ((this.PatternAdded != null)) {
                this.PatternAdded(sender, e);
            }
        }
    }
}
