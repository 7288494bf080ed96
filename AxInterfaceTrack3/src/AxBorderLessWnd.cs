/*
 * Wraps an ActiveX control for Windows Forms by deriving from AxHost. AxHost creates the control
 * from the CLSID passed to the constructor, then calls AttachInterfaces to cast it to
 * _BorderLessWnd and CreateSink to connect an event sink through a connection point. Each public
 * method forwards to that interface after checking it was obtained. The internal RaiseOn methods
 * fire the matching .NET events, and the small classes at the end hold the data those events
 * carry. Setup failures are swallowed, so an unreachable control shows up later as
 * InvalidActiveXStateException from a method call or as events that never arrive.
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
    /// DesignTimeVisible lets the designer show the control. DefaultEvent makes WindowClick the
    /// handler the designer creates on a double-click. The Clsid value must match the string passed
    /// to the base constructor.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("WindowClick")]
    [AxHost.Clsid("{0493581f-16e7-40dc-896f-814473ce9bad}")]
    public class AxBorderLessWnd : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control; it is null until AttachInterfaces succeeds, and
        /// every forwarding method below checks it first.
        /// </summary>
        private _BorderLessWnd ocx;
        /// <summary>
        /// Sink object handed to the connection point; the field keeps it referenced for as long as
        /// the wrapper lives.
        /// </summary>
        private AxBorderLessWndEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection made in CreateSink and broken in DetachSink; it stays null if connecting
        /// failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses this CLSID string to create the control; it is the same value as the Clsid
        /// attribute.
        /// </summary>
        public AxBorderLessWnd() : base("0493581f-16e7-40dc-896f-814473ce9bad")
        {}

        /// <summary>
        /// The plain EventHandler events carry no data; the others use the argument classes
        /// declared at the end of the file.
        /// </summary>
        public event EventHandler WindowClick;
        public event EventHandler WindowRightClick;
        public event __BorderLessWnd_WindowRightClick2EventHandler WindowRightClick2;
        public event __BorderLessWnd_WindowDblClickEventHandler WindowDblClick;
        public event EventHandler WindowTitleDblClick;
        public event __BorderLessWnd_WindowRectDrawnEventHandler WindowRectDrawn;
        public event __BorderLessWnd_MouseDownEventHandler MouseDownEvent;
        public event __BorderLessWnd_MouseMoveEventHandler MouseMoveEvent;
        public event __BorderLessWnd_MouseUpEventHandler MouseUpEvent;

        /// <summary>
        /// Returns whatever int the control gives. When ocx is null, before the control exists or
        /// after the cast in AttachInterfaces failed, it throws InvalidActiveXStateException
        /// instead of a NullReferenceException. The other forwarding methods follow the same
        /// pattern.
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
        /// ref lets any text the control writes back replace the caller's string.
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

        public virtual void SelectMouseIcon(int nIcon)
        {
            if (ocx == null) 
            {
                throw new AxHost.InvalidActiveXStateException("SelectMouseIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectMouseIcon(nIcon);
        }

        /// <summary>
        /// Errors while building the sink or connecting are swallowed, so the control still runs
        /// but its events are not delivered to subscribers.
        /// </summary>
        protected override void CreateSink()
        {
            try 
            {
                eventMulticaster = new AxBorderLessWndEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(__BorderLessWnd));
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// If CreateSink failed, cookie is null; the resulting exception is swallowed along with
        /// any failure from Disconnect itself.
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
        /// GetOcx returns the created control. A failed cast is swallowed and leaves ocx null, so
        /// later method calls throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try 
            {
                ocx = (_BorderLessWnd) GetOcx();
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can fire the event; with no subscribers the call
        /// does nothing. The other Raise methods work the same way.
        /// </summary>
        internal void RaiseOnWindowClick(object sender, EventArgs e)
        {
            if (WindowClick != null) WindowClick(sender, e);
        }

        internal void RaiseOnWindowRightClick(object sender, EventArgs e)
        {
            if (WindowRightClick != null) WindowRightClick(sender, e);
        }

        internal void RaiseOnWindowRightClick2(object sender, __BorderLessWnd_WindowRightClick2Event e)
        {
            if (WindowRightClick2 != null) WindowRightClick2(sender, e);
        }

        internal void RaiseOnWindowDblClick(object sender, __BorderLessWnd_WindowDblClickEvent e)
        {
            if (WindowDblClick != null) WindowDblClick(sender, e);
        }

        internal void RaiseOnWindowTitleDblClick(object sender, EventArgs e)
        {
            if (WindowTitleDblClick != null) WindowTitleDblClick(sender, e);
        }

        internal void RaiseOnWindowRectDrawn(object sender, __BorderLessWnd_WindowRectDrawnEvent e)
        {
            if (WindowRectDrawn != null) WindowRectDrawn(sender, e);
        }

        internal void RaiseOnMouseDownEvent(object sender, __BorderLessWnd_MouseDownEvent e)
        {
            if (MouseDownEvent != null) MouseDownEvent(sender, e);
        }

        internal void RaiseOnMouseMoveEvent(object sender, __BorderLessWnd_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null) MouseMoveEvent(sender, e);
        }

        internal void RaiseOnMouseUpEvent(object sender, __BorderLessWnd_MouseUpEvent e)
        {
            if (MouseUpEvent != null) MouseUpEvent(sender, e);
        }
    }

    /// <summary>
    /// Event data is held as public fields copied unchanged from the constructor; these classes do
    /// not derive from EventArgs and validate no values.
    /// </summary>
    public class __BorderLessWnd_WindowRightClick2Event
    {
        public int x1;
        public int y1;
        public int width;
        public int height;
        public __BorderLessWnd_WindowRightClick2Event(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __BorderLessWnd_WindowDblClickEvent
    {
        public int x1;
        public int y1;
        public int width;
        public int height;
        public __BorderLessWnd_WindowDblClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// Carries both corners and a size; nothing here checks that width or height agree with x2 - x1
    /// or y2 - y1.
    /// </summary>
    public class __BorderLessWnd_WindowRectDrawnEvent
    {
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;
        public __BorderLessWnd_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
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
    /// button and shift stay shorts and x, y stay floats exactly as given; there is no conversion
    /// to Windows Forms mouse types.
    /// </summary>
    public class __BorderLessWnd_MouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __BorderLessWnd_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __BorderLessWnd_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __BorderLessWnd_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class __BorderLessWnd_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __BorderLessWnd_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
