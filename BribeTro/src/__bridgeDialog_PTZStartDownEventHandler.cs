/*
 * Parameterless callback shape, not exposed to COM, for a PTZStartDown notification.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PTZStartDownEventHandler();
}
