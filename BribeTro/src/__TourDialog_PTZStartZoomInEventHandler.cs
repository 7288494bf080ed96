/*
 * Matches __TourDialog.PTZStartZoomIn at DispId 19, paired with PTZStopZoomIn at 29.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStartZoomInEventHandler();
}
