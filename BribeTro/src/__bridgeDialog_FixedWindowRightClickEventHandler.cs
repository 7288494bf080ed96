/*
 * Right-click callback shape: an integer position plus width and height values.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_FixedWindowRightClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
}
