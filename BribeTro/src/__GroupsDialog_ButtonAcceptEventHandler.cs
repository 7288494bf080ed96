/*
 * Parameterless delegate matching __GroupsDialog.ButtonAccept, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GroupsDialog_ButtonAcceptEventHandler();
}
