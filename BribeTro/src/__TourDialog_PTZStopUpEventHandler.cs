/*
 * Matches __TourDialog.PTZStopUp at DispId 23, paired with PTZStartUp at 13.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStopUpEventHandler();
}
