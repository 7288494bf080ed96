/*
 * Absolute positioning callback shape, passing integer pan and tilt values.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PtzAbsolutePositionningEventHandler([In] int nPan, [In] int nTilt);
}
