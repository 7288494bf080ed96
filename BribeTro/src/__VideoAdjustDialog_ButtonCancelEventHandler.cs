/*
 * Parameterless delegate matching __VideoAdjustDialog.ButtonCancel, DispId 4; hidden from COM.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __VideoAdjustDialog_ButtonCancelEventHandler();
}
