/*
 * Parameterless delegate matching __UserAccountDialog.ButtonCancel, DispId 2; hidden from COM.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __UserAccountDialog_ButtonCancelEventHandler();
}
