/*
 * Receives the dialog's events through the __LocalSetupDialog interface and passes each one to a
 * .NET delegate. The class exposes no class interface of its own, and it is hidden in type
 * libraries. Each interface method checks its matching delegate field and calls it with the same
 * arguments. Handlers are attached by assigning those public fields.
 */
namespace BribeTro
{
	
	/// <summary>
	/// SinkHelper that implements all specified interfaces implemented by the coclass
	/// or its parents.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __LocalSetupDialog_SinkHelper : __LocalSetupDialog
	{
		
		/// <summary>
		/// Each of these delegate fields serves one event. A null field means that event is dropped
		/// without error, and a combined delegate calls every handler in it.
		/// </summary>
		public __LocalSetupDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
		
		public __LocalSetupDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;
		
		public __LocalSetupDialog_ButtonAddServerEventHandler m_ButtonAddServerDelegate;
		
		public __LocalSetupDialog_ButtonModifyServerEventHandler m_ButtonModifyServerDelegate;
		
		public __LocalSetupDialog_ButtonDeleteServerEventHandler m_ButtonDeleteServerDelegate;
		
		public __LocalSetupDialog_SwitchOrderEventHandler m_SwitchOrderDelegate;
		
		public __LocalSetupDialog_ButtonAddGroupEventHandler m_ButtonAddGroupDelegate;
		
		public __LocalSetupDialog_ButtonModifyGroupEventHandler m_ButtonModifyGroupDelegate;
		
		public __LocalSetupDialog_ButtonDeleteGroupEventHandler m_ButtonDeleteGroupDelegate;
		
		public __LocalSetupDialog_SwitchOrderGroupEventHandler m_SwitchOrderGroupDelegate;
		
		/// <summary>
		/// Cookie value, zero until some other code stores one here.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// If no handler is set, the call returns and does nothing.
		/// </summary>
		public void ButtonAccept()
		{
			if ((this.m_ButtonAcceptDelegate != null))
			{
				this.m_ButtonAcceptDelegate();
				return;
			}
		}
		
		public void ButtonCancel()
		{
			if ((this.m_ButtonCancelDelegate != null))
			{
				this.m_ButtonCancelDelegate();
				return;
			}
		}
		
		public void ButtonAddServer()
		{
			if ((this.m_ButtonAddServerDelegate != null))
			{
				this.m_ButtonAddServerDelegate();
				return;
			}
		}
		
		/// <summary>
		/// The int argument goes to the handler unchanged, and nothing in this class checks its
		/// range.
		/// </summary>
		public void ButtonModifyServer(int a)
		{
			if ((this.m_ButtonModifyServerDelegate != null))
			{
				this.m_ButtonModifyServerDelegate(a);
				return;
			}
		}
		
		public void ButtonDeleteServer(int a)
		{
			if ((this.m_ButtonDeleteServerDelegate != null))
			{
				this.m_ButtonDeleteServerDelegate(a);
				return;
			}
		}
		
		/// <summary>
		/// Both ints are passed in the same order, so SwitchOrder(2, 5) calls the handler with (2,
		/// 5).
		/// </summary>
		public void SwitchOrder(int a, int b)
		{
			if ((this.m_SwitchOrderDelegate != null))
			{
				this.m_SwitchOrderDelegate(a, b);
				return;
			}
		}
		
		public void ButtonAddGroup()
		{
			if ((this.m_ButtonAddGroupDelegate != null))
			{
				this.m_ButtonAddGroupDelegate();
				return;
			}
		}
		
		public void ButtonModifyGroup(int a)
		{
			if ((this.m_ButtonModifyGroupDelegate != null))
			{
				this.m_ButtonModifyGroupDelegate(a);
				return;
			}
		}
		
		public void ButtonDeleteGroup(int a)
		{
			if ((this.m_ButtonDeleteGroupDelegate != null))
			{
				this.m_ButtonDeleteGroupDelegate(a);
				return;
			}
		}
		
		/// <summary>
		/// Works the same way as SwitchOrder, but uses the group handler field.
		/// </summary>
		public void SwitchOrderGroup(int a, int b)
		{
			if ((this.m_SwitchOrderGroupDelegate != null))
			{
				this.m_SwitchOrderGroupDelegate(a, b);
				return;
			}
		}
		
		/// <summary>
		/// Only code in this assembly can create an instance. It starts with no handlers and a
		/// cookie of zero.
		/// </summary>
		internal __LocalSetupDialog_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ButtonAcceptDelegate = null;
			this.m_ButtonCancelDelegate = null;
			this.m_ButtonAddServerDelegate = null;
			this.m_ButtonModifyServerDelegate = null;
			this.m_ButtonDeleteServerDelegate = null;
			this.m_SwitchOrderDelegate = null;
			this.m_ButtonAddGroupDelegate = null;
			this.m_ButtonModifyGroupDelegate = null;
			this.m_ButtonDeleteGroupDelegate = null;
			this.m_SwitchOrderGroupDelegate = null;
		}
	}
}
