/*
 * Implements __EditGridSmall with no handlers, holding only an integer cookie that starts at zero.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __EditGridSmall_SinkHelper : __EditGridSmall
	{
		public int m_dwCookie;
		internal __EditGridSmall_SinkHelper() 
		{
			m_dwCookie = 0;
		}
	}
}
