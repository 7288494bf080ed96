/*
 * Right-click callback shape for the PTZ window: integer position, width and height.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PtzWindowRightClickEventHandler([In] int x1, [In] int y1, [In] int Width, [In] int Height);
}
