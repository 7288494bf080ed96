/*
 * Wraps a COM settings dialog for hosting as a Windows Forms control. The dialog holds two server
 * profiles, primary and alternate, each with an address, port, username and password, plus an
 * image rate, pre-alarm and post-alarm image counts, resolution, compression, and flags for using
 * the alternate server and including detection boxes. Each Get or Set forwards to the COM object
 * once AttachInterfaces has set ocx, and throws InvalidActiveXStateException before then. The
 * wrapper caches nothing, so a getter always returns what the control holds at that moment. Dialog
 * button presses arrive through the sink set up in CreateSink and reach callers as ButtonAccept
 * and ButtonCancel.
 */
namespace AxBribeTro
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The class id attribute and the constructor string must name the same COM class. ButtonAccept
    /// is the event the designer wires by default.
    /// </summary>
    [DefaultEvent("ButtonAccept")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{e943a9f9-263c-4f40-9435-2c6fd5eecd1e}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxFtpSettingsDialog : AxHost
    {
        /// <summary>
        /// Typed interface of the hosted COM object. It is null until AttachInterfaces succeeds and
        /// stays null if the cast there fails.
        /// </summary>
        private BribeTro._FtpSettingsDialog ocx;

        /// <summary>
        /// Event sink created with a reference back to this wrapper.
        /// </summary>
        private AxFtpSettingsDialogEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection to the control's event source, kept for DetachSink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost creates the COM object from this class id string.
        /// </summary>
        public AxFtpSettingsDialog() : 
                base("e943a9f9-263c-4f40-9435-2c6fd5eecd1e")
        {
        }

        /// <summary>
        /// Raised through RaiseOnButtonAccept. Handlers typically read the settings back with the
        /// Get methods, because the event carries only empty EventArgs.
        /// </summary>
        public event System.EventHandler ButtonAccept;

        /// <summary>
        /// Raised through RaiseOnButtonCancel with the same sender and arguments it was given.
        /// </summary>
        public event System.EventHandler ButtonCancel;

        /// <summary>
        /// The address is passed to the control as given; the wrapper does no trimming or format
        /// checks.
        /// </summary>
        public virtual void SetAddressPrimary(string oAddress)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAddressPrimary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAddressPrimary(oAddress);
        }

        /// <summary>
        /// Returns the control's current primary address, which may differ from the last value set
        /// if the user edited the dialog.
        /// </summary>
        public virtual string GetAddressPrimary()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddressPrimary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p = this.ocx.GetAddressPrimary();
            return p;
        }

        /// <summary>
        /// Any int is forwarded unchanged; the wrapper does not check for a valid port range, so
        /// the control decides what to do with zero, negative or large values.
        /// </summary>
        public virtual void SetPortPrimary(int nPort)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPortPrimary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPortPrimary(nPort);
        }

        /// <summary>
        /// Reads the port from the control on every call; no value is kept in the wrapper.
        /// </summary>
        public virtual int GetPortPrimary()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortPrimary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.GetPortPrimary();
            return p;
        }

        public virtual void SetUsernamePrimary(string oUsername)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUsernamePrimary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUsernamePrimary(oUsername);
        }

        public virtual string GetUsernamePrimary()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsernamePrimary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p = this.ocx.GetUsernamePrimary();
            return p;
        }

        /// <summary>
        /// The password string is forwarded as is; the wrapper keeps no copy of it.
        /// </summary>
        public virtual void SetPasswordPrimary(string oPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPasswordPrimary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPasswordPrimary(oPassword);
        }

        /// <summary>
        /// Returns the password currently held by the control for the primary server.
        /// </summary>
        public virtual string GetPasswordPrimary()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPasswordPrimary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p = this.ocx.GetPasswordPrimary();
            return p;
        }

        /// <summary>
        /// Alternate-server settings are stored apart from the primary ones; setting one never
        /// changes the other here.
        /// </summary>
        public virtual void SetAddressAlternate(string oAddress)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAddressAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAddressAlternate(oAddress);
        }

        public virtual string GetAddressAlternate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddressAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p = this.ocx.GetAddressAlternate();
            return p;
        }

        public virtual void SetPortAlternate(int nPort)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPortAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPortAlternate(nPort);
        }

        public virtual int GetPortAlternate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPortAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.GetPortAlternate();
            return p;
        }

        public virtual void SetUsernameAlternate(string oUsername)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUsernameAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUsernameAlternate(oUsername);
        }

        public virtual string GetUsernameAlternate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUsernameAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p = this.ocx.GetUsernameAlternate();
            return p;
        }

        public virtual void SetPasswordAlternate(string oPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPasswordAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPasswordAlternate(oPassword);
        }

        public virtual string GetPasswordAlternate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPasswordAlternate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p = this.ocx.GetPasswordAlternate();
            return p;
        }

        /// <summary>
        /// Value read from the control on each call; the parameter of SetImagesSec names it frames
        /// per second.
        /// </summary>
        public virtual int GetImagesSec()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImagesSec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.GetImagesSec();
            return p;
        }

        /// <summary>
        /// The rate is forwarded without range checks, so zero or negative values reach the control
        /// unchanged.
        /// </summary>
        public virtual void SetImagesSec(int nFps)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImagesSec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetImagesSec(nFps);
        }

        /// <summary>
        /// Count of images before the alarm, as held by the control.
        /// </summary>
        public virtual int GetPreAlarm()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPreAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.GetPreAlarm();
            return p;
        }

        /// <summary>
        /// Passed through unchanged; the wrapper does not relate it to the image rate or the
        /// post-alarm count.
        /// </summary>
        public virtual void SetPreAlarm(int nImages)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPreAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPreAlarm(nImages);
        }

        public virtual int GetPostAlarm()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPostAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.GetPostAlarm();
            return p;
        }

        public virtual void SetPostAlarm(int nImages)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPostAlarm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPostAlarm(nImages);
        }

        /// <summary>
        /// The int is the control's own encoding of resolution and is returned without conversion.
        /// </summary>
        public virtual int GetResolution()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.GetResolution();
            return p;
        }

        public virtual void SetResolution(int nResolution)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetResolution(nResolution);
        }

        /// <summary>
        /// Compression is likewise an int in the control's own encoding, returned as is.
        /// </summary>
        public virtual int GetCompression()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.GetCompression();
            return p;
        }

        public virtual void SetCompression(int nCompression)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCompression(nCompression);
        }

        /// <summary>
        /// Reports the flag held by the control; the wrapper itself does not switch between primary
        /// and alternate values.
        /// </summary>
        public virtual bool GetUseAlternateServer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUseAlternateServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p = this.ocx.GetUseAlternateServer();
            return p;
        }

        /// <summary>
        /// Only sets the flag on the control; the alternate server fields keep their values
        /// whichever way it is set.
        /// </summary>
        public virtual void SetUseAlternateServer(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseAlternateServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUseAlternateServer(bEnable);
        }

        /// <summary>
        /// The path goes to the control unchanged; the wrapper does not check that the file exists.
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
        /// Reads the detection-box flag from the control on each call.
        /// </summary>
        public virtual bool GetIncludeDetectionBoxes()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIncludeDetectionBoxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p = this.ocx.GetIncludeDetectionBoxes();
            return p;
        }

        public virtual void SetIncludeDetectionBoxes(bool bEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIncludeDetectionBoxes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetIncludeDetectionBoxes(bEnable);
        }

        /// <summary>
        /// Connects the dialog's event source interface to the multicaster. Any exception is
        /// swallowed, which can leave cookie null and both button events silent.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxFtpSettingsDialogEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__FtpSettingsDialog));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// If CreateSink failed, cookie is null and Disconnect throws; that exception is swallowed
        /// along with any from the disconnect itself.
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
        /// A failed cast to the typed interface is swallowed and leaves ocx null, so the failure
        /// shows up later as InvalidActiveXStateException from the first member called.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BribeTro._FtpSettingsDialog)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Does nothing when no handler is subscribed; otherwise forwards sender and arguments to
        /// ButtonAccept handlers.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e)
        {
            if ((this.ButtonAccept != null))
            {
                this.ButtonAccept(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for the cancel button: nothing happens with no subscribers.
        /// </summary>
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e)
        {
            if ((this.ButtonCancel != null))
            {
                this.ButtonCancel(sender, e);
            }
        }
    }
}
