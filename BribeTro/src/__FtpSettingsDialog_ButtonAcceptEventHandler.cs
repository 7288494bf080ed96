/*
 * Parameterless delegate matching __FtpSettingsDialog.ButtonAccept, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __FtpSettingsDialog_ButtonAcceptEventHandler();
}
