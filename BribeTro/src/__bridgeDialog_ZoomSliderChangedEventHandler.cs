/*
 * Zoom slider callback shape, passing one integer position value named nPosPercent.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_ZoomSliderChangedEventHandler([In] int nPosPercent);
}
