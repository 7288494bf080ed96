/*
 * Wraps two ActiveX controls as Windows Forms controls by deriving from AxHost: one is a dialog
 * with many text fields and five buttons, the other is a button with a caption. Each wrapper keeps
 * the control's COM interface in its ocx field, which AttachInterfaces fills from GetOcx() once
 * the host has created the control; until then every member throws InvalidActiveXStateException.
 * Members pass arguments and return values straight through, with no checks or conversions of
 * their own. For events, CreateSink connects a multicaster object to the control's event interface
 * through a ConnectionPointCookie, DetachSink disconnects it, and the internal Raise methods fire
 * the matching .NET events.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;
namespace AxBribeTro
{
    /// <summary>
    /// The class id in this attribute and the string passed to the base constructor name the same
    /// COM class, so change them together; DefaultEvent makes ButtonActivateOnline the handler the
    /// designer creates on double-click.
    /// </summary>
    [AxHost.ClsidAttribute("{9c9e28f7-093e-4284-aac8-6ae59ad4090a}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonActivateOnline")]
    public class AxActivationAddDialog : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control; it stays null until AttachInterfaces
        /// succeeds, and every method below tests it before calling through.
        /// </summary>
        private BribeTro._ActivationAddDialog ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink; it is built with a reference
        /// to this wrapper.
        /// </summary>
        private AxActivationAddDialogEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the connection-point subscription made in CreateSink so DetachSink can undo it; it
        /// stays null if CreateSink failed before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The class id is passed without braces; AxHost creates the ActiveX object later rather
        /// than in this constructor, so ocx is still null when construction returns.
        /// </summary>
        public AxActivationAddDialog() : base("9c9e28f7-093e-4284-aac8-6ae59ad4090a")
        {
        }

        // event passthroughs
        public event EventHandler ButtonActivateOnline;
        /// <summary>
        /// Like ButtonActivateOnline, these events are fired only through their matching internal
        /// RaiseOn methods near the end of the class.
        /// </summary>
        public event EventHandler ButtonActivateByPhone;
        public event EventHandler ButtonRemoveOnline;
        public event EventHandler ButtonRemoveByPhone;
        public event EventHandler ButtonCancel;

        // --------- methods ----------
        public virtual string GetActivationCode2()
        {
            // This guard opens every wrapper member: with no COM interface attached the call
            // cannot be forwarded, so it throws InvalidActiveXStateException with the member name,
            // marked as a method call rather than a property access.
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetActivationCode2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                // The string from the control is returned as it comes, so a null or empty value
                // reaches the caller unchanged.
                ret = ocx.GetActivationCode2();
                return ret;
            }
        }
        /// <summary>
        /// oCode is not checked here, so null or empty strings go to the control unchanged.
        /// </summary>
        public virtual void SetCheckCode(string oCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCheckCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetCheckCode(oCode);
        }
        public virtual string GetCheckCode()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCheckCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetCheckCode();
                return ret;
            }
        }
        /// <summary>
        /// Returns the control's bool result directly; icon is a plain int passed through, and
        /// which values mean anything is left entirely to the control.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                bool ret;
                ret = ocx.ShowMessageBox(title, description, icon);
                return ret;
            }
        }
        /// <summary>
        /// No check is made on oPath on this side; the string is handed to the control as given.
        /// </summary>
        public virtual void LoadOemSkin(string oPath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.LoadOemSkin(oPath);
        }
        public virtual void SetStateCode(string oCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetStateCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetStateCode(oCode);
        }
        /// <summary>
        /// nMode is forwarded with no range check, so any int value reaches the control.
        /// </summary>
        public virtual void SetActivationMode(int nMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetActivationMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetActivationMode(nMode);
        }
        public virtual void SetCertificateCode(string oCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCertificateCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetCertificateCode(oCode);
        }
        public virtual string GetCertificateCode()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCertificateCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetCertificateCode();
                return ret;
            }
        }
        /// <summary>
        /// The Set/Get pairs from here through the zip code each forward to a separate setter and
        /// getter on the control; the wrapper keeps no copy, so every Get reads whatever the
        /// control holds at that moment.
        /// </summary>
        public virtual void SetFirstName(string oFirstName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFirstName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetFirstName(oFirstName);
        }
        public virtual string GetFirstName()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFirstName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetFirstName();
                return ret;
            }
        }
        public virtual void SetLastName(string oLastName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLastName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetLastName(oLastName);
        }
        /// <summary>
        /// Like the other getters, this can throw InvalidActiveXStateException if called before the
        /// control is created, for example from the form constructor before the handle exists.
        /// </summary>
        public virtual string GetLastName()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLastName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetLastName();
                return ret;
            }
        }
        public virtual void SetEmail(string oEmail)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetEmail", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetEmail(oEmail);
        }
        public virtual string GetEmail()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetEmail", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetEmail();
                return ret;
            }
        }
        public virtual void SetPhoneNumber(string oPhoneNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPhoneNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetPhoneNumber(oPhoneNumber);
        }
        public virtual string GetPhoneNumber()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPhoneNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetPhoneNumber();
                return ret;
            }
        }
        public virtual void SetCompany(string oCompany)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCompany", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetCompany(oCompany);
        }
        public virtual string GetCompany()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCompany", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetCompany();
                return ret;
            }
        }
        /// <summary>
        /// Same pass-through pattern as the neighbouring setters; nothing is trimmed, validated or
        /// stored on this side.
        /// </summary>
        public virtual void SetPurchasedFrom(string oPurchasedFrom)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPurchasedFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetPurchasedFrom(oPurchasedFrom);
        }
        public virtual string GetPurchasedFrom()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPurchasedFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetPurchasedFrom();
                return ret;
            }
        }
        public virtual void SetAddress(string oAddress)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetAddress(oAddress);
        }
        public virtual string GetAddress()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAddress", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetAddress();
                return ret;
            }
        }
        public virtual void SetCity(string oCity)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetCity(oCity);
        }
        public virtual string GetCity()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetCity();
                return ret;
            }
        }
        public virtual void SetState(string oState)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetState(oState);
        }
        public virtual string GetState()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetState();
                return ret;
            }
        }
        public virtual void SetCountry(string oCountry)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCountry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetCountry(oCountry);
        }
        public virtual string GetCountry()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCountry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetCountry();
                return ret;
            }
        }
        public virtual void SetZipCode(string oZipCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZipCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetZipCode(oZipCode);
        }
        public virtual string GetZipCode()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetZipCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetZipCode();
                return ret;
            }
        }
        /// <summary>
        /// Returns the control's bool result directly; this wrapper offers no setter for it.
        /// </summary>
        public virtual bool GetRegisterCheck()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRegisterCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                bool ret;
                ret = ocx.GetRegisterCheck();
                return ret;
            }
        }
        /// <summary>
        /// nNumber is forwarded as an int without any range check.
        /// </summary>
        public virtual void SetActivationNumber(int nNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetActivationNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetActivationNumber(nNumber);
        }
        /// <summary>
        /// Site code, machine id and activation number have setters only in this wrapper, so once
        /// set they cannot be read back through it.
        /// </summary>
        public virtual void SetSiteCode(string oCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSiteCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetSiteCode(oCode);
        }
        public virtual void SetMachineID(string oMachineID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMachineID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetMachineID(oMachineID);
        }
        /// <summary>
        /// Activation codes 1 and 2 each have their own setter and getter on the control; the
        /// getter for code 2 sits at the top of the class.
        /// </summary>
        public virtual void SetActivationCode1(string oCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetActivationCode1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetActivationCode1(oCode);
        }
        public virtual string GetActivationCode1()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetActivationCode1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                string ret;
                ret = ocx.GetActivationCode1();
                return ret;
            }
        }
        public virtual void SetActivationCode2(string oCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetActivationCode2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SetActivationCode2(oCode);
        }
        /// <summary>
        /// AxHost calls this to hook up events; it relies on AttachInterfaces having set ocx first,
        /// because ocx is the event source given to the cookie.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxActivationAddDialogEventMulticaster(this);
                // Subscribes the multicaster to the control's __ActivationAddDialog event
                // interface; keeping the cookie is what lets DetachSink end the subscription.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__ActivationAddDialog));
            }
            catch (Exception e)
            {
                // Debug.Fail only acts in debug builds, and execution continues either way; after
                // a failure here, methods still work if ocx was set, but the control's events do
                // not reach the five .NET events.
                System.Diagnostics.Debug.Fail("Unable to create sink for event dispatching: " + e.ToString());
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and this call throws; the catch below
                // handles that exception like any other.
                cookie.Disconnect();
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.Fail("Unable to detach from connection point: " + e.ToString());
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx() returns the created COM object; if it does not implement the expected
                // interface the cast throws, ocx stays null, and every member then throws
                // InvalidActiveXStateException.
                ocx = (BribeTro._ActivationAddDialog)GetOcx();
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.Fail("Unable to attach to interfaces: " + e.ToString());
            }
        }
        // delegates for event: ButtonActivateOnline
        internal void RaiseOnButtonActivateOnline(object sender, EventArgs e)
        {
            // Fires the event with whatever sender and arguments the caller passes, which need not
            // be this wrapper; with no subscribers nothing happens, and being internal it can only
            // be raised from this assembly.
            if (ButtonActivateOnline != null) ButtonActivateOnline(sender, e);
        }
        // delegates for event: ButtonActivateByPhone
        internal void RaiseOnButtonActivateByPhone(object sender, EventArgs e)
        {
            // Same pattern as above: a no-op when nobody has subscribed to ButtonActivateByPhone.
            if (ButtonActivateByPhone != null) ButtonActivateByPhone(sender, e);
        }
        // delegates for event: ButtonRemoveOnline
        internal void RaiseOnButtonRemoveOnline(object sender, EventArgs e)
        {
            // Raises ButtonRemoveOnline only when at least one handler is attached.
            if (ButtonRemoveOnline != null) ButtonRemoveOnline(sender, e);
        }
        // delegates for event: ButtonRemoveByPhone
        internal void RaiseOnButtonRemoveByPhone(object sender, EventArgs e)
        {
            // Raises ButtonRemoveByPhone only when at least one handler is attached.
            if (ButtonRemoveByPhone != null) ButtonRemoveByPhone(sender, e);
        }
        // delegates for event: ButtonCancel
        internal void RaiseOnButtonCancel(object sender, EventArgs e)
        {
            // Raises ButtonCancel only when at least one handler is attached; the wrapper does
            // nothing else in response.
            if (ButtonCancel != null) ButtonCancel(sender, e);
        }
    }
}
namespace AxBribeTro
{


    /// <summary>
    /// As with the dialog wrapper, the class id here and the one passed to the base constructor
    /// must stay identical; ButtonClicked is the designer's default event.
    /// </summary>
    [AxHost.ClsidAttribute("{bf05fc10-1973-457b-9397-b094710df24e}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonClicked")]
    public class AxMoreSlimButton : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces has cast GetOcx(); each property accessor and method below
        /// checks it first.
        /// </summary>
        private BribeTro._MoreSlimButton ocx;
        /// <summary>
        /// Sink handed to the control's connection point in CreateSink.
        /// </summary>
        private AxMoreSlimButtonEventMulticaster eventMulticaster;
        /// <summary>
        /// Subscription handle from CreateSink; DetachSink disconnects through it, and it stays
        /// null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// No control is created here; AxHost creates it later from this class id, so all members
        /// throw until then.
        /// </summary>
        public AxMoreSlimButton() : base("bf05fc10-1973-457b-9397-b094710df24e")
        {
        }

        // events passthroughs
        public event EventHandler ButtonClicked;

        // --------- properties ----------
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x68030003)]
        public virtual string Caption
        {
            // Property guards pass PropertyGet or PropertySet to the exception, so the message
            // tells which accessor ran before the control existed.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else return ocx.Caption;
            }
            // The value is assigned straight to the control; null strings are not replaced or
            // checked here.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else ocx.Caption = value;
            }
        }
        /// <summary>
        /// Hidden keeps the designer from saving this property into form code, so it must be set at
        /// run time. It maps to the control's own Enabled, separate from the Enabled that AxHost
        /// inherits from Control for the host window.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x68030002)]
        public virtual bool CtlEnabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else return ocx.Enabled;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else ocx.Enabled = value;
            }
        }
        /// <summary>
        /// DispId gives each property's dispatch id on the control's COM interface; the ids must
        /// match the control's own, so do not renumber them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x68030001)]
        public virtual bool UseSymbol
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseSymbol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else return ocx.UseSymbol;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseSymbol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else ocx.UseSymbol = value;
            }
        }
        /// <summary>
        /// The int goes to and from the control with no range check in either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x68030000)]
        public virtual int FontSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                else return ocx.FontSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                else ocx.FontSize = value;
            }
        }

        // --------- methods ----------
        public virtual void UseTextOrSymbol(bool bUseText)
        {
            // bUseText goes straight to the control; this wrapper keeps no state that links it to
            // the UseSymbol property.
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UseTextOrSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.UseTextOrSymbol(bUseText);
        }
        /// <summary>
        /// nVal is forwarded without a range check; what each value selects is decided by the
        /// control.
        /// </summary>
        public virtual void SelectSymbolFont(int nVal)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectSymbolFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else ocx.SelectSymbolFont(nVal);
        }
        /// <summary>
        /// Needs ocx set by AttachInterfaces first, since it is the event source the cookie
        /// connects to.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxMoreSlimButtonEventMulticaster(this);
                // Subscribes the multicaster to the control's __MoreSlimButton event interface;
                // the cookie is kept for DetachSink.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__MoreSlimButton));
            }
            catch (Exception e)
            {
                // Only reported in debug builds; after a failure, property access still works if
                // ocx was set, but ButtonClicked is never raised.
                System.Diagnostics.Debug.Fail("Unable to create sink for event dispatching: " + e.ToString());
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // Throws if CreateSink never stored a cookie; the catch below absorbs that case as
                // well.
                cookie.Disconnect();
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.Fail("Unable to detach from connection point: " + e.ToString());
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null, so every property and method of this wrapper then
                // throws InvalidActiveXStateException.
                ocx = (BribeTro._MoreSlimButton)GetOcx();
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.Fail("Unable to attach to interfaces: " + e.ToString());
            }
        }
        // delegates for event: ButtonClicked
        internal void RaiseOnButtonClicked(object sender, EventArgs e)
        {
            // Forwards the caller's sender and arguments unchanged and does nothing when
            // ButtonClicked has no subscribers; being internal, it can only be raised from this
            // assembly.
            if (ButtonClicked != null) ButtonClicked(sender, e);
        }
    }
}
