/*
 * Wraps eight BribeTro button controls as Windows Forms AxHost controls that share one lifecycle.
 * AttachInterfaces casts the object from GetOcx to the control's interface and keeps it in ocx.
 * CreateSink then builds an event multicaster around the wrapper, connects it to the control's
 * event interface and keeps the ConnectionPointCookie; DetachSink disconnects that cookie. Control
 * events reach .NET handlers through the internal RaiseOn methods, and the few callable members
 * check ocx first. Each lifecycle override swallows its own exceptions, so a failed step leaves
 * the field it would set as it was.
 */
namespace AxBribeTro
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Wrapper of the small picture push button: PushButton/UnpushButton set its state from code.
	/// </summary>
	[AxHost.ClsidAttribute("{6ac43a5e-e632-4b8e-81d2-245c250b3739}"), DesignTimeVisible(true), DefaultEvent("ButtonClicked")]
	public class AxSmallPicPushButton : AxHost
	{
		/// <summary>
		/// Typed handle to the hosted control, set only by AttachInterfaces. It is null until that
		/// succeeds, which is what the guards in PushButton and UnpushButton test.
		/// </summary>
		private BribeTro._SmallPicPushButton ocx;
		/// <summary>
		/// Sink object created in CreateSink with this wrapper passed in; the control's connection
		/// point calls into it once the cookie is made.
		/// </summary>
		private AxSmallPicPushButtonEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection made when the multicaster is advised on the control. DetachSink disconnects
		/// through it, and it stays null if CreateSink failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Passes the same class ID as the ClsidAttribute above to AxHost, which uses it to create
		/// the control; keep the two in step if either changes.
		/// </summary>
		public AxSmallPicPushButton() : base("6ac43a5e-e632-4b8e-81d2-245c250b3739")
		{
		}

		public event EventHandler ButtonClicked;
		public event EventHandler ButtonUnclicked;

		/// <summary>
		/// Calls straight into the control. If ocx is not yet stored, for example right after
		/// construction or after a failed cast, it throws InvalidActiveXStateException naming
		/// PushButton as a method call rather than a NullReferenceException.
		/// </summary>
		public virtual void PushButton()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("PushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PushButton();
		}

		public virtual void UnpushButton()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnpushButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.UnpushButton();
		}

		/// <summary>
		/// Reads ocx, so it depends on AttachInterfaces having stored it first. The multicaster is
		/// built before the cookie so there is a sink to advise. If the cookie constructor throws,
		/// the exception is dropped and eventMulticaster may be set while cookie stays null. In
		/// that case no control events reach ButtonClicked or ButtonUnclicked.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxSmallPicPushButtonEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__SmallPicPushButton));
			}
			catch (Exception) { }
		}

		/// <summary>
		/// With no cookie, because CreateSink failed or never ran, Disconnect hits null and the
		/// caught exception makes this a no-op; cookie is not cleared afterwards.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// GetOcx returns the hosted COM object, and the cast throws if that object lacks the
		/// _SmallPicPushButton interface. The catch then leaves ocx as it was, which is null on
		/// first use.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (BribeTro._SmallPicPushButton)GetOcx();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Hands sender and e unchanged to the ButtonClicked handlers; with no handler attached
		/// nothing happens.
		/// </summary>
		internal void RaiseOnButtonClicked(object sender, EventArgs e)
		{
			if (ButtonClicked != null) ButtonClicked(sender, e);
		}

		internal void RaiseOnButtonUnclicked(object sender, EventArgs e)
		{
			if (ButtonUnclicked != null) ButtonUnclicked(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the tiny slim picture button; only its click is used.
	/// </summary>
	[AxHost.ClsidAttribute("{14d80265-bee9-45ad-b43b-9405da43fc7d}"), DesignTimeVisible(true), DefaultEvent("ButtonClicked")]
	public class AxTinySlimPicButton : AxHost
	{
		private BribeTro._TinySlimPicButton ocx;
		private AxTinySlimPicButtonEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxTinySlimPicButton() : base("14d80265-bee9-45ad-b43b-9405da43fc7d")
		{
		}

		public event EventHandler ButtonClicked;

		/// <summary>
		/// Same sink setup as AxSmallPicPushButton, advised on __TinySlimPicButton; the wrapper has
		/// only ButtonClicked to forward to.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxTinySlimPicButtonEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__TinySlimPicButton));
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
				ocx = (BribeTro._TinySlimPicButton)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnButtonClicked(object sender, EventArgs e)
		{
			if (ButtonClicked != null) ButtonClicked(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the tiny text button: Caption and EnableButton are set from code.
	/// The tree holds no coclass, and so no CLSID, for MoreTinyButton: the nil GUID stands in for it,
	/// so this wrapper names no control that a COM host could create.
	/// </summary>
	[AxHost.ClsidAttribute("{00000000-0000-0000-0000-000000000000}"), DesignTimeVisible(true), DefaultEvent("ButtonClicked")]
	public class AxMoreTinyButton : AxHost
	{
		private BribeTro._MoreTinyButton ocx;
		private AxMoreTinyButtonEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxMoreTinyButton() : base("00000000-0000-0000-0000-000000000000")
		{
		}

		public event EventHandler ButtonClicked;


		/// <summary>
		/// Hidden serialization keeps the designer from writing Caption into generated form code,
		/// so the text must be set at run time once the control exists. While ocx is null, get and
		/// set each throw InvalidActiveXStateException, tagged PropertyGet or PropertySet.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Caption
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Caption;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}

		/// <summary>
		/// Passes bEnable to the control unchanged, behind the same null guard as Caption.
		/// </summary>
		public virtual void EnableButton(bool bEnable)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableButton(bEnable);
		}

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxMoreTinyButtonEventMulticaster(this);
				// Advises the multicaster on __MoreTinyButton. The interface type given here
				// decides which event calls the control makes into the sink.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__MoreTinyButton));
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
				// A failed cast leaves ocx null, after which Caption and EnableButton throw
				// InvalidActiveXStateException instead of reaching the control.
				ocx = (BribeTro._MoreTinyButton)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnButtonClicked(object sender, EventArgs e)
		{
			if (ButtonClicked != null) ButtonClicked(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the slim push button; nobody calls its methods.
	/// The tree holds no coclass, and so no CLSID, for MoreSlimPushButton: the nil GUID stands in for it,
	/// so this wrapper names no control that a COM host could create.
	/// </summary>
	[AxHost.ClsidAttribute("{00000000-0000-0000-0000-000000000000}"), DesignTimeVisible(true), DefaultEvent("ButtonClicked")]
	public class AxMoreSlimPushButton : AxHost
	{
		private BribeTro._MoreSlimPushButton ocx;
		private AxMoreSlimPushButtonEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxMoreSlimPushButton() : base("00000000-0000-0000-0000-000000000000")
		{
		}

		/// <summary>
		/// Two events, clicked and unclicked, each forwarded by its own RaiseOn method below.
		/// </summary>
		public event EventHandler ButtonClicked;
		public event EventHandler ButtonUnclicked;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxMoreSlimPushButtonEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__MoreSlimPushButton));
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
				ocx = (BribeTro._MoreSlimPushButton)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnButtonClicked(object sender, EventArgs e)
		{
			if (ButtonClicked != null) ButtonClicked(sender, e);
		}

		internal void RaiseOnButtonUnclicked(object sender, EventArgs e)
		{
			if (ButtonUnclicked != null) ButtonUnclicked(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the tiny push button; nobody calls its methods.
	/// The tree holds no coclass, and so no CLSID, for MoreTinyPushButton: the nil GUID stands in for it,
	/// so this wrapper names no control that a COM host could create.
	/// </summary>
	[AxHost.ClsidAttribute("{00000000-0000-0000-0000-000000000000}"), DesignTimeVisible(true), DefaultEvent("ButtonClicked")]
	public class AxMoreTinyPushButton : AxHost
	{
		private BribeTro._MoreTinyPushButton ocx;
		private AxMoreTinyPushButtonEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxMoreTinyPushButton() : base("00000000-0000-0000-0000-000000000000")
		{
		}

		public event EventHandler ButtonClicked;
		public event EventHandler ButtonUnclicked;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxMoreTinyPushButtonEventMulticaster(this);
				// Same order as the other wrappers: the multicaster first, then the cookie that
				// advises it on __MoreTinyPushButton.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__MoreTinyPushButton));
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
				ocx = (BribeTro._MoreTinyPushButton)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnButtonClicked(object sender, EventArgs e)
		{
			if (ButtonClicked != null) ButtonClicked(sender, e);
		}

		internal void RaiseOnButtonUnclicked(object sender, EventArgs e)
		{
			if (ButtonUnclicked != null) ButtonUnclicked(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the slim picture push button; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{22818de7-05c1-49a0-bbf8-e6ab9e81daf5}"), DesignTimeVisible(true), DefaultEvent("ButtonClicked")]
	public class AxSlimPicPushButton : AxHost
	{
		private BribeTro._SlimPicPushButton ocx;
		private AxSlimPicPushButtonEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxSlimPicPushButton() : base("22818de7-05c1-49a0-bbf8-e6ab9e81daf5")
		{
		}

		public event EventHandler ButtonClicked;
		public event EventHandler ButtonUnclicked;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxSlimPicPushButtonEventMulticaster(this);
				// Advises on __SlimPicPushButton; if ocx is still null here, the cookie is not
				// made and both events stay silent.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__SlimPicPushButton));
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
				ocx = (BribeTro._SlimPicPushButton)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnButtonClicked(object sender, EventArgs e)
		{
			if (ButtonClicked != null) ButtonClicked(sender, e);
		}

		internal void RaiseOnButtonUnclicked(object sender, EventArgs e)
		{
			if (ButtonUnclicked != null) ButtonUnclicked(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the tiny slim button; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{033e1462-1482-43d1-a7b5-b5bcedca13b7}"), DesignTimeVisible(true), DefaultEvent("ButtonClicked")]
	public class AxTinySlimButton : AxHost
	{
		private BribeTro._TinySlimButton ocx;
		private AxTinySlimButtonEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxTinySlimButton() : base("033e1462-1482-43d1-a7b5-b5bcedca13b7")
		{
		}

		/// <summary>
		/// Only a click is declared, so this wrapper has a single RaiseOn method.
		/// </summary>
		public event EventHandler ButtonClicked;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxTinySlimButtonEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__TinySlimButton));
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
				ocx = (BribeTro._TinySlimButton)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnButtonClicked(object sender, EventArgs e)
		{
			if (ButtonClicked != null) ButtonClicked(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the minimize/maximize/close caption buttons; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{0426109b-8c4b-47f2-b0e7-abe32ea13e59}"), DesignTimeVisible(true), DefaultEvent("MinimizeClicked")]
	public class AxCaptionButtons : AxHost
	{
		private BribeTro._CaptionButtons ocx;
		private AxCaptionButtonsEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxCaptionButtons() : base("0426109b-8c4b-47f2-b0e7-abe32ea13e59")
		{
		}

		/// <summary>
		/// One event per caption button, each with plain EventArgs. The wrapper does not act on
		/// them itself, so minimizing, maximizing or closing the form is left to handlers.
		/// </summary>
		public event EventHandler MinimizeClicked;
		public event EventHandler MaximizeClicked;
		public event EventHandler CloseClicked;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxCaptionButtonsEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__CaptionButtons));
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
				ocx = (BribeTro._CaptionButtons)GetOcx();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Each of the three forwarders checks its own event alone; having a handler for one button
		/// does not affect the others.
		/// </summary>
		internal void RaiseOnMinimizeClicked(object sender, EventArgs e)
		{
			if (MinimizeClicked != null) MinimizeClicked(sender, e);
		}

		internal void RaiseOnMaximizeClicked(object sender, EventArgs e)
		{
			if (MaximizeClicked != null) MaximizeClicked(sender, e);
		}

		internal void RaiseOnCloseClicked(object sender, EventArgs e)
		{
			if (CloseClicked != null) CloseClicked(sender, e);
		}
	}
}
