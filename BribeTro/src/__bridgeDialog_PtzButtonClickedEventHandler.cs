/*
 * PTZ button click callback shape, passing the camera index as an int.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
	[ComVisible(false)]
	public delegate void __bridgeDialog_PtzButtonClickedEventHandler([In] int CameraIndex);
}
