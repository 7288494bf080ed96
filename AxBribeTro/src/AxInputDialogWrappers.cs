/*
 * Wraps eight BribeTro input and dialog controls as AxHost controls with the same lifecycle as the
 * button wrappers. AttachInterfaces stores the hosted object in ocx. CreateSink advises an event
 * multicaster on the control's event interface and keeps the cookie, and DetachSink disconnects
 * it; each of these swallows its own exceptions. Events with data use typed delegates whose
 * argument objects go to handlers as they are, while button-like events use EventHandler. None of
 * these wrappers exposes a method or property of its own, so hosts can at most listen to their
 * events.
 */
namespace AxBribeTro
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Wrapper of the text box; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{5e7ee1c7-9ade-411e-b3fb-e71231fccd13}"), DesignTimeVisible(true), DefaultEvent("EnterKey")]
	public class AxGoodTextBox : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces casts the hosted object; CreateSink reads it to make the
		/// connection.
		/// </summary>
		private BribeTro._GoodTextBox ocx;
		private AxGoodTextBoxEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxGoodTextBox() : base("5e7ee1c7-9ade-411e-b3fb-e71231fccd13")
		{
		}

		/// <summary>
		/// EnterKey carries no data; FocusLost and Validate use their own argument classes.
		/// </summary>
		public event EventHandler EnterKey;
		public event __GoodTextBox_FocusLostEventHandler FocusLost;
		/// <summary>
		/// The same Validate argument object goes to every handler in turn. A handler that sets
		/// e.cancel is therefore seen by later handlers and by whatever passed e to
		/// RaiseOnValidate.
		/// </summary>
		public event __GoodTextBox_ValidateEventHandler Validate;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxGoodTextBoxEventMulticaster(this);
				// If ocx is still null because the cast in AttachInterfaces failed, the cookie
				// cannot be made, and none of the three events arrives.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__GoodTextBox));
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
				ocx = (BribeTro._GoodTextBox)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnEnterKey(object sender, EventArgs e)
		{
			if (EnterKey != null) EnterKey(sender, e);
		}

		/// <summary>
		/// bBackward is passed inside e as given; the wrapper does not read it.
		/// </summary>
		internal void RaiseOnFocusLost(object sender, __GoodTextBox_FocusLostEvent e)
		{
			if (FocusLost != null) FocusLost(sender, e);
		}

		internal void RaiseOnValidate(object sender, __GoodTextBox_ValidateEvent e)
		{
			if (Validate != null) Validate(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the small text box; nobody calls its methods and it raises no events.
	/// </summary>
	[AxHost.ClsidAttribute("{440cbf3d-4648-4539-8866-728ababa1b53}"), DesignTimeVisible(true)]
	public class AxSmallTextBox : AxHost
	{
		private BribeTro._SmallTextBox ocx;
		private AxSmallTextBoxEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxSmallTextBox() : base("440cbf3d-4648-4539-8866-728ababa1b53")
		{
		}

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxSmallTextBoxEventMulticaster(this);
				// Connects a sink on __SmallTextBox like the other wrappers. No events are
				// declared here, so nothing is forwarded to .NET handlers.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__SmallTextBox));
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
				ocx = (BribeTro._SmallTextBox)GetOcx();
			}
			catch (Exception) { }
		}
	}

	/// <summary>
	/// Wrapper of the combo box; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{76aa7f61-dc4c-4feb-ac0d-4b53a17970b4}"), DesignTimeVisible(true), DefaultEvent("ComboChange")]
	public class AxGoodCombo : AxHost
	{
		private BribeTro._GoodCombo ocx;
		private AxGoodComboEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxGoodCombo() : base("76aa7f61-dc4c-4feb-ac0d-4b53a17970b4")
		{
		}

		/// <summary>
		/// ComboChange hands over selectedItem as a plain object. Handlers must cast it to whatever
		/// the control supplies, because no conversion happens here.
		/// </summary>
		public event __GoodCombo_ComboChangeEventHandler ComboChange;
		public event __GoodCombo_FocusLostEventHandler FocusLost;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxGoodComboEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__GoodCombo));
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
				ocx = (BribeTro._GoodCombo)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnComboChange(object sender, __GoodCombo_ComboChangeEvent e)
		{
			if (ComboChange != null) ComboChange(sender, e);
		}

		/// <summary>
		/// Same FocusLost shape as the text box, but with its own delegate and argument class, so a
		/// handler written for one cannot be attached to the other.
		/// </summary>
		internal void RaiseOnFocusLost(object sender, __GoodCombo_FocusLostEvent e)
		{
			if (FocusLost != null) FocusLost(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the small edit grid; nobody calls its methods and it raises no events.
	/// </summary>
	[AxHost.ClsidAttribute("{85bba592-c34b-4ccd-bd8c-89c256a2f090}"), DesignTimeVisible(true)]
	public class AxEditGridSmall : AxHost
	{
		private BribeTro._EditGridSmall ocx;
		private AxEditGridSmallEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxEditGridSmall() : base("85bba592-c34b-4ccd-bd8c-89c256a2f090")
		{
		}

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxEditGridSmallEventMulticaster(this);
				// Advised on __EditGridSmall even though this wrapper declares no events.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__EditGridSmall));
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
				ocx = (BribeTro._EditGridSmall)GetOcx();
			}
			catch (Exception) { }
		}
	}

	/// <summary>
	/// Wrapper of the video adjust dialog; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{431d7bae-7c7a-4a44-a086-91fc95d9b9ac}"), DesignTimeVisible(true), DefaultEvent("ButtonAccept")]
	public class AxVideoAdjustDialog : AxHost
	{
		private BribeTro._VideoAdjustDialog ocx;
		private AxVideoAdjustDialogEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxVideoAdjustDialog() : base("431d7bae-7c7a-4a44-a086-91fc95d9b9ac")
		{
		}

		/// <summary>
		/// Accept, Cancel and Pattern buttons arrive as plain EventArgs, while pattern, brightness
		/// and contrast changes each carry their own argument class.
		/// </summary>
		public event EventHandler ButtonAccept;
		public event EventHandler ButtonCancel;
		public event EventHandler ButtonPattern;
		public event __VideoAdjustDialog_PatternChangedEventHandler PatternChanged;
		public event __VideoAdjustDialog_BrightnessChangedEventHandler BrightnessChanged;
		public event __VideoAdjustDialog_ContrastChangedEventHandler ContrastChanged;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxVideoAdjustDialogEventMulticaster(this);
				// A single sink carries all six events. If the cookie fails, every one of them
				// stays silent, not only some.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__VideoAdjustDialog));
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
				ocx = (BribeTro._VideoAdjustDialog)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnButtonAccept(object sender, EventArgs e)
		{
			if (ButtonAccept != null) ButtonAccept(sender, e);
		}

		internal void RaiseOnButtonCancel(object sender, EventArgs e)
		{
			if (ButtonCancel != null) ButtonCancel(sender, e);
		}

		internal void RaiseOnButtonPattern(object sender, EventArgs e)
		{
			if (ButtonPattern != null) ButtonPattern(sender, e);
		}

		/// <summary>
		/// Changed values reach handlers only inside e; the wrapper keeps no copy of the last
		/// pattern, brightness or contrast.
		/// </summary>
		internal void RaiseOnPatternChanged(object sender, __VideoAdjustDialog_PatternChangedEvent e)
		{
			if (PatternChanged != null) PatternChanged(sender, e);
		}

		internal void RaiseOnBrightnessChanged(object sender, __VideoAdjustDialog_BrightnessChangedEvent e)
		{
			if (BrightnessChanged != null) BrightnessChanged(sender, e);
		}

		internal void RaiseOnContrastChanged(object sender, __VideoAdjustDialog_ContrastChangedEvent e)
		{
			if (ContrastChanged != null) ContrastChanged(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the camera select dialog; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{28a27d25-5690-45a0-ae38-6bfc3bb94fbc}"), DesignTimeVisible(true), DefaultEvent("ButtonClicked")]
	public class AxCameraSelectDialog : AxHost
	{
		private BribeTro._CameraSelectDialog ocx;
		private AxCameraSelectDialogEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxCameraSelectDialog() : base("28a27d25-5690-45a0-ae38-6bfc3bb94fbc")
		{
		}

		/// <summary>
		/// ButtonClicked carries a cameraIndex integer in its argument object, while
		/// SystemButtonClicked carries no data.
		/// </summary>
		public event __CameraSelectDialog_ButtonClickedEventHandler ButtonClicked;
		public event EventHandler SystemButtonClicked;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxCameraSelectDialogEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__CameraSelectDialog));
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
				ocx = (BribeTro._CameraSelectDialog)GetOcx();
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Handlers get the same argument object, so reading e.cameraIndex after another handler
		/// changed it sees the changed value.
		/// </summary>
		internal void RaiseOnButtonClicked(object sender, __CameraSelectDialog_ButtonClickedEvent e)
		{
			if (ButtonClicked != null) ButtonClicked(sender, e);
		}

		internal void RaiseOnSystemButtonClicked(object sender, EventArgs e)
		{
			if (SystemButtonClicked != null) SystemButtonClicked(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the remote PTZ configuration dialog; nobody calls its methods.
	/// </summary>
	[AxHost.ClsidAttribute("{2cc439a5-2509-4ef3-a83d-1c4ec0827904}"), DesignTimeVisible(true), DefaultEvent("ButtonAccept")]
	public class AxRemotePtzCfgDialog : AxHost
	{
		private BribeTro._RemotePtzCfgDialog ocx;
		private AxRemotePtzCfgDialogEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxRemotePtzCfgDialog() : base("2cc439a5-2509-4ef3-a83d-1c4ec0827904")
		{
		}

		/// <summary>
		/// Accept and cancel are separate events with no data; the wrapper does not close or hide
		/// anything itself.
		/// </summary>
		public event EventHandler ButtonAccept;
		public event EventHandler ButtonCancel;

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxRemotePtzCfgDialogEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__RemotePtzCfgDialog));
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
				ocx = (BribeTro._RemotePtzCfgDialog)GetOcx();
			}
			catch (Exception) { }
		}

		internal void RaiseOnButtonAccept(object sender, EventArgs e)
		{
			if (ButtonAccept != null) ButtonAccept(sender, e);
		}

		internal void RaiseOnButtonCancel(object sender, EventArgs e)
		{
			if (ButtonCancel != null) ButtonCancel(sender, e);
		}
	}

	/// <summary>
	/// Wrapper of the message dialog; nobody calls its methods, it raises no events, and the tree
	/// holds no _MessageDialog interface, so the control is kept as a plain object.
	/// The tree holds no coclass, and so no CLSID, for MessageDialog: the nil GUID stands in for it,
	/// so this wrapper names no control that a COM host could create.
	/// </summary>
	[AxHost.ClsidAttribute("{00000000-0000-0000-0000-000000000000}"), DesignTimeVisible(true)]
	public class AxMessageDialog : AxHost
	{
		/// <summary>
		/// Typed as object, so AttachInterfaces stores whatever GetOcx returns, with no interface
		/// cast that could fail. CreateSink hands that object to the ConnectionPointCookie as it
		/// is.
		/// </summary>
		private object ocx;
		private AxMessageDialogEventMulticaster eventMulticaster;
		private AxHost.ConnectionPointCookie cookie;

		public AxMessageDialog() : base("00000000-0000-0000-0000-000000000000")
		{
		}

		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxMessageDialogEventMulticaster(this);
				// Advised on __MessageDialog although no events are declared here, so nothing is
				// forwarded.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BribeTro.__MessageDialog));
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
				ocx = GetOcx();
			}
			catch (Exception) { }
		}
	}
}
