/*
 * Wraps a COM grid control for hosting as a Windows Forms control; the grid holds rows of text and
 * has a header, a selection and colour options. AxHost creates the COM object from the class id,
 * then AttachInterfaces stores its typed interface in ocx. Every property and method checks ocx
 * and then forwards the call unchanged, so the wrapper keeps no copy of the grid's data.
 * CreateSink links the control's event interface to a multicaster for this instance, DetachSink
 * drops that link, and RaiseOnSelChange passes a selection change on to subscribers of SelChange.
 */
namespace AxBribeTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The class id here and the string passed to the base constructor name the same COM class.
    /// DefaultEvent makes SelChange the event the designer wires up on a double-click.
    /// </summary>
    [DefaultEvent("SelChange")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6cb439fb-92ec-4c57-a561-d03f911a3e03}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxEditGridZones : AxHost
    {
        /// <summary>
        /// Typed interface of the hosted COM object, set by AttachInterfaces. It stays null until
        /// then, or for good if the cast there fails, and every member checks it before use.
        /// </summary>
        private BribeTro._EditGridZones ocx;

        /// <summary>
        /// Sink object handed to the connection point; it is created with a reference back to this
        /// wrapper.
        /// </summary>
        private AxEditGridZonesEventMulticaster eventMulticaster;

        /// <summary>
        /// Holds the event connection made in CreateSink so that DetachSink can disconnect it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost creates the COM object from this class id, without braces.
        /// </summary>
        public AxEditGridZones() : 
                base("6cb439fb-92ec-4c57-a561-d03f911a3e03")
        {
        }

        /// <summary>
        /// The DispId matches the member's dispatch id in the control's type library. Hidden stops
        /// the designer from writing the value into generated code. The property reads and writes
        /// the COM control's Enabled flag, not the host's own Control.Enabled.
        /// </summary>
        [DispIdAttribute(1745027091)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled
        {
            get
            {
                // Before the COM object is attached, ocx is null, so the call fails with
                // InvalidActiveXStateException naming the member and whether it was a get, set or
                // method call. Every member below follows the same pattern.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        /// <summary>
        /// The grid's edit flag is held only by the COM control and read from it on each get.
        /// </summary>
        [DispIdAttribute(1745027121)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool Editable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Editable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Editable;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Editable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Editable = value;
            }
        }

        /// <summary>
        /// Raised only through RaiseOnSelChange; it carries no data about which row is selected, so
        /// handlers call SelectedItem.
        /// </summary>
        public event System.EventHandler SelChange;

        public virtual void UseMultiColor(bool bMultiColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseMultiColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UseMultiColor(bMultiColor);
        }

        public virtual void ClearGrid()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearGrid();
        }

        /// <summary>
        /// The bool comes straight from the control; the wrapper does not check it or the new
        /// ItemCount.
        /// </summary>
        public virtual bool AddItem()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p = this.ocx.AddItem();
            return p;
        }

        public virtual void RemoveItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveItem(index);
        }

        public virtual int SelectedItem()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.SelectedItem();
            return p;
        }

        public virtual void SelectItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectItem(index);
        }

        public virtual int ItemCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int p = this.ocx.ItemCount();
            return p;
        }

        public virtual void SetRowText(int index, string oText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRowText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowText(index, oText);
        }

        /// <summary>
        /// oText goes to the control by reference, so the caller's variable holds whatever text the
        /// control writes back; the bool result is returned unchanged.
        /// </summary>
        public virtual bool GetRowText(int index, ref string oText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRowText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p = this.ocx.GetRowText(index, ref oText);
            return p;
        }

        public virtual void SetHeader(string oText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHeader(oText);
        }

        public virtual bool IsGridEmpty()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGridEmpty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p = this.ocx.IsGridEmpty();
            return p;
        }

        public virtual void SetDefaultZoneName(string oText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultZoneName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultZoneName(oText);
        }

        public virtual void SelectColor(int nColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectColor(nColor);
        }

        public virtual void LockFirstItem(bool bLocked)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockFirstItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LockFirstItem(bLocked);
        }

        /// <summary>
        /// The text is passed by reference as well, so the control may change the caller's string
        /// while adding the row.
        /// </summary>
        public virtual bool AddItemWithText(ref string oText)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddItemWithText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool p = this.ocx.AddItemWithText(ref oText);
            return p;
        }

        /// <summary>
        /// Connects the control's event source interface to the multicaster through a connection
        /// point. If anything throws, the error is swallowed: eventMulticaster may be set while
        /// cookie stays null, and SelChange is then never raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxEditGridZonesEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__EditGridZones));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// When CreateSink failed, cookie is null and Disconnect throws; that exception is caught
        /// here too, so detaching never fails outward.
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
        /// Casts the created COM object to its typed interface. A failed cast is swallowed and
        /// leaves ocx null, so later calls throw InvalidActiveXStateException rather than failing
        /// here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((BribeTro._EditGridZones)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// With no subscribers the event is null and the call does nothing; otherwise sender and
        /// arguments pass through unchanged.
        /// </summary>
        internal void RaiseOnSelChange(object sender, System.EventArgs e)
        {
            if ((this.SelChange != null))
            {
                this.SelChange(sender, e);
            }
        }
    }
}
