/*
 * Parameterless delegate matching __FtpSettingsDialog.ButtonCancel, not visible to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __FtpSettingsDialog_ButtonCancelEventHandler();
}
