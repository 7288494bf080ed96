/*
 * Parameterless delegate matching __VideoAdjustDialog.ButtonPattern, DispId 5; hidden from COM.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __VideoAdjustDialog_ButtonPatternEventHandler();
}
