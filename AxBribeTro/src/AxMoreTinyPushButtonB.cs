/*
 * Hosts an ActiveX button control, looked up by its class id, inside Windows Forms. It forwards a
 * Caption property and five methods to the COM interface held in ocx, and exposes two .NET events.
 * AxHost calls AttachInterfaces to cast the created control into ocx, then CreateSink to connect
 * an event multicaster through a connection point; DetachSink disconnects that connection. Every
 * forwarded member throws InvalidActiveXStateException while ocx is null, that is, before the
 * control has been created and attached. The internal Raise methods invoke whatever handlers are
 * currently subscribed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using System.Windows.Forms;
using BribeTro;


namespace AxBribeTro
{
    [AxHost.ClsidAttribute("{4fb1bff8-ce5d-459d-b9e6-6f4069033a0a}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonClicked")]
    public class AxMoreTinyPushButtonB : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces casts successfully; every forwarded member checks it
        /// first.
        /// </summary>
        private BribeTro._MoreTinyPushButtonB ocx;
        private AxMoreTinyPushButtonBEventMulticaster eventMulticaster;
        /// <summary>
        /// Set by CreateSink and used by DetachSink to undo the event connection.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        public AxMoreTinyPushButtonB()
            : base("4fb1bff8-ce5d-459d-b9e6-6f4069033a0a")
        {
        }
        /// <summary>
        /// Hidden from designer serialization, so Caption is not written into generated
        /// initialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x68030000)]
        public virtual string Caption
        {
            get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Caption; }
            set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet); ocx.Caption = value; }
        }
        private EventHandler buttonClicked;
        public event EventHandler ButtonClicked
        {
            // Synchronized locks the instance, so concurrent add and remove calls cannot lose a
            // handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                buttonClicked += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                buttonClicked -= value;
            }
        }
        private EventHandler buttonUnclicked;
        public event EventHandler ButtonUnclicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                buttonUnclicked += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                buttonUnclicked -= value;
            }
        }

        public virtual void PushButton()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PushButton();
        }
        public virtual void UnpushButton()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnpushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.UnpushButton();
        }
        public virtual bool IsButtonPushed()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsButtonPushed", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool ret = ocx.IsButtonPushed();
            return ret;
        }
        /// <summary>
        /// Hands back the COM method's result object exactly as it is returned.
        /// </summary>
        public virtual object EnableUserUnpush(bool bCanUnpush)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableUserUnpush", AxHost.ActiveXInvokeKind.MethodInvoke);
            object ret = ocx.EnableUserUnpush(bCanUnpush);
            return ret;
        }
        public virtual void EnableButton(bool bEnable)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableButton(bEnable);
        }
        /// <summary>
        /// Any exception here is swallowed; the control still works but raises no events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxMoreTinyPushButtonBEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(__MoreTinyPushButtonB));
            }
            catch { }
        }
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null; the resulting exception is caught here.
                cookie.Disconnect();
            }
            catch { }
        }
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast fails, ocx stays null and all members throw
                // InvalidActiveXStateException.
                ocx = (BribeTro._MoreTinyPushButtonB)GetOcx();
            }
            catch { }
        }
        internal void RaiseOnButtonClicked(object sender, EventArgs e)
        {
            // With no subscribers the delegate is null, so nothing is invoked.
            if (buttonClicked != null) buttonClicked(sender, e);
        }
        internal void RaiseOnButtonUnclicked(object sender, EventArgs e)
        {
            if (buttonUnclicked != null) buttonUnclicked(sender, e);
        }
    }
}
