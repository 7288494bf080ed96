/*
 * Parameterless delegate with the same signature as __GeneralDialog.ButtonAccept, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GeneralDialog_ButtonAcceptEventHandler();
}
