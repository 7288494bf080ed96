/*
 * Hosts eight further COM controls from the BribeTro library, each as an AxHost subclass built the
 * same way. AttachInterfaces stores the created control in ocx. CreateSink then connects a
 * per-control multicaster to the control's event interface through a connection point and keeps
 * the cookie, which DetachSink later disconnects. Each of these steps discards its exceptions, so
 * a failure leaves the wrapper without events instead of throwing. None of these wrappers exposes
 * control methods, and AxObjectSizePerson declares no events at all.
 */
namespace AxBribeTro
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Wrapper of the framed video window; nobody calls its methods. The mouse events carry the
	/// Event suffix because Control already has MouseDown, MouseMove and MouseUp.
	/// </summary>
	[AxHost.ClsidAttribute("{b34de256-d798-451e-bfd1-b45f386ba654}"), DesignTimeVisible(true), DefaultEvent("WindowClick")]
	public class AxBorderWnd : AxHost
	{
		/// <summary>
		/// Typed interface of the created control, null until AttachInterfaces succeeds; CreateSink
		/// looks up the connection point on it.
		/// </summary>
		private BribeTro._BorderWnd ocx;
		private AxBorderWndEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection handle from CreateSink, disconnected in DetachSink; it stays null if the
		/// connection failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost creates the control from this CLSID string, the same GUID as in the class
		/// attribute.
		/// </summary>
		public AxBorderWnd() : base("b34de256-d798-451e-bfd1-b45f386ba654")
		{
		}

		public event EventHandler WindowClick;
		public event EventHandler WindowRightClick;
		/// <summary>
		/// WindowRightClick2 and WindowDblClick hand handlers data objects, while WindowClick and
		/// WindowRightClick pass only plain EventArgs.
		/// </summary>
		public event __BorderWnd_WindowRightClick2EventHandler WindowRightClick2;
		public event __BorderWnd_WindowDblClickEventHandler WindowDblClick;
		public event EventHandler WindowTitleDblClick;
		public event EventHandler WindowRectDrawBegin;
		public event __BorderWnd_WindowRectDrawnEventHandler WindowRectDrawn;
		public event __BorderWnd_MouseDownEventHandler MouseDownEvent;
		public event __BorderWnd_MouseMoveEventHandler MouseMoveEvent;
		public event __BorderWnd_MouseUpEventHandler MouseUpEvent;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxBorderWndEventMulticaster(this);
				// Advises the multicaster on the __BorderWnd connection point. If ocx is null or
				// has no such point, this throws and the catch below discards it, so none of the
				// ten events ever fire.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__BorderWnd));
			}
			catch (Exception) { }
		}

		protected override void DetachSink()
		{
			try
			{
				// A cookie left null by a failed CreateSink makes this throw, and the catch
				// discards that exception too.
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		protected override void AttachInterfaces()
		{
			try
			{
				// A failed cast leaves ocx null, and CreateSink then fails in turn.
				ocx = (BribeTro._BorderWnd)GetOcx();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Called by the multicaster with the wrapper as sender. The null test skips the call when
		/// there are no subscribers.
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
	/// Wrapper of the split video window; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{b4dd4eb0-e49f-4842-ba8b-53f07008d36b}"), DesignTimeVisible(true), DefaultEvent("CameraClick")]
	public class AxSplitVideoWnd : AxHost
	{
		/// <summary>
		/// Typed interface of the created control, null until AttachInterfaces succeeds.
		/// </summary>
		private BribeTro._SplitVideoWnd ocx;
		private AxSplitVideoWndEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxSplitVideoWnd() : base("b4dd4eb0-e49f-4842-ba8b-53f07008d36b")
		{
		}

		public event __SplitVideoWnd_CameraClickEventHandler CameraClick;
		public event __SplitVideoWnd_CameraRightClickEventHandler CameraRightClick;
		public event __SplitVideoWnd_CameraRightClick2EventHandler CameraRightClick2;
		public event __SplitVideoWnd_CameraDblClickEventHandler CameraDblClick;
		public event __SplitVideoWnd_CameraTitleClickEventHandler CameraTitleClick;
		public event EventHandler WindowRectDrawBegin;
		public event __SplitVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;

		protected override void CreateSink()
		{
			try
			{
				// Same connection step as AxBorderWnd, but on __SplitVideoWnd. Every event
				// argument except WindowRectDrawBegin's names the camera through nCamera.
				eventMulticaster = new AxSplitVideoWndEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__SplitVideoWnd));
			}
			catch (Exception) { }
		}

		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (BribeTro._SplitVideoWnd)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnCameraClick(object sender, __SplitVideoWnd_CameraClickEvent e)
		{
			if (CameraClick != null) CameraClick(sender, e);
		}

		internal void RaiseOnCameraRightClick(object sender, __SplitVideoWnd_CameraRightClickEvent e)
		{
			if (CameraRightClick != null) CameraRightClick(sender, e);
		}

		internal void RaiseOnCameraRightClick2(object sender, __SplitVideoWnd_CameraRightClick2Event e)
		{
			if (CameraRightClick2 != null) CameraRightClick2(sender, e);
		}

		internal void RaiseOnCameraDblClick(object sender, __SplitVideoWnd_CameraDblClickEvent e)
		{
			if (CameraDblClick != null) CameraDblClick(sender, e);
		}

		internal void RaiseOnCameraTitleClick(object sender, __SplitVideoWnd_CameraTitleClickEvent e)
		{
			if (CameraTitleClick != null) CameraTitleClick(sender, e);
		}

		/// <summary>
		/// A separate event from the one of the same name on AxBorderWnd; each wrapper raises only
		/// its own.
		/// </summary>
		internal void RaiseOnWindowRectDrawBegin(object sender, EventArgs e)
		{
			if (WindowRectDrawBegin != null) WindowRectDrawBegin(sender, e);
		}

		internal void RaiseOnWindowRectDrawn(object sender, __SplitVideoWnd_WindowRectDrawnEvent e)
		{
			if (WindowRectDrawn != null) WindowRectDrawn(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the large video window; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{e58f42f0-ada3-428b-9875-ff0376f4814e}"), DesignTimeVisible(true), DefaultEvent("WindowClick")]
	public class AxLargeVideoWnd : AxHost
	{
		/// <summary>
		/// Typed interface of the created control, null until AttachInterfaces succeeds.
		/// </summary>
		private BribeTro._LargeVideoWnd ocx;
		private AxLargeVideoWndEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxLargeVideoWnd() : base("e58f42f0-ada3-428b-9875-ff0376f4814e")
		{
		}

		public event EventHandler WindowClick;
		public event EventHandler WindowRightClick;
		public event __LargeVideoWnd_WindowRightClick2EventHandler WindowRightClick2;
		public event __LargeVideoWnd_WindowDblClickEventHandler WindowDblClick;
		public event EventHandler WindowTitleDblClick;
		/// <summary>
		/// Compared with AxBorderWnd, this wrapper has no WindowRectDrawBegin and no mouse events.
		/// </summary>
		public event __LargeVideoWnd_WindowRectDrawnEventHandler WindowRectDrawn;

		protected override void CreateSink()
		{
			try
			{
				// Connects on __LargeVideoWnd. A failure is discarded, leaving cookie null and the
				// six events silent.
				eventMulticaster = new AxLargeVideoWndEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__LargeVideoWnd));
			}
			catch (Exception) { }
		}

		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (BribeTro._LargeVideoWnd)GetOcx();
			}
			catch (Exception) { }
		}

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

		internal void RaiseOnWindowRectDrawn(object sender, __LargeVideoWnd_WindowRectDrawnEvent e)
		{
			if (WindowRectDrawn != null) WindowRectDrawn(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the status window; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{d53f685c-8bf1-43a9-9d3e-67fa6dc03103}"), DesignTimeVisible(true), DefaultEvent("AlarmOutputClicked")]
	public class AxStatusWnd : AxHost
	{
		/// <summary>
		/// Typed interface of the created control, null until AttachInterfaces succeeds.
		/// </summary>
		private BribeTro._StatusWnd ocx;
		private AxStatusWndEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxStatusWnd() : base("d53f685c-8bf1-43a9-9d3e-67fa6dc03103")
		{
		}

		/// <summary>
		/// The only event of this wrapper. Its argument pairs a short nPinNo with bNewState.
		/// </summary>
		public event __StatusWnd_AlarmOutputClickedEventHandler AlarmOutputClicked;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxStatusWndEventMulticaster(this);
				// Connects on __StatusWnd. If this fails, AlarmOutputClicked is never raised and
				// no exception reaches the caller.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__StatusWnd));
			}
			catch (Exception) { }
		}

		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (BribeTro._StatusWnd)GetOcx();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Passes the multicaster's sender and argument through unchanged.
		/// </summary>
		internal void RaiseOnAlarmOutputClicked(object sender, __StatusWnd_AlarmOutputClickedEvent e)
		{
			if (AlarmOutputClicked != null) AlarmOutputClicked(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the event log window; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{67c9b613-c7cd-4277-b449-db201a1e5f7a}"), DesignTimeVisible(true), DefaultEvent("EventSelected")]
	public class AxEventLogWnd : AxHost
	{
		private BribeTro._EventLogWnd ocx;
		private AxEventLogWndEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxEventLogWnd() : base("67c9b613-c7cd-4277-b449-db201a1e5f7a")
		{
		}

		/// <summary>
		/// The only event of this wrapper, raised through RaiseOnEventSelected.
		/// </summary>
		public event __EventLogWnd_EventSelectedEventHandler EventSelected;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxEventLogWndEventMulticaster(this);
				// Connects on __EventLogWnd; a failure is discarded and leaves cookie null.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__EventLogWnd));
			}
			catch (Exception) { }
		}

		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (BribeTro._EventLogWnd)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnEventSelected(object sender, __EventLogWnd_EventSelectedEvent e)
		{
			if (EventSelected != null) EventSelected(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the object size window; nobody calls its methods.
	/// The tree holds no coclass, and so no CLSID, for ObjectSizeWnd: the nil GUID stands in for it,
	/// so this wrapper names no control that a COM host could create.
	/// </summary>
	[AxHost.ClsidAttribute("{00000000-0000-0000-0000-000000000000}"), DesignTimeVisible(true), DefaultEvent("Moving")]
	public class AxObjectSizeWnd : AxHost
	{
		private BribeTro._ObjectSizeWnd ocx;
		private AxObjectSizeWndEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxObjectSizeWnd() : base("00000000-0000-0000-0000-000000000000")
		{
		}

		/// <summary>
		/// Handlers receive a __ObjectSizeWnd_MovingEvent holding a single short index.
		/// </summary>
		public event __ObjectSizeWnd_MovingEventHandler Moving;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxObjectSizeWndEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__ObjectSizeWnd));
			}
			catch (Exception) { }
		}

		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		protected override void AttachInterfaces()
		{
			try
			{
				// A failed cast leaves ocx null; CreateSink then fails and Moving is never raised.
				ocx = (BribeTro._ObjectSizeWnd)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnMoving(object sender, __ObjectSizeWnd_MovingEvent e)
		{
			if (Moving != null) Moving(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the object size figure; nobody calls its methods, and the tree holds no
	/// _ObjectSizePerson interface, so the control is kept as a plain object.
	/// The tree holds no coclass, and so no CLSID, for ObjectSizePerson: the nil GUID stands in for it,
	/// so this wrapper names no control that a COM host could create.
	/// </summary>
	[AxHost.ClsidAttribute("{00000000-0000-0000-0000-000000000000}"), DesignTimeVisible(true)]
	public class AxObjectSizePerson : AxHost
	{
		/// <summary>
		/// Held as object, so there is no cast step here. The connection point is looked up on
		/// whatever GetOcx returns.
		/// </summary>
		private object ocx;
		private AxObjectSizePersonEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxObjectSizePerson() : base("00000000-0000-0000-0000-000000000000")
		{
		}

		/// <summary>
		/// The multicaster is still created and connected to __ObjectSizePerson, although this
		/// class declares no events or RaiseOn methods.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxObjectSizePersonEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__ObjectSizePerson));
			}
			catch (Exception) { }
		}

		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		protected override void AttachInterfaces()
		{
			try
			{
				// Stores the control object as returned; any exception from GetOcx is discarded
				// and ocx stays null.
				ocx = GetOcx();
			}
			catch (Exception) { }
		}
	}

	/// <summary>
	/// Wrapper of the transparent pedestrian figure; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{7a093aab-4b9a-45ec-a28b-845ab836ba11}"), DesignTimeVisible(true), DefaultEvent("Resizing")]
	public class AxTransPicPedestrian : AxHost
	{
		private BribeTro._TransPicPedestrian ocx;
		private AxTransPicPedestrianEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxTransPicPedestrian() : base("7a093aab-4b9a-45ec-a28b-845ab836ba11")
		{
		}

		/// <summary>
		/// Resizing and Moving each carry a float x and y pair, while ObjectSelected passes plain
		/// EventArgs.
		/// </summary>
		public event __TransPicPedestrian_ResizingEventHandler Resizing;
		public event __TransPicPedestrian_MovingEventHandler Moving;
		public event EventHandler ObjectSelected;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxTransPicPedestrianEventMulticaster(this);
				// Connects on __TransPicPedestrian. A failure is discarded, so none of the three
				// events fire.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__TransPicPedestrian));
			}
			catch (Exception) { }
		}

		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (BribeTro._TransPicPedestrian)GetOcx();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Hands handlers the x and y floats exactly as the multicaster built them.
		/// </summary>
		internal void RaiseOnResizing(object sender, __TransPicPedestrian_ResizingEvent e)
		{
			if (Resizing != null) Resizing(sender, e);
		}

		internal void RaiseOnMoving(object sender, __TransPicPedestrian_MovingEvent e)
		{
			if (Moving != null) Moving(sender, e);
		}

		/// <summary>
		/// Raised with plain EventArgs, so handlers learn only that the object was selected.
		/// </summary>
		internal void RaiseOnObjectSelected(object sender, EventArgs e)
		{
			if (ObjectSelected != null) ObjectSelected(sender, e);
		}
	}
}
