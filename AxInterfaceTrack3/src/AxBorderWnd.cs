/*
 * Hosts a second ActiveX control in the same way as the borderless wrapper. AxHost creates it from
 * the CLSID, AttachInterfaces casts it to _BorderWnd, and CreateSink connects an
 * AxBorderWndEventMulticaster to its __BorderWnd connection point. Public methods pass calls
 * straight through after a null check, and the internal RaiseOn methods relay events to .NET
 * subscribers. Beyond the borderless set, it adds SetCameraType and a WindowRectDrawBegin event
 * that carries no data. Setup errors are caught and dropped, so failures show up only as
 * InvalidActiveXStateException on a call or as events that never arrive.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Layout;
using InterfaceTrack3;

namespace AxInterfaceTrack3
{
    /// <summary>
    /// The designer lists this control and generates a WindowClick handler on double-click. The
    /// CLSID here and in the constructor must stay identical.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("WindowClick")]
    [AxHost.Clsid("{bf029d2b-f9d1-46e3-848a-97e253fcda9a}")]
    public class AxBorderWnd : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces; every public method refuses to run while it is null.
        /// </summary>
        private _BorderWnd ocx;
        /// <summary>
        /// Sink passed to the connection point; holding it in a field keeps it alive beside the
        /// connection.
        /// </summary>
        private AxBorderWndEventMulticaster eventMulticaster;
        /// <summary>
        /// Null until CreateSink connects successfully; DetachSink uses it to disconnect.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost creates the ActiveX control from this CLSID string.
        /// </summary>
        public AxBorderWnd() : base("bf029d2b-f9d1-46e3-848a-97e253fcda9a")
        {}

        public event EventHandler WindowClick;
        public event EventHandler WindowRightClick;
        public event __BorderWnd_WindowRightClick2EventHandler WindowRightClick2;
        public event __BorderWnd_WindowDblClickEventHandler WindowDblClick;
        public event EventHandler WindowTitleDblClick;
        /// <summary>
        /// Unlike WindowRectDrawn, this event has no argument class and reaches handlers as a plain
        /// EventHandler.
        /// </summary>
        public event EventHandler WindowRectDrawBegin;
        public event __BorderWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        public event __BorderWnd_MouseDownEventHandler MouseDownEvent;
        public event __BorderWnd_MouseMoveEventHandler MouseMoveEvent;
        public event __BorderWnd_MouseUpEventHandler MouseUpEvent;

        /// <summary>
        /// Throws InvalidActiveXStateException when the control was never attached; otherwise it
        /// returns the control's int unchanged. Every method below uses the same guard.
        /// </summary>
        public virtual int GetVideoWnd()
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("GetVideoWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = ocx.GetVideoWnd();
            return retval;
        }

        public virtual void SetFocusRect(bool bOn)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetFocusRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFocusRect(bOn);
        }

        public virtual void SetCameraName(string oName)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetCameraName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCameraName(oName);
        }

        /// <summary>
        /// Passed by reference, so a string the control assigns comes back in the caller's
        /// variable.
        /// </summary>
        public virtual void SetLabelTime(ref string oText)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetLabelTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLabelTime(ref oText);
        }

        public virtual void ShowLabelTime(bool bShow)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("ShowLabelTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowLabelTime(bShow);
        }

        public virtual void ShowPlaybackIcon(bool bShow)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("ShowPlaybackIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowPlaybackIcon(bShow);
        }

        public virtual void SetPlaybackIcon(int nIcon)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetPlaybackIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPlaybackIcon(nIcon);
        }

        public virtual void ShowSpeed(bool bShow)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("ShowSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowSpeed(bShow);
        }

        public virtual void SetSpeed(string oText)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSpeed(oText);
        }

        public virtual void EnableDrawingRect(int nEnableMode)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("EnableDrawingRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableDrawingRect(nEnableMode);
        }

        /// <summary>
        /// Forwards the int unchanged; nothing here checks its range.
        /// </summary>
        public virtual void SetCameraType(int nType)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SetCameraType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCameraType(nType);
        }

        public virtual void SelectMouseIcon(int nIcon)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SelectMouseIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectMouseIcon(nIcon);
        }

        /// <summary>
        /// Any exception from creating the sink or the connection is discarded, leaving cookie null
        /// and the control's events undelivered.
        /// </summary>
        protected override void CreateSink()
        {
            try 
            {
                eventMulticaster = new AxBorderWndEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(__BorderWnd));
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// A null cookie from a failed CreateSink raises an exception here, which is caught and
        /// ignored like any Disconnect error.
        /// </summary>
        protected override void DetachSink()
        {
            try 
            {
                cookie.Disconnect();
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// A failed cast is ignored and ocx stays null, which turns later method calls into
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try 
            {
                ocx = (_BorderWnd) GetOcx();
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// Fires WindowClick only when there are subscribers; being internal, it is reachable only
        /// from inside this assembly. The remaining Raise methods repeat this pattern.
        /// </summary>
        internal void RaiseOnWindowClick(object sender, EventArgs e)
        {
            if (WindowClick != null) WindowClick(sender, e);
        }

        internal void RaiseOnWindowRightClick(object sender, EventArgs e)
        {
            if (WindowRightClick != null) WindowRightClick(sender, e);
        }

        internal void RaiseOnWindowRightClick2(object sender, __BorderWnd_WindowRightClick2Event e)
        {
            if (WindowRightClick2 != null) WindowRightClick2(sender, e);
        }

        internal void RaiseOnWindowDblClick(object sender, __BorderWnd_WindowDblClickEvent e)
        {
            if (WindowDblClick != null) WindowDblClick(sender, e);
        }

        internal void RaiseOnWindowTitleDblClick(object sender, EventArgs e)
        {
            if (WindowTitleDblClick != null) WindowTitleDblClick(sender, e);
        }

        /// <summary>
        /// Passes EventArgs through as received, because the event has no data class.
        /// </summary>
        internal void RaiseOnWindowRectDrawBegin(object sender, EventArgs e)
        {
            if (WindowRectDrawBegin != null) WindowRectDrawBegin(sender, e);
        }

        internal void RaiseOnWindowRectDrawn(object sender, __BorderWnd_WindowRectDrawnEvent e)
        {
            if (WindowRectDrawn != null) WindowRectDrawn(sender, e);
        }

        internal void RaiseOnMouseDownEvent(object sender, __BorderWnd_MouseDownEvent e)
        {
            if (MouseDownEvent != null) MouseDownEvent(sender, e);
        }

        internal void RaiseOnMouseMoveEvent(object sender, __BorderWnd_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null) MouseMoveEvent(sender, e);
        }

        internal void RaiseOnMouseUpEvent(object sender, __BorderWnd_MouseUpEvent e)
        {
            if (MouseUpEvent != null) MouseUpEvent(sender, e);
        }
    }

    /// <summary>
    /// Plain holder whose public fields take the constructor's values as is; it does not derive
    /// from EventArgs and checks no values.
    /// </summary>
    public class __BorderWnd_WindowRightClick2Event
    {
        public int x1;
        public int y1;
        public int width;
        public int height;
        public __BorderWnd_WindowRightClick2Event(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __BorderWnd_WindowDblClickEvent
    {
        public int x1;
        public int y1;
        public int width;
        public int height;
        public __BorderWnd_WindowDblClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// Holds two corner points plus width and height; no code here keeps them consistent with each
    /// other.
    /// </summary>
    public class __BorderWnd_WindowRectDrawnEvent
    {
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;
        public __BorderWnd_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// Mouse data is stored as given: button and shift as shorts, and the position as floats.
    /// </summary>
    public class __BorderWnd_MouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __BorderWnd_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __BorderWnd_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __BorderWnd_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __BorderWnd_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __BorderWnd_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
