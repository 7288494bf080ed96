/*
 * Parameterless delegate matching __GeneralDialog.PTZStartDownLeft, not visible to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GeneralDialog_PTZStartDownLeftEventHandler();
}
