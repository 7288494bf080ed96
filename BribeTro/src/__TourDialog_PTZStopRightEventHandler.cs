/*
 * Matches __TourDialog.PTZStopRight at DispId 21, paired with PTZStartRight at 11.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStopRightEventHandler();
}
