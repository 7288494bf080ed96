/*
 * Parameterless delegate matching __EventLogDialog.ButtonClose, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __EventLogDialog_ButtonCloseEventHandler();
}
