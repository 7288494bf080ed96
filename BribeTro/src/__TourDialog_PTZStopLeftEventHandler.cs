/*
 * Matches __TourDialog.PTZStopLeft at DispId 22, paired with PTZStartLeft at 12.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStopLeftEventHandler();
}
