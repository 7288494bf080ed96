/*
 * Parameterless delegate matching __GeneralDialog.PTZStartDown, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GeneralDialog_PTZStartDownEventHandler();
}
