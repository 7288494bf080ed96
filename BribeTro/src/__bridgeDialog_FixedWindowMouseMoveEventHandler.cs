/*
 * Mouse-move callback shape, with the same parameters as the mouse-down handler.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_FixedWindowMouseMoveEventHandler([In] short Button, [In] short Shift, [In] float X, [In] float Y);
}
