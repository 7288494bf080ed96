/*
 * Point-deleted callback shape carrying only the integer index of the point.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PointDeletedEventHandler([In] int Index);
}
