/*
 * Forwards the Accept and Cancel button notifications of the __RemotePtzCfgDialog interface to two
 * public delegate fields; a notification with no delegate assigned is dropped.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __RemotePtzCfgDialog_SinkHelper : __RemotePtzCfgDialog
	{
		public __RemotePtzCfgDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
		public __RemotePtzCfgDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;

		public int m_dwCookie;
		public void ButtonAccept() 
		{
			if (m_ButtonAcceptDelegate != null) 
			{
				m_ButtonAcceptDelegate();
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

		/// <summary>
		/// Both delegates start null, so no notification reaches a handler until a caller assigns
		/// one.
		/// </summary>
		internal __RemotePtzCfgDialog_SinkHelper() 
		{
			m_dwCookie = 0;
			m_ButtonAcceptDelegate = null;
			m_ButtonCancelDelegate = null;
		}
	}
}
