/*
 * Parameterless delegate matching __EmailSettingsDialog.ButtonAccept, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __EmailSettingsDialog_ButtonAcceptEventHandler();
}
