/*
 * Matches __TourDialog.PTZStartUp at DispId 13, paired with PTZStopUp at 23.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_PTZStartUpEventHandler();
}
