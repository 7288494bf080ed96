/*
 * Receives five button notifications through the __ActivationAddDialog interface and forwards each
 * to its matching public delegate field, so callers subscribe by assigning those fields. Each
 * method runs its delegate when one is assigned and otherwise returns with no effect, so a button
 * without a handler is silently ignored.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	/// <summary>
	/// FHidden hides the type in type-library browsers, and ClassInterfaceType.None makes COM see
	/// only the implemented __ActivationAddDialog interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __ActivationAddDialog_SinkHelper : __ActivationAddDialog
	{
		public __ActivationAddDialog_ButtonActivateOnlineEventHandler m_ButtonActivateOnlineDelegate;
		public __ActivationAddDialog_ButtonActivateByPhoneEventHandler m_ButtonActivateByPhoneDelegate;
		public __ActivationAddDialog_ButtonRemoveOnlineEventHandler m_ButtonRemoveOnlineDelegate;
		public __ActivationAddDialog_ButtonRemoveByPhoneEventHandler m_ButtonRemoveByPhoneDelegate;
		public __ActivationAddDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;

		/// <summary>
		/// Starts at zero; nothing in this class reads or changes it.
		/// </summary>
		public int m_dwCookie;
		public void ButtonActivateOnline() 
		{
			if (m_ButtonActivateOnlineDelegate != null) 
			{
				m_ButtonActivateOnlineDelegate();
				return;
			}
		}
		public void ButtonActivateByPhone() 
		{
			if (m_ButtonActivateByPhoneDelegate != null) 
			{
				m_ButtonActivateByPhoneDelegate();
				return;
			}
		}
		public void ButtonRemoveOnline() 
		{
			if (m_ButtonRemoveOnlineDelegate != null) 
			{
				m_ButtonRemoveOnlineDelegate();
				return;
			}
		}
		public void ButtonRemoveByPhone() 
		{
			if (m_ButtonRemoveByPhoneDelegate != null) 
			{
				m_ButtonRemoveByPhoneDelegate();
				return;
			}
		}
		public void ButtonCancel() 
		{
			if (m_ButtonCancelDelegate != null) 
			{
				m_ButtonCancelDelegate();
				return;
			}
		}

		internal __ActivationAddDialog_SinkHelper() 
		{
			m_dwCookie = 0;
			m_ButtonActivateOnlineDelegate = null;
			m_ButtonActivateByPhoneDelegate = null;
			m_ButtonRemoveOnlineDelegate = null;
			m_ButtonRemoveByPhoneDelegate = null;
			m_ButtonCancelDelegate = null;
		}
	}
}
