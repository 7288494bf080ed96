/*
 * Hosts three COM controls (_AlarmDialog, _GroupsDialog and _MoreSmallPushButton) as Windows Forms
 * AxHost controls, so a form can place them and call them like managed controls. Each class passes
 * its class id string to the AxHost constructor, receives the COM interface in AttachInterfaces
 * and keeps it in the private ocx field that every public member uses. Every public member first
 * throws InvalidActiveXStateException while ocx is null, otherwise forwards its arguments
 * unchanged and returns the control's result. CreateSink connects an event multicaster to the
 * control's event interface through a ConnectionPointCookie, DetachSink disconnects it, and the
 * internal RaiseOn methods raise the matching .NET events.
 */
namespace AxBribeTro
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClsidAttribute names the COM class for the designer, DesignTimeVisible lets the control
    /// appear in the toolbox, and DefaultEvent makes ButtonAccept the event the designer wires on a
    /// double-click.
    /// </summary>
    [AxHost.ClsidAttribute("{0D816924-D197-4beb-B12F-B350E3660072}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonAccept")]
    public class AxAlarmDialog : AxHost
    {
        /// <summary>
        /// Holds the same class id as the attribute above, lowercase and without braces; the
        /// constructor passes it to AxHost, so editing one without the other makes the designer and
        /// runtime refer to different classes.
        /// </summary>
        private const string _ClsId = "0d816924-d197-4beb-b12f-b350e3660072";

        /// <summary>
        /// Stays null until AttachInterfaces casts the created control; every wrapper member tests
        /// it before forwarding.
        /// </summary>
        private BribeTro._AlarmDialog ocx = null;
        
        // Events
        private AxAlarmDialogEventMulticaster eventMulticaster;
    	/// <summary>
    	/// Set by CreateSink and kept so that DetachSink can disconnect the same connection point
    	/// later.
    	/// </summary>
    	private AxHost.ConnectionPointCookie cookie = null;
        public event System.EventHandler ButtonAccept;
        public event System.EventHandler ButtonCancel;
        public event System.EventHandler ButtonPattern;
        /// <summary>
        /// Uses a custom delegate type because its argument is __AlarmDialog_PatternChangedEvent,
        /// which carries the pattern number, rather than plain EventArgs.
        /// </summary>
        public event __AlarmDialog_PatternChangedEventHandler PatternChanged;

        /// <summary>
        /// AxHost creates the COM object from the class id, and ocx is only filled once AxHost
        /// calls AttachInterfaces, so calling a member before that throws
        /// InvalidActiveXStateException.
        /// </summary>
        public AxAlarmDialog() : 
                base(_ClsId)
        {
        }

        /// <summary>
        /// The input number and flag go to the control as given; the wrapper checks no range, so
        /// any limit on valid pin numbers is enforced, or not, by the control.
        /// </summary>
        public virtual void EnableAlarmInputPin(int nInputNo, bool bEnable)
        {
            if (ocx == null)
            {
                // The exception names the member and marks it as a method call, so the message
                // shows which call was made before the control was attached.
                throw new AxHost.InvalidActiveXStateException("EnableAlarmInputPin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAlarmInputPin(nInputNo, bEnable);
        }
        
        public virtual void EnableAlarmOutputPin(int nOutputNo, bool bEnable)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableAlarmOutputPin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAlarmOutputPin(nOutputNo, bEnable);
        }
        
        /// <summary>
        /// The eight flags are forwarded strictly by position; swapping two arguments changes which
        /// option the control sets, with no error.
        /// </summary>
        public virtual void EnableAlarmOutputType(bool bOption1, bool bOption2, bool bOption3, bool bOption4, bool bOption5, bool bOption6, bool bOption7, bool bOption8)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableAlarmOutputType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAlarmOutputType(bOption1, bOption2, bOption3, bOption4, bOption5, bOption6, bOption7, bOption8);
        }
        
        /// <summary>
        /// The icon number is passed through unchanged, and the returned bool is the control's own
        /// result.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ShowMessageBox(title, description, icon);
            return ret;
        }
        
        public virtual void SelectAlarmDevice(int nDeviceNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectAlarmDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAlarmDevice(nDeviceNo);
        }
        
        public virtual int GetAlarmDevice()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAlarmDevice", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetAlarmDevice();
            return ret;
        }
        
        /// <summary>
        /// The wrapper keeps no copy of the preset list; clearing and adding happen only inside the
        /// control, so the order of ClearPresetList and AddPreset calls is what builds the list.
        /// </summary>
        public virtual void ClearPresetList()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearPresetList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearPresetList();
        }
        
        public virtual void AddPreset(string name)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPreset(name);
        }
        
        /// <summary>
        /// Stores one input's settings in a single call; GetAlarmInput reads the same four values
        /// back for the same input number.
        /// </summary>
        public virtual void SetAlarmInput(int nInputNo, bool bEnable, int nAlarmType, int nAction, int nParameter)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAlarmInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAlarmInput(nInputNo, bEnable, nAlarmType, nAction, nParameter);
        }
        
        /// <summary>
        /// The ref arguments are handed to the control, which can overwrite them; C# requires them
        /// to be assigned before the call, and the bool result is the only sign of whether the
        /// control filled them.
        /// </summary>
        public virtual bool GetAlarmInput(int nInputNo, ref bool bEnable, ref int nAlarmType, ref int nAction, ref int nParameter)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAlarmInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetAlarmInput(nInputNo, ref bEnable, ref nAlarmType, ref nAction, ref nParameter);
            return ret;
        }
        
        /// <summary>
        /// Takes the same eight positional flags as EnableAlarmOutputType, plus the output number
        /// they apply to.
        /// </summary>
        public virtual void SetAlarmOutput(int nOutputNo, bool bOption1, bool bOption2, bool bOption3, bool bOption4, bool bOption5, bool bOption6, bool bOption7, bool bOption8)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAlarmOutput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAlarmOutput(nOutputNo, bOption1, bOption2, bOption3, bOption4, bOption5, bOption6, bOption7, bOption8);
        }
        
        /// <summary>
        /// Each of the eight ref flags is passed through in order and may be overwritten by the
        /// control; the bool return reports the control's result.
        /// </summary>
        public virtual bool GetAlarmOutput(int nOutputNo, ref bool bOption1, ref bool bOption2, ref bool bOption3, ref bool bOption4, ref bool bOption5, ref bool bOption6, ref bool bOption7, ref bool bOption8)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAlarmOutput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetAlarmOutput(nOutputNo, ref bOption1, ref bOption2, ref bOption3, ref bOption4, ref bOption5, ref bOption6, ref bOption7, ref bOption8);
            return ret;
        }
        
        /// <summary>
        /// Like the preset list, the pattern list exists only in the control; SetPattern later
        /// selects an entry from it by index.
        /// </summary>
        public virtual void ClearPatternList()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearPatternList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearPatternList();
        }
        
        public virtual void AddPattern(string name)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPattern(name);
        }
        
        /// <summary>
        /// The index is forwarded without a bounds check against the patterns added through
        /// AddPattern.
        /// </summary>
        public virtual void SetPattern(int nIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPattern(nIndex);
        }
        
        /// <summary>
        /// Returns the index the control reports for the current pattern.
        /// </summary>
        public virtual int GetPattern()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetPattern();
            return ret;
        }
        
        /// <summary>
        /// The path string is forwarded as is; the wrapper does not check that the file exists.
        /// </summary>
        public virtual void LoadOemSkin(string oPath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        /// <summary>
        /// Eight times are forwarded by position; GetPresenceTime returns them in the same order.
        /// </summary>
        public virtual void SetPresenceTime(int nTime1, int nTime2, int nTime3, int nTime4, int nTime5, int nTime6, int nTime7, int nTime8)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPresenceTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPresenceTime(nTime1, nTime2, nTime3, nTime4, nTime5, nTime6, nTime7, nTime8);
        }
        
        /// <summary>
        /// All eight ref values may be overwritten by the control; the bool return is the control's
        /// result.
        /// </summary>
        public virtual bool GetPresenceTime(ref int nTime1, ref int nTime2, ref int nTime3, ref int nTime4, ref int nTime5, ref int nTime6, ref int nTime7, ref int nTime8)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPresenceTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetPresenceTime(ref nTime1, ref nTime2, ref nTime3, ref nTime4, ref nTime5, ref nTime6, ref nTime7, ref nTime8);
            return ret;
        }

        /// <summary>
        /// AxHost calls this to hook up events; the multicaster receives the control's calls and
        /// hands them to this wrapper.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxAlarmDialogEventMulticaster(this);
                // The interface type chooses which connection point of ocx the sink joins, so this
                // step depends on AttachInterfaces having already set ocx; any exception here is
                // caught and the wrapper then raises no events.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__AlarmDialog));
            }
            catch (System.Exception e)
            {
            }
        }
        
        /// <summary>
        /// Disconnects the cookie made by CreateSink; if CreateSink never set it, the call throws
        /// and the catch below absorbs it, so detaching never fails outward.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception e)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists; the cast succeeds only if the object
        /// implements _AlarmDialog.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast throws, the exception is caught and ocx keeps its earlier value, so
                // the members keep throwing InvalidActiveXStateException.
                this.ocx = ((BribeTro._AlarmDialog)(this.GetOcx()));
            }
            catch (System.Exception e)
            {
            }
        }
        
        /// <summary>
        /// Internal so that sink code in this assembly can call it; with no subscribers nothing
        /// happens, otherwise sender and e reach the handlers unchanged.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e)
        {
            if ((this.ButtonAccept != null))
            {
                this.ButtonAccept(sender, e);
            }
        }
        
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e)
        {
            if ((this.ButtonCancel != null))
            {
                this.ButtonCancel(sender, e);
            }
        }
        
        internal void RaiseOnButtonPattern(object sender, System.EventArgs e)
        {
            if ((this.ButtonPattern != null))
            {
                this.ButtonPattern(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the pattern event object through as received, so handlers read its nPatternNo
        /// field.
        /// </summary>
        internal void RaiseOnPatternChanged(object sender, __AlarmDialog_PatternChangedEvent e)
        {
            if ((this.PatternChanged != null))
            {
                this.PatternChanged(sender, e);
            }
        }
    }

    /// <summary>
    /// Same hosting pattern as AxAlarmDialog, for the _GroupsDialog control, with ButtonAccept as
    /// the designer's default event.
    /// </summary>
    [AxHost.ClsidAttribute("{4A97EAFA-E671-4e8c-A0C3-F9E7A186F199}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonAccept")]
    public class AxGroupsDialog : AxHost
    {
        /// <summary>
        /// Must keep matching the ClsidAttribute value above, as it is the id handed to AxHost at
        /// construction.
        /// </summary>
        private const string _ClsId = "4a97eafa-e671-4e8c-a0c3-f9e7a186f199";

        /// <summary>
        /// Null until AttachInterfaces succeeds; every member below checks it first.
        /// </summary>
        private BribeTro._GroupsDialog ocx = null;
        
        // Events
        private AxGroupsDialogEventMulticaster eventMulticaster;
    	private AxHost.ConnectionPointCookie cookie = null;
        public event System.EventHandler ButtonAccept;
        public event System.EventHandler ButtonCancel;

        public AxGroupsDialog() : 
                base(_ClsId)
        {
        }

        /// <summary>
        /// Forwards to the group control's own message box call and returns its bool result.
        /// </summary>
        public virtual bool ShowMessageBox(string title, string description, int icon)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowMessageBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.ShowMessageBox(title, description, icon);
            return ret;
        }
        
        /// <summary>
        /// The name is held by the control; GetGroupName reads it back from there.
        /// </summary>
        public virtual void SetGroupName(string oName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGroupName(oName);
        }
        
        public virtual string GetGroupName()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetGroupName();
            return ret;
        }
        
        /// <summary>
        /// Together with AddServer this rebuilds the control's server list; the wrapper holds no
        /// copy.
        /// </summary>
        public virtual void ClearServerList()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearServerList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearServerList();
        }
        
        public virtual void AddServer(string name)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddServer(name);
        }
        
        /// <summary>
        /// Binds one channel to a server and camera number; GetCameraChannel reads back the same
        /// three values for the channel.
        /// </summary>
        public virtual void SetCameraChannel(int nChannelNo, bool bEnable, int nServerNo, int nCameraNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCameraChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraChannel(nChannelNo, bEnable, nServerNo, nCameraNo);
        }
        
        /// <summary>
        /// The ref values may be replaced by the control; check the bool return before trusting
        /// them.
        /// </summary>
        public virtual bool GetCameraChannel(int nChannelNo, ref bool bEnable, ref int nServerNo, ref int nCameraNo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCameraChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.GetCameraChannel(nChannelNo, ref bEnable, ref nServerNo, ref nCameraNo);
            return ret;
        }
        
        /// <summary>
        /// The server number picks whose camera list is cleared; AddCamera adds to the list for the
        /// same server number.
        /// </summary>
        public virtual void ClearCameraList(int nServer)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearCameraList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearCameraList(nServer);
        }
        
        public virtual void AddCamera(int nServer, string name)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddCamera(nServer, name);
        }
        
        public virtual void LoadOemSkin(string oPath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadOemSkin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadOemSkin(oPath);
        }
        
        public virtual void ClearGroupServerList()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearGroupServerList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearGroupServerList();
        }
        
        /// <summary>
        /// The username and password strings are forwarded unchanged along with the server number.
        /// </summary>
        public virtual void AddGroupServer(int nServer, string oUsername, string oPassword)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddGroupServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGroupServer(nServer, oUsername, oPassword);
        }
        
        public virtual void ClearGroupCamera()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearGroupCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearGroupCamera();
        }
        
        public virtual void AddGroupCamera(int nServer, int nCamera)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddGroupCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddGroupCamera(nServer, nCamera);
        }
        
        /// <summary>
        /// Pairs with GetGroupServer: the count and the index both come from the control, and the
        /// wrapper checks no range.
        /// </summary>
        public virtual int GetGroupServerCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGroupServerCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetGroupServerCount();
            return ret;
        }
        
        /// <summary>
        /// Unlike GetCameraChannel this returns nothing, so the ref values give no sign of whether
        /// the index was valid.
        /// </summary>
        public virtual void GetGroupServer(int nIndex, ref int nServer, ref string oUsername, ref string oPassword)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGroupServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetGroupServer(nIndex, ref nServer, ref oUsername, ref oPassword);
        }
        
        /// <summary>
        /// Pairs with GetGroupCamera in the same way as the server count pairs with GetGroupServer.
        /// </summary>
        public virtual int GetGroupCameraCount()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGroupCameraCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetGroupCameraCount();
            return ret;
        }
        
        /// <summary>
        /// Fills the server and camera numbers for one index through ref arguments, with no success
        /// flag.
        /// </summary>
        public virtual void GetGroupCamera(int nIndex, ref int nServer, ref int nCamera)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGroupCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetGroupCamera(nIndex, ref nServer, ref nCamera);
        }
        
        /// <summary>
        /// Stores the group username in the control; GetGroupUsername reads it back.
        /// </summary>
        public virtual void SetGroupUsername(string oName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetGroupUsername", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGroupUsername(oName);
        }
        
        public virtual string GetGroupUsername()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGroupUsername", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetGroupUsername();
            return ret;
        }
        
        /// <summary>
        /// Forwards the password string unchanged; GetGroupPassword returns whatever the control
        /// holds.
        /// </summary>
        public virtual void SetGroupPassword(string oPassword)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetGroupPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGroupPassword(oPassword);
        }
        
        public virtual string GetGroupPassword()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGroupPassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string ret = this.ocx.GetGroupPassword();
            return ret;
        }

        /// <summary>
        /// Same as the alarm dialog sink, but connects to the __GroupsDialog event interface.
        /// </summary>
        protected override void CreateSink()
        {
            try {
                this.eventMulticaster = new AxGroupsDialogEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__GroupsDialog));
            }
            catch (System.Exception e) {
            }
        }
        
        /// <summary>
        /// Any exception from Disconnect, including one caused by a cookie that was never set, is
        /// caught.
        /// </summary>
        protected override void DetachSink()
        {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception e) {
            }
        }
        
        /// <summary>
        /// If the object does not implement _GroupsDialog the cast throws, the catch absorbs it,
        /// and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try {
                this.ocx = ((BribeTro._GroupsDialog)(this.GetOcx()));
            }
            catch (System.Exception e) {
            }
        }
        
        /// <summary>
        /// Invokes ButtonAccept handlers only when at least one is attached.
        /// </summary>
        internal void RaiseOnButtonAccept(object sender, System.EventArgs e)
        {
            if ((this.ButtonAccept != null))
            {
                this.ButtonAccept(sender, e);
            }
        }
        
        internal void RaiseOnButtonCancel(object sender, System.EventArgs e)
        {
            if ((this.ButtonCancel != null))
            {
                this.ButtonCancel(sender, e);
            }
        }
    }

    /// <summary>
    /// Carries the new pattern number for the PatternChanged event; it does not derive from
    /// EventArgs.
    /// </summary>
    public class __AlarmDialog_PatternChangedEvent
    {
        
        public int nPatternNo;
        
        /// <summary>
        /// Copies the number into the public field, which handlers read directly.
        /// </summary>
        public __AlarmDialog_PatternChangedEvent(int nPatternNo)
        {
            this.nPatternNo = nPatternNo;
        }
    }

    /// <summary>
    /// Same hosting pattern for the _MoreSmallPushButton control, with ButtonClicked as the
    /// designer's default event.
    /// </summary>
    [AxHost.ClsidAttribute("{9BB5139E-7B1E-4713-B3A7-6468F653D2A5}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ButtonClicked")]
    public class AxMoreSmallPushButton : AxHost
    {
        private const string _ClsId = "9bb5139e-7b1e-4713-b3a7-6468f653d2a5";

        /// <summary>
        /// Null until AttachInterfaces; Caption and every method test it first.
        /// </summary>
        private BribeTro._MoreSmallPushButton ocx = null;
        
        // Events
        private AxMoreSmallPushButtonEventMulticaster eventMulticaster;
    	private AxHost.ConnectionPointCookie cookie = null;
        public event System.EventHandler ButtonClicked;
        public event System.EventHandler ButtonUnclicked;

        public AxMoreSmallPushButton() : 
                base(_ClsId)
        {
        }

        /// <summary>
        /// Hidden serialization keeps the designer from writing Caption into generated code, so a
        /// caption has to be set at run time once the control is attached.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027072)]
        public virtual string Caption
        {
            get
            {
                // Reading before the control is attached throws with the PropertyGet kind, naming
                // Caption.
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                // Writing before attachment throws with the PropertySet kind.
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Asks the control to enter its pushed state; IsButtonPushed reports that state back.
        /// </summary>
        public virtual void PushButton()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PushButton();
        }
        
        /// <summary>
        /// Counterpart of PushButton, forwarded without any check of the current state.
        /// </summary>
        public virtual void UnpushButton()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UnpushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnpushButton();
        }
        
        /// <summary>
        /// Returns the control's own pushed flag; the wrapper keeps no state of its own.
        /// </summary>
        public virtual bool IsButtonPushed()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsButtonPushed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = this.ocx.IsButtonPushed();
            return ret;
        }
        
        /// <summary>
        /// The control returns an object, which is handed back to the caller unchanged.
        /// </summary>
        public virtual object EnableUserUnpush(bool bCanUnpush)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableUserUnpush", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.EnableUserUnpush(bCanUnpush);
            return ret;
        }
        
        /// <summary>
        /// The flag is forwarded as given.
        /// </summary>
        public virtual void EnableButton(bool bEnable)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableButton(bEnable);
        }
        
        /// <summary>
        /// Connects the multicaster to the __MoreSmallPushButton event interface of ocx; exceptions
        /// are caught, leaving the events unraised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxMoreSmallPushButtonEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__MoreSmallPushButton));
            }
            catch (System.Exception e)
            {
            }
        }
        
        /// <summary>
        /// Disconnects the cookie from CreateSink; any exception is caught.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception e)
            {
            }
        }
        
        /// <summary>
        /// A failed cast is caught and leaves ocx null, so every member keeps throwing
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BribeTro._MoreSmallPushButton)(this.GetOcx()));
            }
            catch (System.Exception e)
            {
            }
        }
        
        /// <summary>
        /// Raises ButtonClicked only when handlers are attached, passing sender and e through.
        /// </summary>
        internal void RaiseOnButtonClicked(object sender, System.EventArgs e)
        {
            if ((this.ButtonClicked != null))
            {
                this.ButtonClicked(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ButtonUnclicked under the same rule as ButtonClicked.
        /// </summary>
        internal void RaiseOnButtonUnclicked(object sender, System.EventArgs e)
        {
            if ((this.ButtonUnclicked != null))
            {
                this.ButtonUnclicked(sender, e);
            }
        }
    }
}
