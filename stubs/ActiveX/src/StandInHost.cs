// Stand-in for System.Windows.Forms.AxHost, the host of an ActiveX control. Mono has no ActiveX: its
// AxHost throws when its handle is created and never gives a control. This host makes a plain WinForms
// stand-in control instead (one per control name, see StandInControl), hands it out through GetOcx()
// as a proxy that the wrapper's cast to its COM interface accepts (OcxProxy), and connects the
// wrapper's event sink to it through ConnectionPointCookie.
// The wrappers in AxBribeTro and AxInterfaceTrack3 derive from "AxHost" by its short name, so they
// find the classes named AxHost below (their own namespace is searched before their using directives).
namespace ActiveXStandIn
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public abstract class StandInHost : UserControl, ISupportInitialize
    {
        private System.Windows.Forms.AxHost.State ocxState;
        private object ocx;

        /// <summary>
        /// The CLSID is not needed: the stand-in is picked by the control's name.
        /// </summary>
        protected StandInHost(string clsid)
        {
        }

        [Browsable(false), DefaultValue(null)]
        public System.Windows.Forms.AxHost.State OcxState
        {
            get { return this.ocxState; }
            set { this.ocxState = value; }
        }

        /// <summary>
        /// The control's interface, as a proxy over the stand-in control; null until the control is
        /// created, as with a real host.
        /// </summary>
        public object GetOcx()
        {
            return this.ocx;
        }

        public void BeginInit()
        {
        }

        /// <summary>
        /// A real host creates its control when initialisation ends inside a parent, so the designer
        /// code that follows InitializeComponent can already call the control.
        /// </summary>
        public void EndInit()
        {
            if (this.Parent != null)
                this.CreateStandIn();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            this.CreateStandIn();
            base.OnHandleCreated(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.ocx != null)
                this.DetachSink();
            base.Dispose(disposing);
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        /// <summary>
        /// Picks the stand-in by the control's name: the wrapper's class name less "Ax", so
        /// AxBribeTro.AxMoreTinyButton and AxInterfaceTrack3.AxMoreTinyButton share one. A control
        /// nobody wrote gets a proxy that answers every call with NotImplementedException.
        /// </summary>
        private void CreateStandIn()
        {
            if (this.ocx != null)
                return;
            Type wrapper = this.GetType();
            while (wrapper.BaseType.BaseType != typeof(StandInHost))
                wrapper = wrapper.BaseType;
            string name = wrapper.Name.StartsWith("Ax") ? wrapper.Name.Substring(2) : wrapper.Name;
            Type type = typeof(StandInHost).Assembly.GetType("ActiveXStandIn." + name);
            StandInControl control = null;
            if (type != null && type.IsSubclassOf(typeof(StandInControl)))
            {
                control = (StandInControl)Activator.CreateInstance(type);
                control.Dock = DockStyle.Fill;
                this.Controls.Add(control);
            }
            this.ocx = new OcxProxy(name, control).GetTransparentProxy();
            this.AttachInterfaces();
            this.CreateSink();
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            private readonly string val;

            public ClsidAttribute(string clsid)
            {
                this.val = clsid;
            }

            public string Value
            {
                get { return this.val; }
            }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke = 0,
            PropertyGet = 1,
            PropertySet = 2,
        }

        /// <summary>
        /// Thrown by a wrapper that is called before its control exists.
        /// </summary>
        public class InvalidActiveXStateException : System.Windows.Forms.AxHost.InvalidActiveXStateException
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(name, (System.Windows.Forms.AxHost.ActiveXInvokeKind)kind)
            {
            }

            public InvalidActiveXStateException(string name, System.Windows.Forms.AxHost.ActiveXInvokeKind kind)
                : base(name, kind)
            {
            }
        }

        /// <summary>
        /// Connects an event sink (the wrapper's multicaster, which implements the control's source
        /// interface) to the stand-in control behind the proxy <paramref name="source"/>.
        /// </summary>
        public class ConnectionPointCookie
        {
            private StandInControl control;
            private readonly object sink;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                if (!eventInterface.IsInstanceOfType(sink))
                    throw new InvalidCastException("The sink does not implement " + eventInterface.FullName);
                this.control = OcxProxy.ControlOf(source);
                if (this.control == null)
                    throw new ArgumentException("The source is no stand-in control with events", "source");
                this.sink = sink;
                this.control.Advise(sink, eventInterface);
            }

            public void Disconnect()
            {
                if (this.control != null)
                    this.control.Unadvise(this.sink);
                this.control = null;
            }
        }
    }
}

namespace AxBribeTro
{
    /// <summary>Host of the AxBribeTro wrappers (see ActiveXStandIn.StandInHost).</summary>
    public abstract class AxHost : ActiveXStandIn.StandInHost
    {
        protected AxHost(string clsid) : base(clsid)
        {
        }
    }
}

namespace AxInterfaceTrack3
{
    /// <summary>Host of the AxInterfaceTrack3 wrappers (see ActiveXStandIn.StandInHost).</summary>
    public abstract class AxHost : ActiveXStandIn.StandInHost
    {
        protected AxHost(string clsid) : base(clsid)
        {
        }
    }
}
