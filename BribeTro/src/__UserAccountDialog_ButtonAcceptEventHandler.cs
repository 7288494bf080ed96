/*
 * Parameterless delegate matching __UserAccountDialog.ButtonAccept, DispId 1; hidden from COM.
 */
namespace BribeTro
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __UserAccountDialog_ButtonAcceptEventHandler();
}
