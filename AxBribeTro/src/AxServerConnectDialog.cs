/*
 * Wraps an ActiveX connection dialog as a Windows Forms control, with getters and setters for a
 * server name, an address, a port and a local-or-remote flag, plus calls to clear it, show a
 * message box and load a skin. Each method throws InvalidActiveXStateException until
 * AttachInterfaces has stored the COM interface in ocx, then forwards to it. CreateSink connects
 * an event multicaster to the control's event interface so that ButtonAccept and ButtonCancel can
 * reach subscribers, and DetachSink removes that connection.
 */
namespace AxBribeTro
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The CLSID here and the string in the constructor must match, because AxHost creates the COM
    /// control from it.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{9ebef699-0bbc-46de-b448-ba2386ae3ea8}"), DefaultEvent("ButtonAccept"), DesignTimeVisible(true)]
    public class AxServerConnectDialog : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; a null here is what each guard below tests for.
        /// </summary>
        private BribeTro._ServerConnectDialog ocx;
        private AxServerConnectDialogEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        public AxServerConnectDialog() : base("9ebef699-0bbc-46de-b448-ba2386ae3ea8")
        {
        }

        /// <summary>
        /// Only forwards the call: what gets reset is decided by the control, and the getters
        /// afterwards return whatever it reports.
        /// </summary>
        public virtual void Clear()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();

        }

        public virtual void SetServerName(string oName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetServerName(oName);

        }

        public virtual string GetServerName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetServerName();

        }

        public virtual void SetAddress(string oAddress)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAddress(oAddress);

        }

        public virtual string GetAddress()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAddress();

        }

        /// <summary>
        /// The port is passed on without a range check here, so values outside 0 to 65535 reach the
        /// control unchanged.
        /// </summary>
        public virtual void SetPort(int nPort)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPort(nPort);

        }

        public virtual int GetPort()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPort();

        }

        public virtual void SetLocalOrRemote(bool bLocal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLocalOrRemote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLocalOrRemote(bLocal);

        }

        public virtual bool GetLocalOrRemote()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLocalOrRemote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLocalOrRemote();

        }

        /// <summary>
        /// The icon code and the bool result pass straight through; their meaning is set by the
        /// control.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowMessageBox(title, description, icon);

        }

        public virtual void LoadOemSkin(string oPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);

        }

        /// <summary>
        /// Needs ocx from AttachInterfaces. Any failure is discarded, leaving cookie null and the
        /// two button events unconnected.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxServerConnectDialogEventMulticaster(this);
                // The multicaster must implement the named source interface for the connection to
                // succeed.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__ServerConnectDialog));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Runs at teardown. A null cookie from a failed CreateSink throws here, and the catch
        /// absorbs it.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// A failed cast leaves ocx null, so later calls throw InvalidActiveXStateException rather
        /// than failing at creation.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BribeTro._ServerConnectDialog)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Both events carry plain EventArgs. ButtonAccept is also the designer's default event, as
        /// set in the class attribute.
        /// </summary>
        public event System.EventHandler ButtonAccept;

        public event System.EventHandler ButtonCancel;

        /// <summary>
        /// Internal, so only this assembly can raise these events; each raise method skips the call
        /// when nothing is subscribed.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, EventArgs e)
        {
            if ((this.ButtonAccept != null))
            {
                this.ButtonAccept(sender, e);
            }
        }

        internal void RaiseOnButtonCancel(object sender, EventArgs e)
        {
            if ((this.ButtonCancel != null))
            {
                this.ButtonCancel(sender, e);
            }
        }
    }
}
