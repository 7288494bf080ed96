/*
 * Parameterless delegate matching __TourDialog.TourTest, which holds DispId 7 there.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_TourTestEventHandler();
}
