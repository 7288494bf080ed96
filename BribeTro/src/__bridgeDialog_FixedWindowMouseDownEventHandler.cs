/*
 * Mouse-down callback shape: short button and shift codes, float X and Y.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_FixedWindowMouseDownEventHandler([In] short Button, [In] short Shift, [In] float X, [In] float Y);
}
