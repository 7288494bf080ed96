/*
 * Parameterless delegate matching __GeneralDialog.PTZStartUpRight, not visible to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GeneralDialog_PTZStartUpRightEventHandler();
}
