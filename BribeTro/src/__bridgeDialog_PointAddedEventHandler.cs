/*
 * Point-added callback shape: an integer index and a name marshalled as a BSTR.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PointAddedEventHandler([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string oName);
}
