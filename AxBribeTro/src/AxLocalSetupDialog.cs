/*
 * Wraps an ActiveX setup dialog as a Windows Forms control, with calls to fill and clear server
 * and group lists, read and set two check boxes, set a version string, enable a groups button,
 * show a message box and load a skin. Every public method first checks that the COM interface has
 * been attached, then forwards its arguments to it unchanged and returns what the control returns.
 * AxHost drives the lifecycle: AttachInterfaces casts the created control to its interface and
 * stores it in ocx, CreateSink connects an event multicaster to the control's event interface, and
 * DetachSink disconnects it. The internal RaiseOn methods relay to the public events, some with an
 * index payload.
 */
namespace AxBribeTro
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The CLSID in this attribute and the string passed to the base constructor are the same
    /// identifier, and AxHost creates the COM control from it, so the two must stay in step.
    /// DefaultEvent makes ButtonAccept the event a designer wires up by default.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{e74feec7-6eea-4064-97c6-5c5f4a81be4e}"), DefaultEvent("ButtonAccept"), DesignTimeVisible(true)]
    public class AxLocalSetupDialog : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every forwarding method tests it and throws
        /// InvalidActiveXStateException while it is null, for example when called before the
        /// control has been created or after the cast to the interface failed.
        /// </summary>
        private BribeTro._LocalSetupDialog ocx;
        /// <summary>
        /// Built in CreateSink with a reference back to this control, then handed to COM as the
        /// object that receives the control's events.
        /// </summary>
        private AxLocalSetupDialogEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the connection-point registration made in CreateSink. DetachSink calls Disconnect
        /// on it, and it stays null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        public AxLocalSetupDialog() : base("e74feec7-6eea-4064-97c6-5c5f4a81be4e")
        {
        }

        /// <summary>
        /// Same pattern as every public method below: fail fast, with the method name in the
        /// exception, when no interface is attached; otherwise forward the call.
        /// </summary>
        public virtual void ClearServerList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearServerList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearServerList();

        }

        public virtual void ClearGroupList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearGroupList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearGroupList();

        }

        /// <summary>
        /// The name goes to the control exactly as given. This wrapper does no null, empty or
        /// duplicate check, so those cases are left to the control.
        /// </summary>
        public virtual void AddServer(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddServer(name);

        }

        public virtual void AddGroup(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGroup(name);

        }

        /// <summary>
        /// The icon code and the bool result both pass straight through; their meaning is defined
        /// by the control, not here.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMessageBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowMessageBox(title, description, icon);

        }

        public virtual bool GetAlwaysOnTopCheck()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlwaysOnTopCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAlwaysOnTopCheck();

        }

        /// <summary>
        /// bValue is passed by reference, so the caller must supply a variable, and anything the
        /// control writes back lands in it after the call.
        /// </summary>
        public virtual void SetAlwaysOnTopCheck(ref bool bValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAlwaysOnTopCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAlwaysOnTopCheck(ref bValue);

        }

        public virtual bool GetShowVideoCheck()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowVideoCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShowVideoCheck();

        }

        /// <summary>
        /// Same by-reference contract as SetAlwaysOnTopCheck; GetShowVideoCheck reads the state
        /// back.
        /// </summary>
        public virtual void SetShowVideoCheck(ref bool bValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowVideoCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowVideoCheck(ref bValue);

        }

        public virtual void SetVersion(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVersion(name);

        }

        public virtual void EnableGroupsButton(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableGroupsButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableGroupsButton(bEnable);

        }

        /// <summary>
        /// The path is handed over without any check that the file exists, so the control alone
        /// decides what a bad path does.
        /// </summary>
        public virtual void LoadOemSkin(string oPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadOemSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);

        }

        /// <summary>
        /// Uses ocx, so it depends on AttachInterfaces having run first. Any exception is caught
        /// and dropped, leaving no connection, and the control's events then do not reach this
        /// wrapper.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxLocalSetupDialogEventMulticaster(this);
                // The typeof argument names the COM source interface; the multicaster must
                // implement it, or the cookie constructor throws and the catch swallows the
                // failure.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__LocalSetupDialog));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost at teardown. If CreateSink failed, cookie is null; the resulting
        /// exception is absorbed by the catch, so teardown still continues.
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
        /// GetOcx returns the created COM object. A failed cast is swallowed and leaves ocx null,
        /// so later calls throw InvalidActiveXStateException rather than failing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BribeTro._LocalSetupDialog)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The plain button events carry EventArgs. The server and group modify, delete and reorder
        /// events use delegate types that carry index payloads.
        /// </summary>
        public event System.EventHandler ButtonAccept;

        public event System.EventHandler ButtonCancel;

        public event System.EventHandler ButtonAddServer;

        public event __LocalSetupDialog_ButtonModifyServerEventHandler ButtonModifyServer;

        public event __LocalSetupDialog_ButtonDeleteServerEventHandler ButtonDeleteServer;

        public event __LocalSetupDialog_SwitchOrderEventHandler SwitchOrder;

        public event System.EventHandler ButtonAddGroup;

        public event __LocalSetupDialog_ButtonModifyGroupEventHandler ButtonModifyGroup;

        public event __LocalSetupDialog_ButtonDeleteGroupEventHandler ButtonDeleteGroup;

        public event __LocalSetupDialog_SwitchOrderGroupEventHandler SwitchOrderGroup;

        /// <summary>
        /// The raise methods are internal, so code outside this assembly cannot fire the events;
        /// each one does nothing when no handler is subscribed.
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

        internal void RaiseOnButtonAddServer(object sender, EventArgs e)
        {
            if ((this.ButtonAddServer != null))
            {
                this.ButtonAddServer(sender, e);
            }
        }

        /// <summary>
        /// The event object's index is passed to handlers untouched, and every subscribed handler
        /// receives the same instance.
        /// </summary>
        internal void RaiseOnButtonModifyServer(object sender, __LocalSetupDialog_ButtonModifyServerEvent e)
        {
            if ((this.ButtonModifyServer != null))
            {
                this.ButtonModifyServer(sender, e);
            }
        }

        internal void RaiseOnButtonDeleteServer(object sender, __LocalSetupDialog_ButtonDeleteServerEvent e)
        {
            if ((this.ButtonDeleteServer != null))
            {
                this.ButtonDeleteServer(sender, e);
            }
        }

        internal void RaiseOnSwitchOrder(object sender, __LocalSetupDialog_SwitchOrderEvent e)
        {
            if ((this.SwitchOrder != null))
            {
                this.SwitchOrder(sender, e);
            }
        }

        internal void RaiseOnButtonAddGroup(object sender, EventArgs e)
        {
            if ((this.ButtonAddGroup != null))
            {
                this.ButtonAddGroup(sender, e);
            }
        }

        internal void RaiseOnButtonModifyGroup(object sender, __LocalSetupDialog_ButtonModifyGroupEvent e)
        {
            if ((this.ButtonModifyGroup != null))
            {
                this.ButtonModifyGroup(sender, e);
            }
        }

        internal void RaiseOnButtonDeleteGroup(object sender, __LocalSetupDialog_ButtonDeleteGroupEvent e)
        {
            if ((this.ButtonDeleteGroup != null))
            {
                this.ButtonDeleteGroup(sender, e);
            }
        }

        /// <summary>
        /// Its payload carries two indices, like SwitchOrder, and is forwarded to handlers as is.
        /// </summary>
        internal void RaiseOnSwitchOrderGroup(object sender, __LocalSetupDialog_SwitchOrderGroupEvent e)
        {
            if ((this.SwitchOrderGroup != null))
            {
                this.SwitchOrderGroup(sender, e);
            }
        }
    }
}
