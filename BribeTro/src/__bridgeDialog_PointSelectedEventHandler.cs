/*
 * Point-selected callback shape carrying just one integer index, with no name.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PointSelectedEventHandler([In] int Index);
}
