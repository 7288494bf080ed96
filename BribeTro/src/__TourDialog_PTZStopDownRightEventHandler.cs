/*
 * Matches __TourDialog.PTZStopDownRight at DispId 28, paired with PTZStartDownRight at 18.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStopDownRightEventHandler();
}
