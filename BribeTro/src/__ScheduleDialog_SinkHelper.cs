/*
 * Forwards the Accept and Cancel notifications of __ScheduleDialog to delegate fields that callers
 * assign, and does nothing for a button whose delegate is null.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __ScheduleDialog_SinkHelper : __ScheduleDialog
	{
		public __ScheduleDialog_ButtonAcceptEventHandler m_ButtonAcceptDelegate;
		public __ScheduleDialog_ButtonCancelEventHandler m_ButtonCancelDelegate;

		/// <summary>
		/// Set to zero by the constructor; no member of this class uses it.
		/// </summary>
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

		internal __ScheduleDialog_SinkHelper() 
		{
			m_dwCookie = 0;
			m_ButtonAcceptDelegate = null;
			m_ButtonCancelDelegate = null;
		}
	}
}
