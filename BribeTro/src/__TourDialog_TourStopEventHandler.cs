/*
 * Parameterless delegate matching __TourDialog.TourStop, which holds DispId 8 there.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_TourStopEventHandler();
}
