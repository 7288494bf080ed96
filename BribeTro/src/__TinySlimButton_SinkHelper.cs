/*
 * Forwards the single ButtonClicked notification of __TinySlimButton to m_ButtonClickedDelegate,
 * and ignores the click when no delegate is assigned.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __TinySlimButton_SinkHelper : __TinySlimButton
	{
		public __TinySlimButton_ButtonClickedEventHandler m_ButtonClickedDelegate;

		public int m_dwCookie;
		/// <summary>
		/// The null check matters because the constructor leaves the delegate null.
		/// </summary>
		public void ButtonClicked() 
		{
			if (m_ButtonClickedDelegate != null) 
			{
				m_ButtonClickedDelegate();
				return;
			}
		}

		internal __TinySlimButton_SinkHelper() 
		{
			m_dwCookie = 0;
			m_ButtonClickedDelegate = null;
		}
	}
}
