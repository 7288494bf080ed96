/*
 * Argument-free callback shape for the PTZStopZoomOut notification, not visible to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PTZStopZoomOutEventHandler();
}
