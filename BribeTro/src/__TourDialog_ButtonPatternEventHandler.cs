/*
 * Parameterless delegate matching __TourDialog.ButtonPattern, which holds DispId 9 there.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __TourDialog_ButtonPatternEventHandler();
}
