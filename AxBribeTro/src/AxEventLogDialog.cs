/*
 * Hosts a COM ActiveX dialog control inside Windows Forms and exposes its methods and events to
 * .NET callers. AxHost creates the control from the class id. AttachInterfaces then stores the
 * control's _EventLogDialog interface in ocx, and CreateSink uses ocx to connect a sink object
 * through a connection point. Each public method checks that ocx is set and then forwards the call
 * to it. RaiseOnButtonClose and RaiseOnDateChanged invoke the delegate lists that the synchronized
 * event accessors build.
 */
namespace AxBribeTro
{


    /// <summary>
    /// The class id here must match the string passed to the base constructor, because AxHost
    /// creates the control from it; DefaultEvent makes ButtonClose the event a designer wires up
    /// first.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{99a25ce6-c242-484a-a103-12a79de21980}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ButtonClose")]
    public class AxEventLogDialog : AxHost
    {
        
        /// <summary>
        /// Stays null until AttachInterfaces succeeds, so every forwarding method guards on it and
        /// throws InvalidActiveXStateException rather than calling through null.
        /// </summary>
        private BribeTro._EventLogDialog ocx;
        
        private AxEventLogDialogEventMulticaster eventMulticaster;
        
        /// <summary>
        /// If CreateSink failed, this stays null, and the Disconnect call in DetachSink throws;
        /// that exception is swallowed there.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Null while nobody is subscribed, which is why RaiseOnButtonClose checks it before
        /// invoking.
        /// </summary>
        private System.EventHandler buttonCloseHandler;
        
        private __EventLogDialog_DateChangedEventHandler dateChangedHandler;
        
        public AxEventLogDialog() : 
                base("99a25ce6-c242-484a-a103-12a79de21980")
        {
        }
        
        public event System.EventHandler ButtonClose
        {
            // Synchronized locks on this instance, so concurrent subscribers are not lost between
            // reading and writing the field; combining with a null field simply yields the new
            // handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.buttonCloseHandler = ((System.EventHandler)(System.Delegate.Combine(this.buttonCloseHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the last handler sets the field back to null, and removing a handler
                // that was never added leaves the field unchanged.
                this.buttonCloseHandler = ((System.EventHandler)(System.Delegate.Remove(this.buttonCloseHandler, value)));
            }
        }
        
        public event __EventLogDialog_DateChangedEventHandler DateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.dateChangedHandler = ((__EventLogDialog_DateChangedEventHandler)(System.Delegate.Combine(this.dateChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.dateChangedHandler = ((__EventLogDialog_DateChangedEventHandler)(System.Delegate.Remove(this.dateChangedHandler, value)));
            }
        }
        
        public virtual void SetPath(string oPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPath(oPath);
        }
        
        public virtual void SetFileName(string oFileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFileName(oFileName);
        }
        
        public virtual void SetDateToday()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDateToday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDateToday();
        }
        
        /// <summary>
        /// The control writes the date into the three ref arguments, so the values the caller
        /// passes in are overwritten.
        /// </summary>
        public virtual void GetDate(ref int nYear, ref int nMonth, ref int nDay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetDate(ref nYear, ref nMonth, ref nDay);
        }
        
        public virtual void LoadOemSkin(string oPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ShowMessageBox(title, description, icon);
            return retVal;
        }
        
        /// <summary>
        /// Any failure is swallowed, so the control still works for method calls but raises no
        /// events; ocx must already be set because the cookie is built on it.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxEventLogDialogEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__EventLogDialog));
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// If the control does not implement _EventLogDialog, the cast throws, the error is
        /// swallowed, and ocx stays null, so later method calls throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BribeTro._EventLogDialog)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// With no subscribers this does nothing; otherwise every handler runs in the order it was
        /// added.
        /// </summary>
        internal void RaiseOnButtonClose(object sender, System.EventArgs e)
        {
            if ((this.buttonCloseHandler != null))
            {
                this.buttonCloseHandler(sender, e);
            }
        }
        
        internal void RaiseOnDateChanged(object sender, __EventLogDialog_DateChangedEvent e)
        {
            if ((this.dateChangedHandler != null))
            {
                this.dateChangedHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Carries the changed date to DateChanged handlers as three public ints; the fields stay
    /// writable, so a handler can change what later handlers see.
    /// </summary>
    public class __EventLogDialog_DateChangedEvent
    {
        
        public int nYear;
        
        public int nMonth;
        
        public int nDay;
        
        public  __EventLogDialog_DateChangedEvent(int nYear, int nMonth, int nDay)
        {
            this.nYear = nYear;
            this.nMonth = nMonth;
            this.nDay = nDay;
        }
    }
}
