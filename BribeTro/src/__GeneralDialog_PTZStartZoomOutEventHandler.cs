/*
 * Parameterless delegate matching __GeneralDialog.PTZStartZoomOut, not visible to COM.
 */
using System.Runtime.InteropServices;

namespace BribeTro
{
    [ComVisible(false)]
    public delegate void __GeneralDialog_PTZStartZoomOutEventHandler();
}
