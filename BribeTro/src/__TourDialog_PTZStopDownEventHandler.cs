/*
 * Matches __TourDialog.PTZStopDown at DispId 24, paired with PTZStartDown at 14.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStopDownEventHandler();
}
