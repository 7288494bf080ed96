/*
 * Argument-free callback shape for PTZStartLeft notifications, not exposed to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PTZStartLeftEventHandler();
}
