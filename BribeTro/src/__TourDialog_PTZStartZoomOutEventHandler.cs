/*
 * Matches __TourDialog.PTZStartZoomOut at DispId 20, paired with PTZStopZoomOut at 30.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStartZoomOutEventHandler();
}
