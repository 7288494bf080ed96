/*
 * Matches __TourDialog.PTZStopZoomOut at DispId 30, paired with PTZStartZoomOut at 20.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStopZoomOutEventHandler();
}
