/*
 * Argument-free callback shape for PTZStartZoomOut notifications, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PTZStartZoomOutEventHandler();
}
