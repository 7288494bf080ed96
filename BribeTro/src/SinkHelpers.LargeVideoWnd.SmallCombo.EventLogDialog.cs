/*
 * Three sealed classes each implement an event interface and pass every incoming call to the
 * matching public delegate field, doing nothing when that field is null. Handlers are attached by
 * assigning those fields. The attributes turn off the generated class interface and mark each type
 * hidden in a type library. The constructors are internal, so only code in the same assembly can
 * create a helper.
 */
namespace BribeTro
{

	/// <summary>
	/// Each of the six event methods has its own delegate field, and each forwards its integer
	/// arguments unchanged.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __LargeVideoWnd_SinkHelper : __LargeVideoWnd
	{
		public __LargeVideoWnd_WindowClickEventHandler m_WindowClickDelegate;

		public __LargeVideoWnd_WindowRightClickEventHandler m_WindowRightClickDelegate;

		public __LargeVideoWnd_WindowRightClick2EventHandler m_WindowRightClick2Delegate;

		public __LargeVideoWnd_WindowDblClickEventHandler m_WindowDblClickDelegate;

		public __LargeVideoWnd_WindowTitleDblClickEventHandler m_WindowTitleDblClickDelegate;

		public __LargeVideoWnd_WindowRectDrawnEventHandler m_WindowRectDrawnDelegate;

		/// <summary>
		/// The constructor sets this to zero, and nothing in these classes reads or changes it
		/// afterwards.
		/// </summary>
		public int m_dwCookie;

		public void WindowClick()
		{
			// If no handler is assigned, the event is dropped without an error.
			if (m_WindowClickDelegate != null)
			{
				m_WindowClickDelegate();
			}
		}

		public void WindowRightClick()
		{
			if (m_WindowRightClickDelegate != null)
			{
				m_WindowRightClickDelegate();
			}
		}

		/// <summary>
		/// The four integers are forwarded in order, unchecked; their meaning comes from the
		/// interface.
		/// </summary>
		public void WindowRightClick2(int a, int b, int c, int d)
		{
			if (m_WindowRightClick2Delegate != null)
			{
				m_WindowRightClick2Delegate(a, b, c, d);
			}
		}

		public void WindowDblClick(int a, int b, int c, int d)
		{
			if (m_WindowDblClickDelegate != null)
			{
				m_WindowDblClickDelegate(a, b, c, d);
			}
		}

		public void WindowTitleDblClick()
		{
			if (m_WindowTitleDblClickDelegate != null)
			{
				m_WindowTitleDblClickDelegate();
			}
		}

		public void WindowRectDrawn(int a, int b, int c, int d, int e, int f)
		{
			if (m_WindowRectDrawnDelegate != null)
			{
				m_WindowRectDrawnDelegate(a, b, c, d, e, f);
			}
		}

		/// <summary>
		/// Every field gets its default value, so a new helper forwards nothing until a handler is
		/// assigned.
		/// </summary>
		internal __LargeVideoWnd_SinkHelper()
		{
			m_dwCookie = 0;
			m_WindowClickDelegate = null;
			m_WindowRightClickDelegate = null;
			m_WindowRightClick2Delegate = null;
			m_WindowDblClickDelegate = null;
			m_WindowTitleDblClickDelegate = null;
			m_WindowRectDrawnDelegate = null;
		}
	}
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __SmallCombo_SinkHelper : __SmallCombo
	{
		public __SmallCombo_ComboChangeEventHandler m_ComboChangeDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Because a is passed by reference, a handler that reassigns it changes the value the
		/// caller of ComboChange sees afterwards.
		/// </summary>
		public void ComboChange(ref object a)
		{
			if (m_ComboChangeDelegate != null)
			{
				m_ComboChangeDelegate(ref a);
			}
		}

		internal __SmallCombo_SinkHelper()
		{
			m_dwCookie = 0;
			m_ComboChangeDelegate = null;
		}
	}
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __EventLogDialog_SinkHelper : __EventLogDialog
	{
		public __EventLogDialog_ButtonCloseEventHandler m_ButtonCloseDelegate;

		public __EventLogDialog_DateChangedEventHandler m_DateChangedDelegate;

		public int m_dwCookie;

		public void ButtonClose()
		{
			if (m_ButtonCloseDelegate != null)
			{
				m_ButtonCloseDelegate();
			}
		}

		/// <summary>
		/// The three integers reach the handler unchanged, with no range or date validation here.
		/// </summary>
		public void DateChanged(int a, int b, int c)
		{
			if (m_DateChangedDelegate != null)
			{
				m_DateChangedDelegate(a, b, c);
			}
		}

		internal __EventLogDialog_SinkHelper()
		{
			m_dwCookie = 0;
			m_ButtonCloseDelegate = null;
			m_DateChangedDelegate = null;
		}
	}
}
