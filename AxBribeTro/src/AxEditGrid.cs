/*
 * Wraps a COM grid control in a Windows Forms AxHost so that forms can use it like an ordinary
 * control. When the control is created, AxHost calls AttachInterfaces, which casts the live object
 * to BribeTro._EditGrid and stores it in ocx. Every public method and property then forwards to
 * ocx, and each one throws if ocx is still null. CreateSink and DetachSink connect and disconnect
 * an event sink on the control's __EditGrid event interface. RaiseOnSelChange is the only path the
 * code shows for raising SelChange.
 */
namespace AxBribeTro
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using BribeTro;

    /// <summary>
    /// DefaultEvent makes SelChange the event the designer wires on double-click. The
    /// ClsidAttribute GUID is the same one passed to the base constructor.
    /// </summary>
    [DefaultEvent("SelChange"), DesignTimeVisible(true), AxHost.ClsidAttribute("{f46c5813-f69d-44f4-b0e6-08be1d2f2478}")]
    public class AxEditGrid : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every forwarding member checks it before use.
        /// </summary>
        private BribeTro._EditGrid ocx;
        private AxEditGridEventMulticaster eventMulticaster;
        /// <summary>
        /// Kept so that DetachSink can disconnect the same connection that CreateSink opened.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Raised only through RaiseOnSelChange, never directly by the forwarding members.
        /// </summary>
        public event EventHandler SelChange;

        /// <summary>
        /// AxHost uses this CLSID string to create the underlying COM control. It must match the
        /// ClsidAttribute on the class.
        /// </summary>
        public AxEditGrid() : base("f46c5813-f69d-44f4-b0e6-08be1d2f2478")
        {
        }

        public virtual bool ScrollBarVisible()
        {
            // Every member uses this same guard. A null ocx means the control has not been created
            // yet or the cast in AttachInterfaces failed. The caller then gets an
            // InvalidActiveXStateException that names the member and the kind of access, rather
            // than a NullReferenceException.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScrollBarVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool bRet = this.ocx.ScrollBarVisible();
            return bRet;
        }

        public virtual void AddRow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddRow();
        }

        /// <summary>
        /// The get_/set_ pairs expose per-column properties of the control, with index choosing the
        /// column. No range check is done here, so out-of-range indexes are handled entirely by the
        /// control.
        /// </summary>
        public virtual int get_ColWidth(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int nRet = this.ocx.get_ColWidth(index);
            return nRet;
        }

        public virtual void set_ColWidth(int index, ref int param0)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value goes by ref because the control's interface declares it that way. Any
            // change the control makes to it is visible in the caller's variable after the call.
            this.ocx.set_ColWidth(index, ref param0);
        }

        public virtual object get_ColAlignment(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Alignment comes back as an untyped object, so callers must cast it to whatever type
            // the control stores.
            object nRet = this.ocx.get_ColAlignment(index);
            return nRet;
        }

        public virtual void set_ColAlignment(int index, ref object param0)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColAlignment(index, ref param0);
        }

        public virtual int get_ColType(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_ColType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int nRet = this.ocx.get_ColType(index);
            return nRet;
        }

        public virtual void set_ColType(int index, ref int param0)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_ColType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColType(index, ref param0);
        }

        public virtual void RemoveItem(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is passed through unchecked, as with the other index and column arguments.
            this.ocx.RemoveItem(index);
        }

        public virtual void AddDropDownListItem(int col, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddDropDownListItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDropDownListItem(col, value);
        }

        public virtual void ClearDropDownList(int col)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearDropDownList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearDropDownList(col);
        }

        public virtual void EnterEdit()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnterEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnterEdit();
        }

        public virtual void SetHeader(int nCol, string oText)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHeader(nCol, oText);
        }

        protected override void AttachInterfaces()
        {
            // Any failure is swallowed and leaves ocx null. Later calls then throw
            // InvalidActiveXStateException instead of failing here.
            try
            {
                this.ocx = (BribeTro._EditGrid) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        protected override void CreateSink()
        {
            try
            {
                // The sink is given this wrapper so that it has a target for the control's events.
                this.eventMulticaster = new AxEditGridEventMulticaster(this);
                // The cookie connects the sink to the control's __EditGrid event interface. If
                // this fails, the catch leaves cookie unset and SelChange is never raised.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BribeTro.__EditGrid));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null here. The resulting NullReferenceException
                // is caught by the empty handler below.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        internal void RaiseOnSelChange(object sender, EventArgs e)
        {
            // Does nothing when no handler is subscribed. sender and e are passed on unchanged.
            if (this.SelChange != null)
            {
                this.SelChange(sender, e);
            }
        }

        /// <summary>
        /// DispId matches the control's dispatch id for this property. Hidden keeps the Forms
        /// designer from writing the value into generated code, because the value exists only on a
        /// live control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027163)]
        public virtual int Row
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Row", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Row;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Row", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Row = value;
            }
        }

        /// <summary>
        /// The lower-case name follows the control's own member, ocx.col, and is exposed as is.
        /// </summary>
        [DispId(1745027162), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int col
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("col", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.col;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("col", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.col = value;
            }
        }

        [DispId(1745027161), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Value
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }

        /// <summary>
        /// Rows and Cols setters hand the value straight to the control, with no validation in the
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027160)]
        public virtual int Rows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rows;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rows = value;
            }
        }

        [DispId(1745027159), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Cols
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cols;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cols", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cols = value;
            }
        }

        /// <summary>
        /// Maps to the control's Font property, which is a string here. The different name leaves
        /// AxHost's inherited Control.Font untouched.
        /// </summary>
        [DispId(1745027185), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Font;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font = value;
            }
        }

        /// <summary>
        /// An int rather than a Color, so callers must pass the value in the control's own integer
        /// form.
        /// </summary>
        [DispId(1745027184), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BackColorSel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorSel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackColorSel;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackColorSel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColorSel = value;
            }
        }
    }
}
