/*
 * The hosted video window control sits on a WinForms form, and its six window events are
 * republished as .NET events. AttachInterfaces casts the created control into ocx, then CreateSink
 * connects a sink to ocx's __LargeVideoWnd connection point and keeps the cookie, which DetachSink
 * later uses to disconnect. Each internal Raise method invokes its event only when it has
 * subscribers, passing sender and e through unchanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using InterfaceTrack3;

namespace AxInterfaceTrack3
{
    /// <summary>
    /// Hosts the large camera video control, as AxBorderLessWnd does the frameless one. Written for
    /// AxLargeVideoWndEventMulticaster, which raises its events; the CLSID is LargeVideoWndClass's.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("WindowClick")]
    [AxHost.Clsid("{e990f8e2-ff39-494d-ad69-51008b728a86}")]
    public class AxLargeVideoWnd : AxHost
    {
        /// <summary>
        /// This is the typed view of the hosted control, set in AttachInterfaces. CreateSink uses
        /// it as the event source, so it has to be assigned before CreateSink runs.
        /// </summary>
        private _LargeVideoWnd ocx;
        /// <summary>
        /// This field holds the sink that is connected to the control, created with this host as
        /// its parent.
        /// </summary>
        private AxLargeVideoWndEventMulticaster eventMulticaster;
        /// <summary>
        /// This is the handle of the connection made in CreateSink. DetachSink disconnects through
        /// it, so it must be the cookie from the latest CreateSink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The constructor passes the same CLSID as the Clsid attribute, without braces, and AxHost
        /// creates the control from this string.
        /// </summary>
        public AxLargeVideoWnd() : base("e990f8e2-ff39-494d-ad69-51008b728a86")
        {}

        /// <summary>
        /// WindowClick is the DefaultEvent named above, so the WinForms designer creates a handler
        /// for it on double-click. It and the other two EventHandler events carry no data.
        /// </summary>
        public event EventHandler WindowClick;
        public event EventHandler WindowRightClick;
        public event __LargeVideoWnd_WindowRightClick2EventHandler WindowRightClick2;
        public event __LargeVideoWnd_WindowDblClickEventHandler WindowDblClick;
        public event EventHandler WindowTitleDblClick;
        public event __LargeVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;

        protected override void CreateSink()
        {
            try 
            {
                eventMulticaster = new AxLargeVideoWndEventMulticaster(this);
                // typeof(__LargeVideoWnd) names the event interface the sink serves. The cookie
                // links the sink to ocx's connection point for that interface.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(__LargeVideoWnd));
            }
            catch(Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try 
            {
                // This undoes the connection made in CreateSink, so the control no longer calls
                // the sink.
                cookie.Disconnect();
            }
            catch(Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try 
            {
                // GetOcx returns the created control as an object. The cast succeeds only if that
                // object offers _LargeVideoWnd.
                ocx = (_LargeVideoWnd) GetOcx();
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// The method is internal, so only code in this assembly can fire the event. The sender is
        /// whatever the caller passes, not necessarily this host.
        /// </summary>
        internal void RaiseOnWindowClick(object sender, EventArgs e)
        {
            if (WindowClick != null) WindowClick(sender, e);
        }

        internal void RaiseOnWindowRightClick(object sender, EventArgs e)
        {
            if (WindowRightClick != null) WindowRightClick(sender, e);
        }

        internal void RaiseOnWindowRightClick2(object sender, __LargeVideoWnd_WindowRightClick2Event e)
        {
            if (WindowRightClick2 != null) WindowRightClick2(sender, e);
        }

        internal void RaiseOnWindowDblClick(object sender, __LargeVideoWnd_WindowDblClickEvent e)
        {
            if (WindowDblClick != null) WindowDblClick(sender, e);
        }

        internal void RaiseOnWindowTitleDblClick(object sender, EventArgs e)
        {
            if (WindowTitleDblClick != null) WindowTitleDblClick(sender, e);
        }

        /// <summary>
        /// Every subscriber receives the same e object, so a change made by one subscriber is
        /// visible to those called after it.
        /// </summary>
        internal void RaiseOnWindowRectDrawn(object sender, __LargeVideoWnd_WindowRectDrawnEvent e)
        {
            if (WindowRectDrawn != null) WindowRectDrawn(sender, e);
        }
    }

    /// <summary>
    /// This class holds the right-click position and size. It uses the same x1 and y1 names as the
    /// rectangle class below, which adds x2 and y2.
    /// </summary>
    public class __LargeVideoWnd_WindowRightClick2Event
    {
        public int x1;
        public int y1;
        public int width;
        public int height;
        public __LargeVideoWnd_WindowRightClick2Event(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __LargeVideoWnd_WindowDblClickEvent
    {
        public int x1;
        public int y1;
        public int width;
        public int height;
        public __LargeVideoWnd_WindowDblClickEvent(int x1, int y1, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.width = width;
            this.height = height;
        }
    }

    public class __LargeVideoWnd_WindowRectDrawnEvent
    {
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        public int width;
        public int height;
        public __LargeVideoWnd_WindowRectDrawnEvent(int x1, int y1, int x2, int y2, int width, int height)
        {
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
            this.width = width;
            this.height = height;
        }
    }

    public delegate void __LargeVideoWnd_WindowRightClick2EventHandler(object sender, __LargeVideoWnd_WindowRightClick2Event e);
    public delegate void __LargeVideoWnd_WindowDblClickEventHandler(object sender, __LargeVideoWnd_WindowDblClickEvent e);
    public delegate void __LargeVideoWnd_WindowRectDrawnEventHandler(object sender, __LargeVideoWnd_WindowRectDrawnEvent e);
}
