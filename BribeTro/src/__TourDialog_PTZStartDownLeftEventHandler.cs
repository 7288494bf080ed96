/*
 * Matches __TourDialog.PTZStartDownLeft at DispId 17, paired with PTZStopDownLeft at 27.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStartDownLeftEventHandler();
}
