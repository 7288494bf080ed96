/*
 * Parameterless delegate matching __VideoAdjustDialog.ButtonAccept, DispId 3; hidden from COM.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __VideoAdjustDialog_ButtonAcceptEventHandler();
}
