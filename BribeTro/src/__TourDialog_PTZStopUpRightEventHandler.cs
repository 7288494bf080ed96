/*
 * Matches __TourDialog.PTZStopUpRight at DispId 26, paired with PTZStartUpRight at 16.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStopUpRightEventHandler();
}
